/*
 * Wraps each of Add, Update and Delete in a named transaction: begin it, run the matching internal
 * operation, then commit on success or roll back on failure or exception. The same name string is
 * passed to begin, commit and rollback within one method. Results are merged with +=, so a
 * rollback outcome and an exception error are appended to the original failure rather than
 * replacing it.
 */
namespace Welririx.AssetManagement.IndWaste {
    using System;
    using Welririx.Core;
    /// <summary>
    /// Provides access to the IWNDComponentType class.
    /// </summary>
    [Serializable]
    public class IWNDComponentType : IWNDComponentTypeBase, IIWNDComponentType
    {
        #region [ Constructors ]
        public IWNDComponentType () : 
                base()
        {
        }
        
        public IWNDComponentType (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        #endregion
        #region [ Business Methods ]
        public override Result Add()
        {
            Result result = Welririx.Core.Result.Success;
            // If the transaction cannot be started, AddInternal never runs and that failure is
            // returned unchanged.
            result = this.BeginTransaction("A_1041_7750");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        // Assignment replaces the successful result with the commit outcome, so a
                        // failed commit is still reported even though AddInternal succeeded.
                        result = this.CommitTransaction("A_1041_7750");
                    }
                    else
                    {
                        // += keeps the AddInternal failure and appends the rollback outcome to it.
                        result += this.RollBackTransaction("A_1041_7750");
                    }
                }
                catch (System.Exception e)
                {
                    result += this.RollBackTransaction("A_1041_7750");
                    // The caught exception is attached under code 2031. Update uses 2032 and
                    // Delete uses 2033, so the code shows which operation threw.
                    result += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Follows the same begin, run, commit-or-rollback sequence as Add, using its own
        /// transaction name.
        /// </summary>
        public override Result Update()
        {
            Result result = Welririx.Core.Result.Success;
            result = this.BeginTransaction("U_1041_7750");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1041_7750");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1041_7750");
                    }
                }
                catch (System.Exception e)
                {
                    result += this.RollBackTransaction("U_1041_7750");
                    result += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Follows the same sequence as Add; an exception here is reported with code 2033.
        /// </summary>
        public override Result Delete()
        {
            Result result = Welririx.Core.Result.Success;
            result = this.BeginTransaction("D_1041_7750");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1041_7750");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1041_7750");
                    }
                }
                catch (System.Exception e)
                {
                    result += this.RollBackTransaction("D_1041_7750");
                    result += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        #endregion
    }
}
