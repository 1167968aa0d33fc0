using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
	///  This class contains behaviour related to IWND Service Inspection Observation
	/// </summary>
	[Serializable()]
    public class IWNDServiceInspectionObservation : IWNDServiceInspectionObservationBase, IIWNDServiceInspectionObservation
    {
        /// <summary> 
        /// Constructor 
        /// </summary> 
        public IWNDServiceInspectionObservation()
            : base()
        {
        }


        /// <summary> 
        /// Constructor 
        /// </summary> 
        public IWNDServiceInspectionObservation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region methods

        /// <summary>
        /// This method has been made obsolete, use Add.
        /// 
        /// This method Adds a new Observation.
        /// </summary>
        ///	<returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObs()
        {
            // This runs the full Add path, including validation and the transaction.
            return this.Add();
        }

        /// <summary>
        /// This method has been made obsolete, use Update.
        /// 
        /// This method updates an existing Observation.
        /// </summary>
        ///	<returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObs()
        {
            // This runs the full Update path, including validation and the transaction.
            return this.Update();
        }

        /// <summary> 
        /// This method overrides base Add
        /// </summary>
        ///	<returns>Result</returns>
        public override Result Add()
        {
            Result rslt = Result.Success;

            // Distances are validated and calculated on this object before saving. Any error is
            // returned at once and no transaction is opened.
            rslt = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (!rslt.IsSuccess)
            { // if errors, no need to go any further.
                return rslt; // send back the error list
            }

            // The "A_1041_8735" name passed here must match the one given to CommitTransaction and
            // RollBackTransaction below. Validation runs before the transaction opens, so a failed
            // validation never begins one.
            rslt = base.BeginTransaction("A_1041_8735");

            if (rslt.IsSuccess)// if transaction begins, then proceed.
            {
                try
                {
                    rslt = AddInternal(); // do the main update
                    if (rslt.IsSuccess)
                    {
                        // A successful commit replaces rslt, so only the commit outcome is
                        // returned.
                        rslt = base.CommitTransaction("A_1041_8735");
                    }
                    else
                    {
                        // The rollback result is added with += rather than assigned, so the errors
                        // from AddInternal are kept alongside it.
                        rslt += base.RollBackTransaction("A_1041_8735");
                    }
                }
                catch (Exception e)
                {
                    // Any exception after the transaction begins is caught here. The rollback
                    // result and a 2031 error wrapping the exception are both added to the
                    // returned Result, and nothing is rethrown.
                    rslt += base.RollBackTransaction("A_1041_8735");
                    rslt += new Result(2031, ResultSeverity.Error, e);
                }
            }

            return rslt;
        }//Add

        /// <summary> 
        /// This method overrides base Update
        /// </summary>
        ///	<returns>Result</returns>
        public override Result Update()
        {
            Result rslt = Result.Success;

            // This is the same validation and distance calculation as Add, so an update can never
            // save distances that were not recalculated.
            rslt = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (!rslt.IsSuccess)
            { // if errors, no need to go any further.
                return rslt; // send back the error list
            }

            rslt = base.BeginTransaction("U_1041_8735");

            if (rslt.IsSuccess)// if transaction begins, then proceed.
            {
                try
                {
                    rslt = UpdateInternal(); // do the main update
                    if (rslt.IsSuccess)
                    {
                        rslt = base.CommitTransaction("U_1041_8735");
                    }
                    else
                    {
                        rslt += base.RollBackTransaction("U_1041_8735");
                    }
                }
                catch (Exception e)
                {
                    // Update uses its own transaction name, "U_1041_8735", and error code 2032, so
                    // failures can be told apart from Add (2031) and Delete (2033).
                    rslt += base.RollBackTransaction("U_1041_8735");
                    rslt += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return rslt;
        }//Update

        /// <summary> 
        /// This method overrides base Delete
        /// </summary>
        ///	<returns>Result</returns>
        public override Result Delete()
        {
            Result rslt = Result.Success;

            // Delete skips the distance validation and only wraps DeleteInternal in the
            // "D_1041_8735" transaction.
            rslt = base.BeginTransaction("D_1041_8735");

            if (rslt.IsSuccess)// if transaction begins, then proceed.
            {
                try
                {
                    rslt = DeleteInternal(); // do the main update
                    if (rslt.IsSuccess)
                    {
                        rslt = base.CommitTransaction("D_1041_8735");
                    }
                    else
                    {
                        rslt += base.RollBackTransaction("D_1041_8735");
                    }
                }
                catch (Exception e)
                {
                    rslt += base.RollBackTransaction("D_1041_8735");
                    rslt += new Result(2033, ResultSeverity.Error, e);
                }
            }

            return rslt;
        }//Delete
        #endregion
    }//class IWNDServiceInspectionObservation
}//namespace
