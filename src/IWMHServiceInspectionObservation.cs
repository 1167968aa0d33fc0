/*
 * Saves a single inspection observation record. Add and Update first run the shared distance
 * validation and calculation on this object. They then run the inherited internal save inside a
 * named transaction, committing on success and rolling back on failure or exception. Delete
 * follows the same pattern without the distance step. Results are combined with +=, so a rollback
 * outcome is appended to the failure that caused it. The obsolete CreateInspObs and UpdateInspObs
 * just forward to Add and Update.
 */
using System;
using Welririx.Core;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
    public class IWMHServiceInspectionObservation : IWMHServiceInspectionObservationBase , IIWMHServiceInspectionObservation
    {
        public IWMHServiceInspectionObservation() : base()
        {
        }

        //*********************************************************  Serialization  **********************************************************
        #region Serialization
        public IWMHServiceInspectionObservation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
        
        //**********************************************************  Save Methods  **********************************************************
        #region Save  Methods

        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObs()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObs()
        {
            return Update();
        }

        public override Result Add()
        {
            Result oResult = Result.Success;

            // Distance validation runs before any transaction is opened, so a failure here returns
            // its result without touching the database.
            oResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            //If Calc Dist Failed - then abort
            if (oResult.IsSuccess)
            {
                // The same name is passed to begin, commit and roll back so the three calls pair
                // up; Update and Delete each use their own name.
                oResult = BeginTransaction("A_1041_8731");
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = AddInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = CommitTransaction("A_1041_8731");
                        }
                        else
                        {
                            // Using += keeps the AddInternal failure and appends the rollback
                            // outcome instead of replacing it.
                            oResult += RollBackTransaction("A_1041_8731");
                        }
                    }
                    catch (Exception e)
                    {
                        oResult += RollBackTransaction("A_1041_8731");
                        // After the rollback, the exception becomes an error result with code
                        // 2031, so Add reports failures from AddInternal or the commit instead of
                        // throwing.
                        oResult += new Result(2031, ResultSeverity.Error, e);
                    }
                }
            }

            return oResult;
        }

        public override Result Update()
        {
            Result oResult = Result.Success;

            oResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            //If Calc Dist Failed - then abort
            if (oResult.IsSuccess)
            {
                oResult = BeginTransaction("U_1041_8731");
                if (oResult.IsSuccess)
                {
                    try
                    {
                        oResult = UpdateInternal();
                        if (oResult.IsSuccess)
                        {
                            oResult = CommitTransaction("U_1041_8731");
                        }
                        else
                        {
                            oResult += RollBackTransaction("U_1041_8731");
                        }
                    }
                    catch (Exception e)
                    {
                        oResult += RollBackTransaction("U_1041_8731");
                        // Same handling as Add, but code 2032 marks failures raised during an
                        // update.
                        oResult += new Result(2032, ResultSeverity.Error, e);
                    }
                }
            }

            return oResult;
        }

        public override Result Delete()
        {
            Result oResult = Result.Success;

            // Delete skips distance validation and starts its transaction directly.
            oResult = BeginTransaction("D_1041_8731");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1041_8731");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1041_8731");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("D_1041_8731");
                    // Code 2033 marks exceptions raised while deleting.
                    oResult += new Result(2033, ResultSeverity.Error, e);
                }
            }

            return oResult;
        }

        #endregion

    }
}
