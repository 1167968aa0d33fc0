using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	///<summary>
	/// <code>IWLSServiceInspectionTypeIndex</code> composite entity class. This class has been defined to
	/// encapsulate business functions and behaviours required for the effective use of corresponding entity base.
	/// 
	/// This class is the composite class that your software will typically be working with. Because it inherits
	/// from <see cref="Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeIndexBase" /> all the
	/// properties and methods of the entity base are available. As well, you can include business-logic specific to assets, customers, accounts
	/// and tickets etc. 
	/// </summary>
	[Serializable]
	public class IWLSServiceInspectionTypeIndex : IWLSServiceInspectionTypeIndexBase, IIWLSServiceInspectionTypeIndex
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public IWLSServiceInspectionTypeIndex()
			: base()
        {
        }

        /// <summary>
        /// Constructor used during serialisation.
        /// </summary>
        /// <param name="info">The stream where this entity has been serialised to.</param>
        /// <param name="context">The source and destination of the serialised stream associated with this entity.</param>
        public IWLSServiceInspectionTypeIndex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
		/// <summary>
		/// Create IWLSServiceInspectionTypeIndex.
		/// </summary>
        /// <returns>The result of the attempt to create or recreate IWLSServiceInspectionTypeIndex.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspTypeIndex()
        {
            // Kept only so older callers still compile; it adds nothing over Add, so the
            // transaction and error handling are the same.
            return this.Add();
        }
        /// <summary>
        /// Add a IWLSServiceInspectionTypeIndex.
        /// </summary>
        /// <returns>The result of the attempt to add IWLSServiceInspectionTypeIndex.</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // Add, Update and Delete each pass their own transaction name, and that same name must
            // reach the matching commit or rollback. If the begin fails, nothing runs and its
            // Result is returned as is.
            result = BeginTransaction("A_1041_5175");
            if (result.IsSuccess)
            {
                try
                {
                    // AddInternal does the insert inside the open transaction. A failed Result
                    // rolls back instead of committing, so a partial add is not kept.
                    result = AddInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1041_5175");
                    else
                        result += RollBackTransaction("A_1041_5175");
                }
                catch (System.Exception E)
                {
                    // On an exception the rollback runs first, then error 2031 carries the
                    // exception. A failure of the rollback itself still shows up in the combined
                    // Result.
                    result += RollBackTransaction("A_1041_5175");
                    result += new Result(2031, ResultSeverity.Error, E);
                }
            }
            return result;
        }
        /// <summary>
        /// Update a IWLSServiceInspectionTypeIndex.
        /// </summary>
        /// <returns>The result of the attempt to update IWLSServiceInspectionTypeIndex.</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            result = BeginTransaction("U_1041_5175");
            if (result.IsSuccess)
            {
                try
                {
                    // Same pattern as Add, with error 2032 on an exception.
                    result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1041_5175");
                    else
                        result += RollBackTransaction("U_1041_5175");
                }
                catch (System.Exception E)
                {
                    result += RollBackTransaction("U_1041_5175");
                    result += new Result(2032, ResultSeverity.Error, E);
                }
            }
            return result;
        }
        /// <summary>
        /// Delete IWLSServiceInspectionTypeIndex.
        /// </summary>
        /// <returns>The result of the attempt to delete IWLSServiceInspectionTypeIndex.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction("D_1041_5175");
            if (result.IsSuccess)
            {
                try
                {
                    // Same pattern as Add, with error 2033 on an exception.
                    result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1041_5175");
                    else
                        result += RollBackTransaction("D_1041_5175");
                }
                catch (System.Exception E)
                {
                    result += RollBackTransaction("D_1041_5175");
                    result += new Result(2033, ResultSeverity.Error, E);
                }
            }
            return result;
        }
    }
}
