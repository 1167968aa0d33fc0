/*
 * Adds, updates and removes one inspection-type observation severity record, each inside its own
 * named database transaction. Add, Update and Delete follow one pattern: begin the transaction,
 * run the matching inherited Internal step, then commit if that step succeeded, or roll back if it
 * failed or threw. Within each method the same transaction name is passed to begin, commit and
 * roll back. CreateInspObsDegree only forwards to Add.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;


namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// IWSLServiceInspectionTypeObSeverityBase Component	
    /// </summary>
    /// 
    [Serializable]
    public class IWSLServiceInspectionTypeObSeverity : IWSLServiceInspectionTypeObSeverityBase, IIWSLServiceInspectionTypeObSeverity
    {
        #region Constructors

        /// <summary>
        /// Constructs an empty IWSLServiceInspectionTypeObSeverity.	
        /// </summary>
        /// 
        public IWSLServiceInspectionTypeObSeverity() { }

        /// <summary>
        /// Deserialization constructor for IWSLServiceInspectionTypeObSeverity.
        /// Gets the data out of the SerializationInfo .    
        /// </summary>
        public IWSLServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {

        }

        #endregion

        #region CreateInspObsDegree
        /// <summary>
        /// Attempts to save this instance into the database as an add.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObsDegree()
        {
            // Forwards to Add, so callers of this name get the same transaction handling.
            return Add();
        }
        #endregion


        #region Add
        /// <summary>
        /// Attempts to save this instance into the database as an add.
        /// </summary>
        /// 
        public override Result Add()
        {
            Result myResult = Result.Success;

            // If the transaction cannot be started, the method returns that result at once, with
            // no insert tried and nothing to roll back.
            myResult = BeginTransaction("A_1041_8158");

            if (myResult.IsSuccess)
            {
                try
                {
                    // AddInternal does the insert inside the open transaction, and its result
                    // decides between commit and roll back.
                    myResult = AddInternal();
                    if (myResult.IsSuccess)
                    {
                        // The commit result replaces the insert result, so a failed commit is what
                        // the caller sees.
                        myResult = CommitTransaction("A_1041_8158");
                    }
                    else
                    {
                        // Using += keeps the failing insert result and appends the rollback
                        // outcome instead of replacing it.
                        myResult += RollBackTransaction("A_1041_8158");
                    }
                }
                catch (Exception ex)
                {
                    // After an exception, myResult still holds the begin result, or the insert
                    // result if the commit threw, and the rollback outcome and code 2031 carrying
                    // the exception are appended to it.
                    myResult += RollBackTransaction("A_1041_8158");
                    myResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return myResult;
        }
        #endregion

        #region Update

        /// <summary>
        /// Attempts to save this instance into the database as an update.
        /// </summary>
        /// 
        public override Result Update()
        {
            Result myResult = Result.Success;

            // Follows the same steps as Add, with its own transaction name and code 2032 for an
            // exception.
            myResult = BeginTransaction("U_1041_8158");

            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = UpdateInternal();
                    if (myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("U_1041_8158");
                    }
                    else
                    {
                        myResult += RollBackTransaction("U_1041_8158");
                    }
                }
                catch (Exception ex)
                {
                    myResult += RollBackTransaction("U_1041_8158");
                    myResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return myResult;
        }
        #endregion




        #region Delete

        /// <summary>
        /// Attempts to remove this instance from the database as a delete.
        /// </summary>
        /// 
        public override Result Delete()
        {
            Result myResult = Result.Success;

            // Follows the same steps again for removal, with code 2033 for an exception.
            myResult = BeginTransaction("D_1041_8158");

            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = DeleteInternal();
                    if (myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("D_1041_8158");
                    }
                    else
                    {
                        myResult += RollBackTransaction("D_1041_8158");
                    }
                }
                catch (Exception ex)
                {
                    myResult += RollBackTransaction("D_1041_8158");
                    myResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return myResult;
        }
        #endregion
    }
}
