using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Generated code for the <seealso cref="IWMHComponentType" /> component.
    /// </summary>
	[System.Serializable()]
	public class IWMHComponentType : IWMHComponentTypeBase, IIWMHComponentType
    {
        #region #### constructor ####
        /// <summary>
        /// The default implementation.
        /// </summary>
        public IWMHComponentType()
            : base()
        {
        }

        /// <summary>
        /// The implementation that supports serialization.
        /// </summary>
        public IWMHComponentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
        #endregion
  
        #region #### public methods ####
        /// <summary>
        /// This method is used to add this component to the underlying data store, and/or to process any changes made since the component was loaded.
        /// </summary>
        /// <returns>The results of the operation.</returns>
        public override Result Add()
        {
			Result returnResult = Result.Success;
			// The transaction name is shared by begin, commit and rollback, so all three calls
			// must use the same string or they will not pair up.
			returnResult = BeginTransaction("A_1041_7746");
			if(returnResult.IsSuccess)
			{
				try
				{
					// Commit only happens when AddInternal reports success; any failure result is
					// kept and the rollback result is added to it.
					returnResult = AddInternal();
					if(returnResult.IsSuccess)
						returnResult = CommitTransaction("A_1041_7746");
					else
						returnResult += RollBackTransaction("A_1041_7746");
				}
				catch(Exception _eX)
				{
					// An exception after the transaction began still rolls it back, and the
					// rollback result is combined with the critical error so neither is lost.
					returnResult += RollBackTransaction("A_1041_7746");
					returnResult += new Result(2031L, ResultSeverity.Critical, _eX);
				}
			}
			// If BeginTransaction fails, none of the work runs and its failure result is returned
			// unchanged.
			return returnResult;
        }
        
        /// <summary>
        /// This method is used to update the underlying data store on the current changes to this component.
        /// </summary>
        /// <returns>The results of the operation.</returns>
        public override Result Update()
        {
			Result returnResult = Result.Success;
			returnResult = BeginTransaction("U_1041_7746");
			if(returnResult.IsSuccess)
			{
				try
				{
					// Same pattern as Add: a failed UpdateInternal triggers a rollback whose
					// result is added to the failure rather than replacing it.
					returnResult = UpdateInternal();
					if(returnResult.IsSuccess)
						returnResult = CommitTransaction("U_1041_7746");
					else
						returnResult += RollBackTransaction("U_1041_7746");
				}
				catch(Exception _eX)
				{
					returnResult += RollBackTransaction("U_1041_7746");
					returnResult += new Result(2032L, ResultSeverity.Critical, _eX);
				}
			}
			return returnResult;
        }

        /// <summary>
        /// This method is used to permanently remove the record associated with ta given compound key.
        /// </summary>
        /// <returns>The results of the operation.</returns>
        public override Result Delete()
        {
			Result returnResult = Result.Success;
			returnResult = BeginTransaction("D_1041_7746");
			if(returnResult.IsSuccess)
			{
				try
				{
					// Same pattern as Add: a failed DeleteInternal is rolled back with its result
					// added, and an exception yields result code 2033.
					returnResult = DeleteInternal();
					if(returnResult.IsSuccess)
						returnResult = CommitTransaction("D_1041_7746");
					else
						returnResult += RollBackTransaction("D_1041_7746");
				}
				catch(Exception _eX)
				{
					returnResult += RollBackTransaction("D_1041_7746");
					returnResult += new Result(2033L, ResultSeverity.Critical, _eX);
				}
			}
			return returnResult;
		}
        #endregion
	}
}
