using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	#region IWNDServiceInspectionTypeIndex class

	/// <summary>
	/// Definition of Business Component: IWNDServiceInspectionTypeIndex
	/// Maps to table: IWNDSERVICEINSPTYPENDX
	///
	/// Class structure of this component is designed to allow inheriting, extending or overriding 
	/// the default behavior for this component by the implementer.
	///	</summary>
	[Serializable()]
	public class IWNDServiceInspectionTypeIndex : IWNDServiceInspectionTypeIndexBase, IIWNDServiceInspectionTypeIndex
	{
		#region IWNDServiceInspectionTypeIndex Constructors

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public IWNDServiceInspectionTypeIndex() : base() {}
		#endregion

		#region Serialization Constructor

		/// <summary>
		/// Serialization constructor.
		/// </summary>
		public IWNDServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context) 
            : base(info, context) {}
		#endregion

		#region IWNDServiceInspectionTypeIndex Methods

        /// <summary>
        /// Call Add method instead.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspTypeIndex() { return Add(); }

		/// <summary>
		/// Add a new IWNDServiceInspectionTypeIndex record to the database.
		/// </summary>
		public override Result Add()
		{
			// Result.Success is a placeholder; it is overwritten straight away by the
			// BeginTransaction result, so a failed begin returns that failure without attempting
			// the insert.
			Result result = Result.Success;

			// Start Transaction
			result = BeginTransaction("A_1041_5233");
			
			if (result.IsSuccess) 
			{
				// Add and submit changes
				try
				{
					// AddInternal runs inside the open transaction, so a partial insert can still
					// be rolled back below.
					result = AddInternal();
					
					// Commit replaces the result, while rollback is appended with += so the
					// original failure from AddInternal is kept alongside any rollback outcome.
					if (result.IsSuccess) 
						result = CommitTransaction("A_1041_5233");
					else
						result += RollBackTransaction("A_1041_5233");
				}
				catch(Exception e)
				{
					// Rollback transaction
					result += RollBackTransaction("A_1041_5233");
					
					// Error 2031 is added after the rollback result, so callers see both the
					// rollback status and the wrapped exception.
					result += new Result(2031, ResultSeverity.Error, e);
				}				
			}
						
			// Every path that began a transaction has committed or rolled back before this return.
			return (result);
		}

		/// <summary>
		/// Update the existing IWNDServiceInspectionTypeIndex record in the database.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;

			// Start Transaction
			result = BeginTransaction("U_1041_5233");
			
			if (result.IsSuccess) 
			{
				// Update and submit changes
				try
				{
					// Same pattern as Add, using the U_1041_5233 transaction name; the begin,
					// commit and rollback names must match.
					result = UpdateInternal();
					
					if (result.IsSuccess) 
						result = CommitTransaction("U_1041_5233");
					else
						result += RollBackTransaction("U_1041_5233");
				}
				catch(Exception e)
				{
					// Rollback transaction
					result += RollBackTransaction("U_1041_5233");
					
					// Error 2032 marks an exception raised during update.
					result += new Result(2032, ResultSeverity.Error, e);
				}				
			}
			
			return (result);
		}

		/// <summary>
		/// Delete the IWNDServiceInspectionTypeIndex record from the database.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Start Transaction
			result = BeginTransaction("D_1041_5233");
			
			if (result.IsSuccess) 
			{
				// Delete and submit changes
				try
				{
					// Same pattern as Add, using the D_1041_5233 transaction name.
					result = DeleteInternal();
					
					if (result.IsSuccess) 
						result = CommitTransaction("D_1041_5233");
					else
						result += RollBackTransaction("D_1041_5233");
				}
				catch(Exception e)
				{
					// Rollback transaction
					result += RollBackTransaction("D_1041_5233");
					
					// Error 2033 marks an exception raised during delete.
					result += new Result(2033, ResultSeverity.Error, e);
				}				
			}
						
			return (result);
		}
		#endregion
	}
	#endregion
}
