using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    //---------------------------------------------------------------------
    // 
    //                  IWMNServiceInspectionObservation Class
    // 
    //---------------------------------------------------------------------
    /// <summary>
    /// This wrapper class represents Maintain Service Inspection Observation screen.
    /// For any management of Service Inspection Observation data this is the 
    /// right class one has to use.
    /// The idea is to wrap all maintenance screen level validation, behavioural
    /// rules and operations needed to manage Service Inspection Observation.
    /// This is the place where you Add, Update, Delete Service Inspection Observation.
    /// </summary>
    [Serializable()]
    public class IWMNServiceInspectionObservation : IWMNServiceInspectionObservationBase, IIWMNServiceInspectionObservation
    {

        //=================================================================
        // IWMNServiceInspectionObservation() :  Constructor
        //=================================================================
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public IWMNServiceInspectionObservation()
        {

        }

        //=================================================================
        // IWMNServiceInspectionObservation() :  Constructor
        //=================================================================

        /// <summary>
        /// Constructor used for outward interface support.
        /// </summary>  
        public IWMNServiceInspectionObservation(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        //-----------------------------------------
        #region Public Methods
        //-----------------------------------------

        //=================================================================
        // CreateInspObs() :  obsolete
        //=================================================================
        /// <summary>
        /// This method will be obsoleted in future version.
        /// Please refer it's replacement in future.
        /// </summary>
        /// <returns>The replacement method.</returns>
        [ObsoleteAttribute("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result CreateInspObs()
        {
            // This simply forwards to Add, so it gets the same validation and transaction
            // handling.
            return this.Add();
        }

        //=================================================================
        // UpdateInspObs() :  obsolete
        //=================================================================
        /// <summary>
        /// This method will be obsoleted in future version.
        /// Please refer it's replacement in future.
        /// </summary>
        /// <returns>The replacement method.</returns>
        [ObsoleteAttribute("This method has been deprecated, use the Update method")]
        public Welririx.Core.Result UpdateInspObs()
        {
            // This simply forwards to Update, so it gets the same validation and transaction
            // handling.
            return this.Update();
        }

        //=================================================================
        // Add() :  Public 
        //=================================================================
        /// <summary>
        /// Overrides the Add method. This is a public method.
        /// </summary>
        /// <returns>Success or failure of all underlaying calls.</returns>
        public override Welririx.Core.Result Add()
        {
            // This Success value is always overwritten by the validation result on the next
            // statement.
            Core.Result result = Core.Result.Success;
          
            //Perform shared validation and calculate distances
            result = Welririx.AssetManagement.AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            // Nothing is written and no transaction is started when validation fails, so the
            // caller gets the validation result unchanged.
            if (result.IsSuccess)
            {
                // The same transaction name is passed to Begin, Commit and RollBack in this
                // method. If one string changes, the other two must change with it.
                result = this.BeginTransaction("A_1041_8729");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = this.AddInternal();
                        if (result.IsSuccess)
                        {
                            // On success the commit result replaces the AddInternal result, so a
                            // failed commit is reported as this method's failure.
                            result = this.CommitTransaction("A_1041_8729");
                        }
                        else
                        {
                            // On failure the rollback result is added to the AddInternal result,
                            // not substituted for it, so the caller still sees why the add failed
                            // as well as any rollback error.
                            result += this.RollBackTransaction("A_1041_8729");
                        }
                    }
                    catch (Exception exception)
                    {
                        // The exception can be thrown after BeginTransaction succeeded, so the
                        // transaction is rolled back here before error 2031 is added. Otherwise
                        // the open transaction would be left behind.
                        result += this.RollBackTransaction("A_1041_8729");
                        result += new Welririx.Core.Result(2031, Welririx.Core.ResultSeverity.Error, exception);
                    }
                }
            }

            // Validation, begin, commit and rollback results are all returned to the caller
            // through this one value.
            return result;
        }

        //=================================================================
        // Update() :  Public 
        //=================================================================
        /// <summary>
        /// Overrides the Update method.
        /// </summary>
        /// <returns>Success or failure of all underlaying calls.</returns>
        public override Welririx.Core.Result Update()
        {
            Core.Result result = Core.Result.Success;

            //Perform shared validation and calculate distances
            result = Welririx.AssetManagement.AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            if (result.IsSuccess)
            {
                // Validation and distance calculation run before this transaction starts, so the
                // distances they compute are written as part of the update.
                result = this.BeginTransaction("U_1041_8729");
                if (result.IsSuccess)
                {
                    try
                    {
                        result = this.UpdateInternal();
                        if (result.IsSuccess)
                        {
                            result = this.CommitTransaction("U_1041_8729");
                        }
                        else
                        {
                            // As in Add, the rollback result is combined with the failing
                            // UpdateInternal result so that neither is lost.
                            result += this.RollBackTransaction("U_1041_8729");
                        }
                    }
                    catch (Exception exception)
                    {
                        // This rolls back whatever UpdateInternal had written before the
                        // exception, then adds error 2032, which marks a failure during update.
                        result += this.RollBackTransaction("U_1041_8729");
                        result += new Welririx.Core.Result(2032, Welririx.Core.ResultSeverity.Error, exception);
                    }
                }
            }

            return result;
        }

        //=================================================================
        // Delete() : Public 
        //=================================================================
        /// <summary>
        /// Overide.
        /// </summary>
        /// <returns>Result of the operation</returns>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            // Delete skips the shared validation and distance calculation, because there is
            // nothing to calculate for a row that is being removed.
            result = this.BeginTransaction("D_1041_8729");
            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1041_8729");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1041_8729");
                    }
                }
                catch (Exception exception)
                {
                    // This rolls back the partial delete and adds error 2033. The numbers 2031,
                    // 2032 and 2033 tell apart failures in add, update and delete.
                    result += this.RollBackTransaction("D_1041_8729");
                    result += new Core.Result(2033, Welririx.Core.ResultSeverity.Error, exception);
                }
            }
            return result;
        }
        #endregion // Public Methods
    }
}
