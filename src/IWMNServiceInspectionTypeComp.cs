/*
 * Runs each add, update and delete of this link record inside its own named transaction, reporting
 * the outcome through a Result. Each public method begins a transaction, calls the matching
 * AddInternal, UpdateInternal or DeleteInternal from the base class, and then commits on success
 * or rolls back on failure or exception. The same transaction name is passed to the begin, commit
 * and rollback calls of each method. The three obsolete methods only forward to Add, Update and
 * Delete, so they get the same transaction handling.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    #region IWMNServiceInspectionTypeComp
    ///<summary>
    ///Non Generated Business Object for the IWMNServiceInspectionTypeComp class
    ///</summary>
    [Serializable()]
    public class IWMNServiceInspectionTypeComp : IWMNServiceInspectionTypeCompBase, IIWMNServiceInspectionTypeComp
    {
        #region Constructors
        ///<summary>
        ///Constructor for the IWMNServiceInspectionTypeComp class
        ///</summary>
        public IWMNServiceInspectionTypeComp() : base()
        {
        }

        ///<summary>
        ///Initializes a new instance of this object with serialized data
        ///</summary>
        ///<param name="info">SerializationInfo</param>
        ///<param name="context">StreamingContext</param>
        public IWMNServiceInspectionTypeComp(SerializationInfo info, StreamingContext context) :
            base (info, context) {}
        #endregion

        #region Methods
        ///<summary>
        ///Creates a record in the underlying datastore
        ///</summary>
        ///<returns>Result class with status flag, errors if any.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {
            // Kept for older callers; new code should call Add, Update or Delete directly.
            return Add();
        }
        ///<summary>
        ///Updates a record in the underlying datastore
        ///</summary>
        ///<returns>Result class with status flag, errors if any.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            return Update();
        }
        ///<summary>
        ///Deletes a record from the underlying datastore
        ///</summary>
        ///<returns>Result class with status flag, errors if any.</returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            return Delete();
        }
        /// <summary>
        /// Wraps AddInternal in the transaction named "A_1041_8040" so a failed insert leaves
        /// nothing committed.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            result = BeginTransaction("A_1041_8040");
            // If the transaction cannot begin, its failing Result is returned as is and no insert
            // or rollback is attempted.
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // Assignment, not +=, so a failing commit's Result replaces the successful
                        // insert Result and is what the caller sees.
                        result = CommitTransaction("A_1041_8040");
                    }
                    else
                    {
                        // += keeps the errors from AddInternal and adds the rollback outcome, so
                        // both reach the caller.
                        result += RollBackTransaction("A_1041_8040");
                    }
                }
                catch (Exception e)
                {
                    // An exception is reported rather than rethrown: the rollback outcome and a
                    // fatal Result 2031 carrying the exception are appended to the current result.
                    result += RollBackTransaction("A_1041_8040");
                    result += new Result(2031, ResultSeverity.Fatal, e);
                }
            }
            return result;
        }
        /// <summary>
        /// Same begin, run, commit or roll back sequence as Add, using "U_1041_8040" and fatal code
        /// 2032 when an exception is caught.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            result = BeginTransaction("U_1041_8040");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_8040");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1041_8040");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1041_8040");
                    result += new Result(2032, ResultSeverity.Fatal, e);
                }
            }
            return result;
        }
        /// <summary>
        /// Same sequence as Add for deletion, using "D_1041_8040" and fatal code 2033 when an
        /// exception is caught.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction("D_1041_8040");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_8040");
                    }
                    else
                    {
                        // The rollback is appended, so DeleteInternal's failure details are kept
                        // alongside the rollback result.
                        result += RollBackTransaction("D_1041_8040");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1041_8040");
                    result += new Result(2033, ResultSeverity.Fatal, e);
                }
            }
            return result;
        }
        #endregion
    }
    #endregion
}
