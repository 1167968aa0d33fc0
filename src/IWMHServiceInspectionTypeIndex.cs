/*
 * Concrete index component that saves, changes and removes one row through the base component's
 * internal operations. Each of Add, Update and Delete opens its own named transaction and runs the
 * matching internal call only if the transaction began. It commits on success and rolls back on a
 * failed result or an exception. Results are merged, so one returned Result can carry both the
 * failure and the rollback outcome. CreateInspTypeIndex simply forwards to Add.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;


    [Serializable()]
	public class IWMHServiceInspectionTypeIndex : 
		Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeIndexBase,
		Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionTypeIndex
	{

		#region Class constructors

		/// <summary>
		/// The base constructor sets the table name and the two key columns, INDEXKEY and
		/// INSPTYPEKEY, and adds the parent linkage to IWMHSERVICEINSPTYPE.
		/// </summary>
		public IWMHServiceInspectionTypeIndex() : base()
		{
		}
		
		/// <summary>
		/// Deserialization path; the base constructor sets the same table name, key columns and
		/// parent linkage again.
		/// </summary>
		public IWMHServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		#endregion

		#region Overridden Methods

		#region Create/Save/Delete Methods

        #region CreateInspTypeIndex Methods - Used Add function in 5.8.1

        /// <summary>
        /// Kept for existing callers and behaves exactly like Add, including its transaction.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspTypeIndex()
        {
            return Add();
        }
        #endregion

		#region Add Methods

        /// <summary>
		/// Saves a new IWMHServiceInspectionTypeIndex to the data store.
		/// </summary>
		/// <returns>result</returns>
		public override Result Add()
		{
            Result result = Result.Success;
            // If the transaction cannot begin, that failing result is returned and AddInternal
            // never runs.
            result = BeginTransaction("A_1041_5205");
            if (result.IsSuccess)
            {
                try
                {
					result = AddInternal();

                    if (result.IsSuccess)
                    {
                        // The commit result replaces the add result, so a successful add reports
                        // whatever the commit returns.
                        result = CommitTransaction("A_1041_5205");
                    }
                    else
                    {
                        // The rollback result is merged into the failing result with +=, so the
                        // caller sees both.
                        result += RollBackTransaction("A_1041_5205");
                    }
                }
                catch (Exception exc)
                {
                    // An exception is turned into results rather than rethrown: the rollback
                    // outcome plus error 2031, which carries the exception.
                    result += RollBackTransaction("A_1041_5205");
                    result += new Result(2031, ResultSeverity.Error, exc);
                }
            }
			return result;
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// Updates the changes made to the IWMHServiceInspectionTypeIndex 
		/// in to the data store.
		/// </summary>
		/// <returns>result</returns>
		public override Result Update()
		{
            Result result = Result.Success;
            // Same begin, commit or roll back pattern as Add, under its own transaction name; an
            // exception adds error 2032.
            result = BeginTransaction("U_1041_5205");
            if (result.IsSuccess)
            {
                try
                {
					result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_5205");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1041_5205");
                    }
                }
                catch (Exception exc)
                {
                    result += RollBackTransaction("U_1041_5205");
                    result += new Result(2032, ResultSeverity.Error, exc);
                }
            }
			return result;
		}
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes the IWMHServiceInspectionTypeIndex from the data store.
		/// </summary>
		/// <returns>result</returns>
		public override Result Delete()
		{
            Result result = Result.Success;
            // Same pattern again for removal; an exception adds error 2033 after the rollback.
            result = BeginTransaction("D_1041_5205");
            if (result.IsSuccess)
            {
                try
                {
					result = DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_5205");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1041_5205");
                    }
                }
                catch (Exception exc)
                {
                    result += RollBackTransaction("D_1041_5205");
                    result += new Result(2033, ResultSeverity.Error, exc);
                }
            }
            return result;
		}
		#endregion

		#endregion

		#endregion
	}

}
