/*
 * Wraps adding, updating and deleting an inspection attachment record in a named transaction. Each
 * operation begins the transaction, runs the matching internal method from the base class, then
 * commits on success or rolls back on failure or exception. The operation returns a combined
 * Result describing what happened.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is the class that should be instantiated and modified in all programming with which this class refers to.
	/// </summary>
	[Serializable]
	public class IWMNServiceInspectionAttachment : IWMNServiceInspectionAttachmentBase, IIWMNServiceInspectionAttachment
	{
		public IWMNServiceInspectionAttachment()
		{
		}
		
        /// <summary>
        /// Serialization constructor; it hands all restoring of state to the base class.
        /// </summary>
        public IWMNServiceInspectionAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
		
        public override Result Add()
        {
            Result result = Result.Success;
            // The same name goes to begin, commit and rollback, so these three calls must use
            // matching strings.
            result = BeginTransaction("A_1041_5181");
            // If the transaction cannot start, AddInternal never runs and the begin failure is
            // returned unchanged.
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // On success, the commit's outcome replaces the success result from
                        // AddInternal.
                        result = CommitTransaction("A_1041_5181");
                    }
                    else
                    {
                        // Using += keeps the AddInternal failure and appends the rollback outcome,
                        // so the caller sees both.
                        result += RollBackTransaction("A_1041_5181");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("A_1041_5181");
                    // The rollback result comes first, then an error carrying the exception;
                    // Update and Delete use their own error numbers here.
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }
            return result;
        }
		
        public override Result Update()
        {
            Result result = Result.Success;
            // Same begin, commit and rollback pattern as Add, under its own transaction name.
            result = BeginTransaction("U_1041_5181");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_5181");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1041_5181");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1041_5181");
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }
            return result;
        }
		
        public override Result Delete()
        {
            Result result = Result.Success;
            // Same pattern again; DeleteInternal's failure is kept alongside the rollback result.
            result = BeginTransaction("D_1041_5181");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_5181");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1041_5181");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1041_5181");
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            return result;
        }
    }
}
