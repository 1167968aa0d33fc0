
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Serializable so instances can be rebuilt through the serialization constructor below, which
	/// passes the stored state on to the base type unchanged.
	/// </summary>
	[System.Serializable()]
  	public class IWLSServiceInspectionTypeObservation: IWLSServiceInspectionTypeObservationBase, IIWLSServiceInspectionTypeObservation
  	{
  		/// <summary>
		/// Constructs the default instance of class
		/// </summary>
		public IWLSServiceInspectionTypeObservation()
		{
		}
		
		/// <summary>
		/// Construct the class instance from its serialized state. This process is accessed through XML Serialization;
		/// using System.Runtime.Serialization.ObjectManager.
		/// </summary>
        public IWLSServiceInspectionTypeObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

        /// <summary>
        /// Saves Inspection Observation to the database
        /// </summary>
        /// <returns><see cref="Welririx.Core.Result"/> object comprising the business rule result of the method, the result might have message details. </returns>
        [System.Obsolete("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result CreateInspObservation()
        {
            // Kept only for older callers; it runs the same transaction as Add, so the result and
            // error codes match exactly.
            return Add();
        }

        /// <summary>
        /// Updates Inspection Observation to the database
        /// </summary>
        /// <returns><see cref="Welririx.Core.Result"/> object comprising the business rule result of the method, the result might have message details. </returns>
        [System.Obsolete("This method has been deprecated, use the Update method")]
        public Welririx.Core.Result UpdateInspObservation()
        {
            // Kept only for older callers; it runs the same transaction as Update, so the result
            // and error codes match exactly.
            return Update();
        }

		/// <summary>
		/// Executes the stored procedure to ADD information on this component into the database.
		/// </summary>
		/// <returns>
		/// The <see cref="Result" /> returned contains the comprehensive result of the method
		/// <para />
		/// </returns>
		public override Welririx.Core.Result Add()
		{
            Welririx.Core.Result oRslt = Welririx.Core.Result.Success;

            // The transaction name must be the same string in the begin, commit and both rollback
            // calls, or they will not refer to the same transaction.
            oRslt = BeginTransaction("A_1041_8246");
            // When the transaction cannot be started, nothing is written and the failed begin
            // result is returned as it stands.
            if (oRslt.IsSuccess)
            {
                try
                {
                    oRslt = AddInternal();
                    // A failed business result is rolled back rather than thrown, and the rollback
                    // result is appended so both messages reach the caller.
                    if (oRslt.IsSuccess == true)
                        oRslt = CommitTransaction("A_1041_8246");
                    else
                        oRslt += RollBackTransaction("A_1041_8246");
                }
                catch (System.Exception e)
                {
                    // Rollback runs before the error is recorded, so the transaction is released
                    // even when AddInternal throws; code 2031 marks a failed add.
                    oRslt += RollBackTransaction("A_1041_8246");
                    oRslt += new Welririx.Core.Result(2031L, Welririx.Core.ResultSeverity.Error, e);
                }
            }
			return oRslt;
            
		}
		

		

		/// <summary>
		/// Executes the stored procedure to UPDATE information on this component in the database.
		/// </summary>
		/// <returns>
		/// The <see cref="Result" /> returned contains the comprehensive result of the method
		/// <para />
		/// </returns>
		public override Welririx.Core.Result Update()
		{
            Welririx.Core.Result oRslt = Welririx.Core.Result.Success;

            // Update follows the same begin, commit or rollback order as Add under its own
            // transaction name.
            oRslt = BeginTransaction("U_1041_8246");
            if (oRslt.IsSuccess)
            {
                try
                {
                    oRslt = UpdateInternal();
                    if (oRslt.IsSuccess == true)
                        oRslt = CommitTransaction("U_1041_8246");
                    else
                        oRslt += RollBackTransaction("U_1041_8246");
                }
                catch (System.Exception e)
                {
                    oRslt += RollBackTransaction("U_1041_8246");
                    // Code 2032 marks an exception during update, after the rollback result has
                    // been appended.
                    oRslt += new Welririx.Core.Result(2032L, Welririx.Core.ResultSeverity.Error, e);
                }
            }
			return oRslt;
		}

		/// <summary>
		/// Executes the stored procedure to DELETE information on this component in the database.
		/// </summary>
		/// <returns>
		/// The <see cref="Result" /> returned contains the comprehensive result of the method
		/// <para />
		/// </returns>
		public override Welririx.Core.Result Delete()
		{
            Welririx.Core.Result oRslt = Welririx.Core.Result.Success;

            // Delete follows the same begin, commit or rollback order as Add under its own
            // transaction name.
            oRslt = BeginTransaction("D_1041_8246");
            if (oRslt.IsSuccess)
            {
                try
                {
                    oRslt = DeleteInternal();
                    if (oRslt.IsSuccess == true)
                        oRslt = CommitTransaction("D_1041_8246");
                    else
                        oRslt += RollBackTransaction("D_1041_8246");
                }
                catch (System.Exception e)
                {
                    oRslt += RollBackTransaction("D_1041_8246");
                    // Code 2033 marks an exception during delete, after the rollback result has
                    // been appended.
                    oRslt += new Welririx.Core.Result(2033L, Welririx.Core.ResultSeverity.Error, e);
                }
            }
			return oRslt;
		}
	} 
}
