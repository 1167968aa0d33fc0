/*
 * Wraps the base class's add, update and delete of this record in a named transaction. Each
 * operation begins the transaction and runs the base class's internal step. It commits on success
 * and rolls back on a failed result or an exception, returning one combined Result. If beginning
 * the transaction fails, the internal step never runs and that failure is returned as is. The
 * obsolete methods only forward to Add, Update and Delete.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Recreates a IWSLServiceInspectionTypeDetail object.
    /// </summary>
    [Serializable ()]
    public class IWSLServiceInspectionTypeDetail : IWSLServiceInspectionTypeDetailBase, IIWSLServiceInspectionTypeDetail
    {
        #region Constructors

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public IWSLServiceInspectionTypeDetail() : base()
        {
        }

        /// <summary>
        /// Deserialization constructor; passes the serialized state straight to the base class.
        /// </summary>
        public IWSLServiceInspectionTypeDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Business Functions

        /// <summary>
        /// Calls the virtual Add, so a subclass override runs instead of the base insert directly.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink()
        {
            return this.Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspTypeDetailLink()
        {
            return this.Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspTypeDetailLink()
        {
            return this.Delete();
        }

        /// <summary> 
        /// Adding a record
        /// </summary>       
        public override Result Add()
        {
            Result result = Result.Success;

            // Begin, commit and rollback all take the same transaction name within this method;
            // keep them matching if it changes.
            result = base.BeginTransaction("A_1041_5243");
            if (result.IsSuccess)
            {
                try
                {
                    // Only a successful internal add reaches commit; a failure keeps its Result
                    // and has the rollback outcome combined into it.
                    result = base.AddInternal();
                    if (result.IsSuccess)
                        result = base.CommitTransaction("A_1041_5243");
                    else
                        result += base.RollBackTransaction("A_1041_5243");
                }
                catch (Exception ex)
                {
                    // An exception from the internal step or from the commit lands here; the
                    // rollback result and a 2031 error carrying the exception are both combined
                    // into the returned Result.
                    result += base.RollBackTransaction("A_1041_5243");
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>  
        /// Updating a record
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;

            // Same begin, run, then commit-or-rollback shape as Add, with its own transaction name
            // and error code 2032.
            result = base.BeginTransaction("U_1041_5243");
            if (result.IsSuccess)
            {
                
                try
                {

                    result = base.UpdateInternal();
                    
                    
                    if (result.IsSuccess)
                        result = base.CommitTransaction("U_1041_5243");
                    else
                        result += base.RollBackTransaction("U_1041_5243");
                }
                catch(Exception ex)
                {
                    result += base.RollBackTransaction("U_1041_5243");
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return result;
        }

        /// <summary>  
        /// Delete a record
        /// </summary> 
        public override Result Delete()
        {
            Result result = Result.Success;
            
               // Same pattern again for removal, under its own transaction name, with error 2033
               // on exceptions.
               result = base.BeginTransaction("D_1041_5243");
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                        result = base.CommitTransaction("D_1041_5243");
                    else
                        result += base.RollBackTransaction("D_1041_5243");

                }
                catch (Exception ex)
                {
                    result += base.RollBackTransaction("D_1041_5243");
                    result += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            // Returns the begin failure, the commit result, or the combined failure and rollback
            // results.
            return result;
        }
        #endregion
    }
}
