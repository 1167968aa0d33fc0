/*
 * Runs each insert, update and delete of an IndWasteCondition record inside its own named database
 * transaction. Add, Update and Delete share one shape: begin the transaction, run the matching
 * inherited AddInternal, UpdateInternal or DeleteInternal step, then commit on success or roll
 * back on failure. An exception raised after the transaction has begun is caught, rolled back and
 * turned into an error Result, so callers read failures from the returned Result. Each method
 * passes the same transaction name to begin, commit and rollback, so those names must stay
 * matched.
 */
using System;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste 
{
    [Serializable]
    public class IndWasteCondition : IndWasteConditionBase, IIndWasteCondition
    {


//#########NON-GENERATED-REGION-Start[CLASS-CODE]
//#########NON-GENERATED-REGION-End
		







//#########NON-GENERATED-REGION-Start[COMPONENT-CODE-REGION]
//#########NON-GENERATED-REGION-End
		
        /// <summary>
        ///  Initializes a new instance of the  IndWasteCondition class.
        /// </summary>
        public IndWasteCondition() : base()
        {
            //#########NON-GENERATED-REGION-Start[CONSTRUCTOR]
            //#########NON-GENERATED-REGION-End
            //#########NON-GENERATED-REGION-Start[CONSTRUCTOR()]
            //#########NON-GENERATED-REGION-End

            //#########NON-GENERATED-REGION-Start[CONSTRUCTOR-END]
            //#########NON-GENERATED-REGION-End
        }

        /// <summary>
        /// Deserialization constructor; the base constructor it chains to repeats Init and
        /// SetDefaultValues, so a rebuilt instance starts with the same defaults as one built with
        /// the parameterless constructor.
        /// </summary>
        public IndWasteCondition(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            //#########NON-GENERATED-REGION-Start[CONSTRUCTOR]
            //#########NON-GENERATED-REGION-End
            //#########NON-GENERATED-REGION-Start[CONSTRUCTOR(SerializationInfo,StreamingContext)]
            //#########NON-GENERATED-REGION-End
            //#########NON-GENERATED-REGION-Start[CONSTRUCTOR-END]
            //#########NON-GENERATED-REGION-End
        }




        /// <summary>
        ///  Inserts a new IndWasteCondition into the database.
        /// </summary>
        // Overrides Component
        public override Result Add()
        {
            // The Success value is replaced at once by the outcome of opening the transaction.
            Result result = Result.Success;
            // The transaction name begins with A for Add; commit and rollback below must use this
            // same name.
            result = this.BeginTransaction("A_1041_3647");
            // If the transaction cannot be opened, nothing is inserted and that failure is
            // returned with no rollback attempt.
            if (result.IsSuccess)
            {
                // The try also covers the commit, so a commit that throws is followed by a
                // rollback in the catch.
                try
                {
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CUSTOM-BEFORE-ADD]
                    //#########NON-GENERATED-REGION-End
					
                    result = this.AddInternal();
					
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CUSTOM-AFTER-ADD]
                    //#########NON-GENERATED-REGION-End
					
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the insert's success result, so a failed
                        // commit is what the caller receives.
                        result = this.CommitTransaction("A_1041_3647");
                    }
                    else
                    {					
                        // += keeps the AddInternal failure and adds the rollback outcome, rather
                        // than replacing the first error.
                        result += this.RollBackTransaction("A_1041_3647");
                    }
                }
                catch (Exception exeption)
                {
                    result += this.RollBackTransaction("A_1041_3647");
                    // Error 2031 marks an exception during Add and carries the exception for the
                    // caller.
                    result += new Result(2031, ResultSeverity.Error, exeption);
                }
            }
            return result;
        }

        /// <summary>
        ///  Updates the database information based on the information in this IndWasteCondition.
        /// </summary>
        // Overrides Component
        public override Result Update()
        {
            // Same flow as Add, but under a transaction name beginning with U.
            Result result = Result.Success;
            result = this.BeginTransaction("U_1041_3647");
            if (result.IsSuccess)
            {
                try
                {
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CUSTOM-BEFORE-UPDATE]
                    //#########NON-GENERATED-REGION-End
					
                    result = this.UpdateInternal();
					
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CUSTOM-AFTER-UPDATE]
                    //#########NON-GENERATED-REGION-End
					
                    //#########NON-GENERATED-REGION-Start[BEFORE-COMMIT-UPDATE]
                    //#########NON-GENERATED-REGION-End
					
                    if (result.IsSuccess)
                    {
                        // A commit failure replaces the successful update result.
                        result = this.CommitTransaction("U_1041_3647");
                    }
                    else
                    {					
                        // The UpdateInternal failure is kept and the rollback outcome is added to
                        // it.
                        result += this.RollBackTransaction("U_1041_3647");
                    }
                }
                catch (Exception exeption)
                {
                    result += this.RollBackTransaction("U_1041_3647");
                    // Error 2032 marks an exception during Update.
                    result += new Result(2032, ResultSeverity.Error, exeption);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes the database information for this IndWasteCondition.
        /// </summary>
        // Overrides Component
        public override Result Delete()
        {
            // Same flow as Add, but under a transaction name beginning with D, running
            // DeleteInternal.
            Result result = Result.Success;
            result = this.BeginTransaction("D_1041_3647");
            if (result.IsSuccess)
            {
                try
                {
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CUSTOM-BEFORE-DELETE]
                    //#########NON-GENERATED-REGION-End
					
                    result = this.DeleteInternal();
					
                    //#########NON-GENERATED-REGION-Start[COMPONENT-CODE-CUSTOM-AFTER-DELETE]
                    //#########NON-GENERATED-REGION-End
					
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1041_3647");
                    }
                    else
                    {					
                        // The DeleteInternal failure is kept and the rollback outcome is added to
                        // it.
                        result += this.RollBackTransaction("D_1041_3647");
                    }
                }
                catch (Exception exeption)
                {
                    result += this.RollBackTransaction("D_1041_3647");
                    // Error 2033 marks an exception during Delete.
                    result += new Result(2033, ResultSeverity.Error, exeption);
                }
            }
            // The returned Result is the only failure signal, because caught exceptions are not
            // rethrown.
            return result;
        }
    }
}
