namespace Welririx.AssetManagement.IndWaste
{
#region Using Directives
using System;
using System.Runtime.Serialization;
using Welririx.Core;
#endregion

/// <summary>
/// Business object for one observation of a service inspection type. Add, Update and Delete each
/// wrap the matching base Internal call in its own named transaction, so the data write and the
/// commit or rollback always happen together.
/// </summary>
[Serializable]
    public class IWMSServiceInspectionTypeObservation : IWMSServiceInspectionTypeObservationBase,  IIWMSServiceInspectionTypeObservation
    {	
        /// <summary>
        /// Initializes a new instance of the <see cref="IWMSServiceInspectionTypeObservation"/> class.
        /// </summary>
        public IWMSServiceInspectionTypeObservation() : base() { }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IWMSServiceInspectionTypeObservation"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
		public IWMSServiceInspectionTypeObservation( SerializationInfo info, StreamingContext context ) : base( info, context ) { }	
		
		/// <summary>
        /// Saves the Service Inspection Observation to the database by creating a new entry.
        /// </summary>
        /// <returns>A Result object containing information on the success of the operation performed.</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObservation()
        {
        	// Kept only as a forwarder so older callers keep working. The transaction handling
        	// lives in Add, not here.
        	return Add();
        }
        
        /// <summary>
        /// Updates the Inspection Observation changes to the database.
        /// </summary>
        /// <returns>A Result object containing information on the success of the operation performed.</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObservation()
        {
        	return Update();
        }
        
        /// <summary>
        /// Adds this instance.
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            Result oResult = Result.Success;            
            // The transaction name has to match the one passed to CommitTransaction and
            // RollBackTransaction below. Changing it in only one place leaves the begin and the
            // end of the transaction unpaired.
            oResult = BeginTransaction("A_1041_8268");
            // When the transaction cannot be started, nothing is written and the BeginTransaction
            // failure is returned unchanged.
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        // The commit result replaces the AddInternal result, so the caller sees
                        // whether the commit itself succeeded.
                        oResult = CommitTransaction("A_1041_8268");
                    }
                    else
                    {
                        // The rollback result is appended with += rather than assigned, so the
                        // AddInternal failure that caused it still reaches the caller.
                        oResult += RollBackTransaction("A_1041_8268");
                    }
                }
                catch (Exception e)
                {
                    // An exception out of AddInternal must still end the transaction. Without this
                    // rollback it would stay open on the provider.
                    oResult += RollBackTransaction("A_1041_8268");
                    // Code 2031 marks a failed add. Codes 2032 and 2033 mark a failed update and a
                    // failed delete, so callers can tell the three operations apart.
                    oResult += new Result(2031L, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }
        
        /// <summary>
        /// Updates this instance.
        /// </summary>
        /// <returns></returns>
        public override Result Update()
        {
            Result oResult = Result.Success;
            // Uses the same begin, commit and rollback pattern as Add, under its own transaction
            // name.
            oResult = BeginTransaction("U_1041_8268");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1041_8268");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1041_8268");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("U_1041_8268");
                    oResult += new Result(2032L, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }
        
        /// <summary>
        /// Deletes this instance.
        /// </summary>
        /// <returns></returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            // Uses the same pattern as Add. A failed DeleteInternal is rolled back instead of
            // being committed partway.
            oResult = BeginTransaction("D_1041_8268");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1041_8268");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1041_8268");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("D_1041_8268");
                    oResult += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }
    }
}
