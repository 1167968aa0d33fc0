/*
 * Saves, changes and removes a component type record, running each operation inside its own named
 * transaction around the base class's internal method. Each method begins the transaction and
 * calls the matching internal method. It commits when that call succeeds and rolls back when it
 * fails. An exception thrown after the transaction begins also triggers a rollback and is recorded
 * as an error result. Results are combined with +=, so the caller sees both the failure and the
 * rollback outcome.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWMNComponentType : IWMNComponentTypeBase, IIWMNComponentType, IIWMNComponentTypeBase, IComponentCode, IComponent
    {
        #region Constructors
        public IWMNComponentType() : base()
        {
        }
        public IWMNComponentType(SerializationInfo info, StreamingContext context)
            : 
            base(info, context)
        {
        }
        #endregion
        #region Transactions
        public override Result Add()
        {
            Result cResult = Result.Success;
            // If the transaction cannot begin, its failing result is returned and AddInternal
            // never runs; the same name is passed to commit and rollback below.
            cResult = BeginTransaction("A_1041_7744");
            if(cResult.IsSuccess)
            {
                try
                {
                    cResult = base.AddInternal();
                    if(cResult.IsSuccess)
                    {
                        cResult = CommitTransaction("A_1041_7744");
                    }
                    else
                    {
                        // Using += keeps the AddInternal failure and appends the rollback result
                        // rather than replacing it.
                        cResult += RollBackTransaction("A_1041_7744");
                    }
                }
                catch(Exception e)
                {
                    cResult += RollBackTransaction("A_1041_7744");
                    // Exceptions become error 2031; Update and Delete use 2032 and 2033 for the
                    // same case.
                    cResult += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return cResult;
        }
        public override Result Update()
        {
            Result cResult = Result.Success;
            cResult = BeginTransaction("U_1041_7744");
            if(cResult.IsSuccess)
            {
                try
                {
                    cResult = base.UpdateInternal();
                    if(cResult.IsSuccess)
                    {
                        cResult = CommitTransaction("U_1041_7744");
                    }
                    else
                    {
                        cResult += RollBackTransaction("U_1041_7744");
                    }
                }
                catch(Exception e)
                {
                    cResult += RollBackTransaction("U_1041_7744");
                    cResult += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return cResult;
        }
        public override Result Delete()
        {
            Result cResult = Result.Success;
            cResult = BeginTransaction("D_1041_7744");
            if(cResult.IsSuccess)
            {
                try
                {
                    cResult = base.DeleteInternal();
                    if(cResult.IsSuccess)
                    {
                        // On success the commit result replaces the internal result, so a failed
                        // commit is what the caller sees.
                        cResult = CommitTransaction("D_1041_7744");
                    }
                    else
                    {
                        cResult += RollBackTransaction("D_1041_7744");
                    }
                }
                catch(Exception e)
                {
                    cResult += RollBackTransaction("D_1041_7744");
                    cResult += new Result(2033, ResultSeverity.Error, e);
                }
            }
            return cResult;
        }
        #endregion
    }
}
