/*
 * Wraps the inherited add, update and delete operations in a named transaction. Each one begins
 * the transaction, runs the matching internal operation, and then commits on success or rolls back
 * on failure or exception. Results are combined with +=, so a rollback outcome or an error code is
 * added to the failure rather than replacing it.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IndWasteMaterialType : IndWasteMaterialTypeBase, IIndWasteMaterialType
    {
        #region Constructors
 
        public IndWasteMaterialType()
            : base()
        {
        }

        /// <summary>
        /// Deserialization constructor; the base constructor restores state from info and context.
        /// </summary>
        public IndWasteMaterialType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region Public Methods

        public override Result Add()
        {
            Result result = Result.Success;

            // If the transaction cannot begin, its result is returned without calling AddInternal
            // or rolling back.
            result = BeginTransaction("A_1041_3715");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = this.AddInternal();
                    // On success the commit result replaces the add result. On failure the
                    // rollback result is appended, so both outcomes reach the caller.
                    if (result.IsSuccess == true)
                        result = this.CommitTransaction("A_1041_3715");
                    else
                        result += this.RollBackTransaction("A_1041_3715");
                }
                catch (Exception error)
                {
                    // The rollback outcome and error 2031, which carries the exception, are
                    // appended to whatever result was held when the exception was thrown.
                    result += this.RollBackTransaction("A_1041_3715");
                    result += new Result(2031, ResultSeverity.Error, error);
                }
            }
            return result;
        }
            
        public override Result Update()
        {
            Result result = Result.Success;
            // Same begin, run, commit or rollback sequence as Add, with its own transaction name
            // and error 2032.
            result = BeginTransaction("U_1041_3715");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = this.UpdateInternal();
                    if (result.IsSuccess == true)
                        result = this.CommitTransaction("U_1041_3715");
                    else
                        result += this.RollBackTransaction("U_1041_3715");
                }
                catch (Exception error)
                {
                    result += this.RollBackTransaction("U_1041_3715");
                    result += new Result(2032, ResultSeverity.Error, error);
                }
            }
            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;
            // Same sequence as Add, with its own transaction name and error 2033.
            result = BeginTransaction("D_1041_3715");
            if (result.IsSuccess == true)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess == true)
                        result = this.CommitTransaction("D_1041_3715");
                    else
                        result += this.RollBackTransaction("D_1041_3715");
                }
                catch (Exception error)
                {
                    result += this.RollBackTransaction("D_1041_3715");
                    result += new Result(2033, ResultSeverity.Error, error);
                }
            }
            return result;
        }

        #endregion
    }
}
