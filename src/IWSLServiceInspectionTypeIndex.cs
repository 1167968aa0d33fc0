namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;	
	
	
	using Welririx.Core;
					/// <summary>
	/// Link component relating an inspection index to a service inspection type.
	/// </summary>	
	[ Serializable ]
	public class IWSLServiceInspectionTypeIndex : IWSLServiceInspectionTypeIndexBase, IIWSLServiceInspectionTypeIndex
				{

		/// <summary>
		/// Default constructor
		/// </summary> 		
		public IWSLServiceInspectionTypeIndex(){}
	
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>		
		public IWSLServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context ) : base(info, context){}
		
		/// <remarks>
		/// This method has been deprecated, use the Add method defined on the base class.
		/// </remarks>
		/// <returns></returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			// The obsolete name is kept only as a pass-through, so it shares Add's transaction and
			// error handling.
			return Add();
		}				
		/// <summary>
		/// add the instance of <see cref="IWSLServiceInspectionTypeIndex"/>
		/// </summary>
		/// <returns></returns>		
		public override Result Add ()
		{
			Result result = Result.Success;

			// The transaction name must match the one passed to commit and rollback below; each
			// operation uses its own name so its begin and end pair up.
			result = BeginTransaction("A_1041_5245");

			// If the transaction cannot start, nothing is written and the begin failure is
			// returned as is.
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1041_5245");
					}
					else
					{
						// Rollback results are appended with += so the caller sees both the
						// failure from AddInternal and any rollback failure.
						result += RollBackTransaction("A_1041_5245");
					}
				}
				catch(Exception e)
				{
					// An exception escapes AddInternal without a Result, so the work is rolled
					// back here and code 2031 wraps the exception.
					result += RollBackTransaction("A_1041_5245");
					result += new Result(2031, ResultSeverity.Severe, e);
				}
			}

			return result;
		}

		/// <summary>
		/// update the instance of <see cref="IWSLServiceInspectionTypeIndex"/>
		/// </summary>
		/// <returns></returns>		
		public override Result Update()
		{
			Result result = Result.Success;

			// Same begin, commit or rollback pattern as Add; a failed update leaves no partial
			// change in the transaction.
			result = BeginTransaction("U_1041_5245");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_5245");
					}
					else
					{
						result += RollBackTransaction("U_1041_5245");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("U_1041_5245");
					// Code 2032 marks an exception thrown during update, as opposed to a failure
					// returned by UpdateInternal.
					result += new Result(2032, ResultSeverity.Severe, e);
				}
			}

			return result;
		}

		/// <summary>
		/// delete the instance of <see cref="IWSLServiceInspectionTypeIndex"/>
		/// </summary>
		/// <returns></returns>		
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1041_5245");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_5245");
					}
					else
					{
						result += RollBackTransaction("D_1041_5245");
					}
				}
				catch(Exception e)
				{
					result += RollBackTransaction("D_1041_5245");
					// Code 2033 marks an exception thrown during delete.
					result += new Result(2033, ResultSeverity.Severe, e);
				}
			}

			return result;
		}		

	}
}
