/*
 * Saves, changes and removes an inspection observation by running the base class's internal add,
 * update and delete steps inside named transactions. Add and Update first pass the object through
 * AssetInspectionCommon's validation and distance calculation, and they open no transaction if
 * that fails. Each operation commits only when its internal step succeeds. Otherwise it rolls back
 * and combines the rollback's result with the failure. A thrown exception becomes a fatal result
 * with a separate code for each operation.
 */
using System;
using Welririx.Core;
namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWSLServiceInspectionObservation: IWSLServiceInspectionObservationBase, IIWSLServiceInspectionObservation
    {
        #region "Constructors"
        public IWSLServiceInspectionObservation()
        {
        }

        /// <summary>
        /// Hands the serialization data to the base class so that a deserialized observation gets
        /// back its base state.
        /// </summary>
        public IWSLServiceInspectionObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region "Create"
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObs()
        {
            return Add();
        }
        #endregion

        #region "Update"
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObs()
        {
            return Update();
        }
        #endregion
       
        #region "Add"
        public override Result Add()
        {
            Result rt = Result.Success;
            rt = Welririx.AssetManagement.AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (rt.IsSuccess)
            {
                // The same name string goes to begin, commit and rollback so that all three refer
                // to one transaction.
                rt = BeginTransaction("A_1041_8737");
                if (rt.IsSuccess)
                {
                    try
                    {
                        rt = this.AddInternal();
                        if (rt.IsSuccess)
                        {
                            rt = CommitTransaction("A_1041_8737");
                        }
                        else
                        {
                            // Keeps the AddInternal failure and adds the rollback outcome to it
                            // rather than replacing it.
                            rt += RollBackTransaction("A_1041_8737");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        rt += RollBackTransaction("A_1041_8737");
                        // Code 2031 marks an exception during add, while Update uses 2032 and
                        // Delete uses 2033.
                        rt += new Result(2031, ResultSeverity.Fatal, ex);
                    }
                }
            }
            return rt;
        }
        #endregion

        #region "Update"
        public override Result Update()
        {
            Result rt = Result.Success;
            rt = Welririx.AssetManagement.AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (rt.IsSuccess)
            {
                // Uses its own U_ name so it pairs only with the commit and rollbacks below.
                rt = BeginTransaction("U_1041_8737");
                if (rt.IsSuccess)
                {
                    try
                    {
                        rt = this.UpdateInternal();
                        if (rt.IsSuccess)
                        {
                            rt = CommitTransaction("U_1041_8737");
                        }
                        else
                        {
                            rt += RollBackTransaction("U_1041_8737");
                        }
                    }
                    catch (System.Exception ex)
                    {
                        rt += RollBackTransaction("U_1041_8737");
                        rt += new Result(2032, ResultSeverity.Fatal, ex);
                    }
                }
            }
            return rt;
        }
        #endregion

        #region "Delete"
        public override Result Delete()
        {
            Result rt = Result.Success;
            // Unlike Add and Update, Delete runs no validation before opening its transaction.
            rt = BeginTransaction("D_1041_8737");
            if (rt.IsSuccess)
            {
                try
                {
                    rt = DeleteInternal();
                    if (rt.IsSuccess)
                    {
                        rt = CommitTransaction("D_1041_8737");
                    }
                    else
                    {
                        rt += RollBackTransaction("D_1041_8737");
                    }
                }
                catch (System.Exception ex)
                {
                    rt += RollBackTransaction("D_1041_8737");
                    rt += new Result(2033, ResultSeverity.Fatal, ex);
                }
            }
            return rt;
        }
        #endregion
    }   
}
