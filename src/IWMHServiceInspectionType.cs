using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>Represents a IWMHServiceInspectionType component.
	///		</summary>
	[Serializable]
	public class IWMHServiceInspectionType : IWMHServiceInspectionTypeBase, IIWMHServiceInspectionType
	{

	#region Constructors			
			
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IWMHServiceInspectionType() : base()
		{		
		}
		
		
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		/// <param name="info">The information.</param>
		/// <param name="context">The context.</param>
		public IWMHServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	#endregion

	#region Public members

		/// <summary>Add the IWMHServiceInspectionType component</summary>
		/// <returns>Success if successful, Failure otherwise</returns>
		[Obsolete("This method has been deprecated, use the Add method")]		
		public Result CreateInspType()
		{
			return Add();
		}

		/// <summary>Update the IWMHServiceInspectionType component</summary>
		/// <returns>Success if successful, Failure otherwise</returns>
		[Obsolete("This method has been deprecated, use the Update method")]		
		public Result UpdateInspType()
		{
			return Update();
		}
		
		/// <summary>Delete the IWMHServiceInspectionType component</summary>
		/// <returns>Success if successful, Failure otherwise</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]		
		public Result DeleteInspType()
		{
			return Delete();
		}

	#endregion

	#region Data Access

		/// <summary>Add this instance.
		/// </summary>
		/// <returns>Success if successful, Failure otherwise</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The same transaction name is passed to begin, commit and roll back; changing one
			// without the others would leave the transaction unmatched.
			result = BeginTransaction("A_1041_5201");
			if(result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();

					// On a failed insert the rollback result is appended with +=, so the insert's
					// failure is kept rather than replaced.
					if(result.IsSuccess)
						result = CommitTransaction("A_1041_5201");
					else
						result += RollBackTransaction("A_1041_5201");
				}
				catch(Exception x)
				{
					// An exception also rolls back, then adds a fatal 2031 result carrying the
					// exception, so the caller gets a Result instead of a throw.
					result += RollBackTransaction("A_1041_5201");
					result += new Result(2031, ResultSeverity.Fatal, x);
				}
			}
			
			// If BeginTransaction fails, nothing is written and its failure is returned as is.
			return result;
		}

		/// <summary>Update this instance.
		/// </summary>
		/// <returns>Success if successful, Failure otherwise</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// Name "U_1041_5201" must match the commit and rollback calls below.
			result = BeginTransaction("U_1041_5201");
			if(result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();

					if(result.IsSuccess)
						result = CommitTransaction("U_1041_5201");
					else
						result += RollBackTransaction("U_1041_5201");
				}
				catch(Exception x)
				{
					result += RollBackTransaction("U_1041_5201");
					// Fatal 2032 marks an exception during update, after the rollback result.
					result += new Result(2032, ResultSeverity.Fatal, x);
				}
			}

			return result;
		}

		/// <summary>Delete this instance.
		/// </summary>
		/// <returns>Success if successful, Failure otherwise</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Name "D_1041_5201" must match the commit and rollback calls below.
			result = BeginTransaction("D_1041_5201");
			if(result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();

					if(result.IsSuccess)
						result = CommitTransaction("D_1041_5201");
					else
						result += RollBackTransaction("D_1041_5201");
				}
				catch(Exception x)
				{
					result += RollBackTransaction("D_1041_5201");
					// Fatal 2033 marks an exception during delete, after the rollback result.
					result += new Result(2033, ResultSeverity.Fatal, x);
				}
			}

			return result;
		}

	#endregion
	}
}
