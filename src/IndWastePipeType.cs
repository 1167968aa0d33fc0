using System;
using Welririx.Core;
namespace Welririx.AssetManagement.IndWaste
{
    ///<summary>
    /// This class extends from the generated class without any modification.
    ///</summary>
    [Serializable]
    public class IndWastePipeType : IndWastePipeTypeBase, IIndWastePipeType
    {
        /// <summary>
        /// NEVER USE IN CLIENT CODE. This method is provided for the .NET framework to support cloning and serialization.
        /// </summary>
        public IndWastePipeType() { }

        /// <summary>
        /// a method the .NET framework needs to support serialization.
        /// </summary>
        /// <param name="info">the serialization info.</param>
        /// <param name="context">the streaming context.</param>
        public IndWastePipeType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// This method is used internally to add a new row to the database.
        /// </summary>
        /// <returns>the result of the operation.</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // Begin and commit or roll back with the same transaction name; a mismatched name
            // would leave the add transaction open.
            result = BeginTransaction("A_1041_3655");	// A_IndWastePipeType
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    // Commit is reached only when AddInternal succeeded; its result replaces the
                    // success result.
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("A_1041_3655");	// A_IndWastePipeType
                    }
                    else
                    {
                        // A failed AddInternal keeps its own result and appends the rollback
                        // result, so the caller sees both messages.
                        result = result + RollBackTransaction("A_1041_3655");	// A_IndWastePipeType
                    }
                }
                catch (System.Exception e)
                {
                    // An exception may occur before result is reassigned, so the rollback result
                    // is combined with whatever result held and error 2031 is added after it.
                    result = result + RollBackTransaction("A_1041_3655");	// A_IndWastePipeType
                    result = result + new Result(2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// This method is used internally to update the database with changed parameters.
        /// </summary>
        /// <returns>the result of the operation.</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            // Update uses its own transaction name, distinct from Add and Delete, and every exit
            // path after a successful begin commits or rolls back that name.
            result = BeginTransaction("U_1041_3655");	// U_IndWastePipeType
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_3655");	// U_IndWastePipeType
                    }
                    else
                    {
                        result = result + RollBackTransaction("U_1041_3655");	// U_IndWastePipeType
                    }
                }
                catch (System.Exception e)
                {
                    result = result + RollBackTransaction("U_1041_3655");	// U_IndWastePipeType
                    // Error 2032 marks an exception thrown during update, added after the rollback
                    // result.
                    result = result + new Result(2032, ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// This method is used internally to delete a component instance from the database.
        /// </summary>
        /// <returns>the result of the operation.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            // If BeginTransaction fails, DeleteInternal never runs and the begin result is
            // returned as is.
            result = BeginTransaction("D_1041_3655");	// D_IndWastePipeType
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_3655");	// D_IndWastePipeType
                    }
                    else
                    {
                        result = result + RollBackTransaction("D_1041_3655");	// D_IndWastePipeType
                    }
                }
                catch (System.Exception e)
                {
                    result = result + RollBackTransaction("D_1041_3655");	// D_IndWastePipeType
                    // Error 2033 marks an exception thrown during delete, added after the rollback
                    // result.
                    result = result + new Result(2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }

    }
}
