using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///	Implementation for IWBFServiceInspectionObservation BO
	/// </summary>
	/// <summary>
	/// The IWBFSERVINSPOB table.
	/// </summary>
	/// <remarks>
	/// <para>
	// /This is the schema documentation for the IWBFSERVINSPOB table: 
	// /
	// /
	// /Routine Service Inspection Observation
	// /
	// /INSPKEY | Inspection Key | Inspection Key | INSPKEY:NUMBER(16,0) | Y | 
	// /OBKEY | Observation Key | Observation Key | OBKEY:NUMBER(16,0) | Y | 
	// /OBSEVKEY | Observation Severity | Observation Severity | OBSEVKEY:NUMBER(16,0) | N | 
	// /HISTKEY | Work Order | Work Order | HISTKEY:NUMBER(16,0) | N | 
	// /OBSKEY | Observation Identifier | Observation Identifier | OBSKEY:NUMBER(16,0) | Y | 
	// /COMPONENTTYPE | Type | Type | COMPONENTTYPE:VARCHAR2(3) | N | Values: EQP - Equipment, FAC - Facility, RW - Roadway 
	// /DISTFROM | Measure From | Distance From | DISTFROM:NUMBER(26,8) | N | 
	// /DISTTO | Measure To | Distance To | DISTTO:NUMBER(26,8) | N | 
	// /MEAS | Measurement | Measurement | MEAS:NUMBER(26,8) | N | 
	// /RELDISTFR | To Measure | Relative Distance From | RELDISTFR:NUMBER(26,8) | N | 
	// /RELDISTTO | To Measure | Relative Distance To | RELDISTTO:NUMBER(26,8) | N | 
	// /MEASFROM | Measure From | Distance Measurement From | MEASFROM:VARCHAR2(3) | N | Values: HTC - Height lower than measurement starting point, HTH - Height higher than measurement starting point, SID - Align with body of Asset (side-to-side), SLH - The size of the asset, SLT - At the start of the asset. 
	// /OBOFFSET | Distance from Measurement Start | Distance Offset | OBOFFSET:NUMBER(26,8) | N | 
	// /OBOFFSETUOM | Units | Distance Offset UOM | OBOFFSETUOM:VARCHAR2(3) | N | 
	// /OBSAREA | Affected Area | Affected Area | OBSAREA:NUMBER(26,8) | N | 
	// /OBSAREAUOM | Units | Affected Area Units | OBSAREAUOM:VARCHAR2(3) | N | 
	// /OBRATING | Score | Observation Rating | OBRATING:NUMBER(26,8) | N | 
	// /RESFLAG | Resolved | Resolved | RESFLAG:CHAR(1) | N | Values:  Y - Yes, N - No 
	// /RESDATE | Resolved Date | Resolved Date | RESDATE:DATE | N | 
	// /COMMENTS | Comment | Comments | COMMENTS:VARCHAR2(2000) | N | 
	// /ADDBY | Added By | Added By | ADDBY:VARCHAR2(64) | N | 
	// /ADDDTTM | Added On | Added On | ADDDTTM:DATE | N | 
	// /MODBY | Modified By | Modified By | MODBY:VARCHAR2(64) | N | 
	// /MODDTTM | Modified On | Modified On | MODDTTM:DATE | N | 
	// /OBWID | Measurement Width | Measurement Width | OBWID:NUMBER(26,8) | N | 
	// /OBWIDUOM | Units | Measurement Width UOM | OBWIDUOM:VARCHAR2(3) | N | 
	// /SAMPLEUNIT | Sample Number | Sample Unit | SAMPLEUNIT:NUMBER(16,0) | N | 
	// /
	// /Index Name | Column List | Unique | Primary
	// /IWBFSERVINSPOB~PK | INSPKEY, OBKEY, OBSKEY | Y | Y
	// /IWBFSERVINSPOB~IWBFSERVINSPOBDEL | OBKEY | N | N
	// /IWBFSERVINSPOB~IWBFSERVINSPOBOBSEV | OBSEVKEY | N | N
	// /IWBFSERVINSPOB~INSPKEY_IW | OBSKEY, HISTKEY | N | N
	// /
	// /Column Name | Child Table | Child Column Name 
	// /IWBFSERVINSPOBDEL | IWBFSERVINSPOBDEL | OBKEY
	// /IWBFSERVINSPOBOBSEV | IWBFSERVINSPOBOBSEV | OBSEVKEY
	// /
	// /Parent Column | Parent Table | Parent Column Name 
	// /INSPKEY | IWBFSERVICEINSP | INSPKEY
	// /OBKEY | IWBFSERVINSPTYPEOB | OBKEY
	// /OBSEVKEY | IWBFSERVINSPTYPEOBSEV | OBSEVKEY
	/// </para>
	/// </remarks>
	[Serializable]
	public class IWBFServiceInspectionObservation
		: IWBFServiceInspectionObservationBase, IIWBFServiceInspectionObservation
	{
		#region Constructors

		public IWBFServiceInspectionObservation()
			: base()
		{
		}
		
		/// <summary>
		/// This constructor is required for deserialization. The base class restores the state.
		/// </summary>
		public IWBFServiceInspectionObservation(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		/// <overloads>
		/// Creates a new <see cref="IWBFSERVINSPOB"/>.
		/// </overloads>
		/// <summary>
		/// Adds a new <see cref="IWBFSERVINSPOB"/>.
		/// </summary>
		/// <returns>A result that describes the success or failure of the operation.</returns>
		/// <remarks>
		/// <para>
		/// This method creates a new <see cref="IWBFSERVINSPOB"/> row using the state of this function against the datastore.
		/// </para>
		/// <para>
		/// If an error or warning occurs while creating the row, then the row 
		/// will not be saved to the datastore. The error or warning will be
		/// returned.
		/// </para>
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObs()
		{
			// This is kept only so existing callers still compile. It goes through Add, so it gets
			// the same distance check and transaction.
			return Add();
		}

		/// <overloads>
		/// Updates an existing <see cref="IWBFSERVINSPOB"/>.
		/// </overloads>
		/// <summary>
		/// Updates an existing <see cref="IWBFSERVINSPOB"/>.
		/// </summary>
		/// <returns>A result that describes the success or failure of the operation.</returns>
		/// <remarks>
		/// <para>
		/// This method updates an existing <see cref="IWBFSERVINSPOB"/> using the state of this function against the datastore.
		/// </para>
		/// <para>
		/// If an error or warning occurs while updating the row, then the row 
		/// will not be saved to the datastore. The error or warning will be
		/// returned.
		/// </para>
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObs()
		{
			// This is kept only so existing callers still compile. It goes through Update, so it
			// gets the same distance check and transaction.
			return Update();
		}


        /// <summary>
        /// Add checks and works out the observation distances first, then saves inside its own
        /// transaction. If the distance check fails, no transaction is opened and the check result
        /// is returned as it stands.
        /// </summary>
        public override Result Add()
        {
            //Perform one time Validation of observation distances
            //pass in the undrlying component...
            Result res = Result.Success;
            // This runs before the transaction on purpose, so a rejected observation never opens
            // or holds a database transaction. Its result decides whether saving is attempted at
            // all.
            res = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            if (res.IsSuccess)
            {
                //Request a new transaction...
                res = BeginTransaction("A_1041_8725");

                // Beyond this point a transaction is open, so every path below must end in exactly
                // one commit or one rollback.
                if (res.IsSuccess)
                {
                    try
                    {
                        res = AddInternal();

                        //If successful, commit everything...
                        //Otherwise roll back...
                        if (res.IsSuccess)
                        {
                            // The name passed here must match the one given to BeginTransaction,
                            // and the same goes for every rollback below. Using a different name
                            // would leave the opened transaction unresolved.
                            res = CommitTransaction("A_1041_8725");
                        }
                        else
                        {
                            // The rollback result is added with += rather than assigned, so the
                            // failure from AddInternal stays in the returned result along with
                            // anything the rollback reports.
                            res += RollBackTransaction("A_1041_8725");
                        }
                    }
                    catch (Exception exception)
                    {
                        //Roll back the transaction, log it and return the result
                        res += RollBackTransaction("A_1041_8725");
                        // 2031 marks an exception thrown during Add. Update uses 2032 and Delete
                        // uses 2033, so the code shows which operation threw. The exception
                        // travels inside the result rather than being rethrown.
                        res += new Result(2031, ResultSeverity.Error, exception);
                    }
                }
            }
            // Callers find out about failure only through this result, because exceptions from the
            // save are caught above and never escape.
            return res;
        }

        /// <summary>
        /// Update follows the same steps as Add: check the distances, open a transaction, save,
        /// then commit or roll back. Only its transaction name and error code differ.
        /// </summary>
        public override Result Update()
        {
            //Perform one time Validation of observation distances
            //pass in the undrlying component...
            Result res = Result.Success;
            // The distances are checked and worked out again on every update, because any
            // measurement may have changed since the row was added.
            res = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

            if (res.IsSuccess)
            {
                //Request a new transaction...
                res = BeginTransaction("U_1041_8725");

                if (res.IsSuccess)
                {
                    try
                    {
                        res = UpdateInternal();

                        //If successful, commit everything...
                        //Otherwise roll back...
                        if (res.IsSuccess)
                        {
                            res = CommitTransaction("U_1041_8725");
                        }
                        else
                        {
                            // Adding the rollback result keeps the UpdateInternal failure in what
                            // is returned, rather than replacing it.
                            res += RollBackTransaction("U_1041_8725");
                        }
                    }
                    catch (Exception exception)
                    {
                        //Roll back the transaction, log it and return the result
                        res += RollBackTransaction("U_1041_8725");
                        // 2032 identifies an exception thrown during Update.
                        res += new Result(2032, ResultSeverity.Error, exception);
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Delete skips the distance check, since a row being removed has no measurements that
        /// still need to be valid. Otherwise it uses the same transaction steps as Add and Update.
        /// </summary>
        public override Result Delete()
        {
            //Request a new transaction...
            Result res = Result.Success;
			//Start a group Transaction 
			res = BeginTransaction("D_1041_8725");
            if (res.IsSuccess)
            {
                try
                {
					res = DeleteInternal();

                    //If successful, commit everything...
                    //Otherwise roll back...
                    if (res.IsSuccess)
                    {					
					    res = CommitTransaction("D_1041_8725");
                    }
                    else
                    {
					    // The rollback result is appended so the DeleteInternal failure is still
					    // reported to the caller.
					    res += RollBackTransaction("D_1041_8725");
                    }
                }
                catch (Exception exception)
                {
                    //Roll back the transaction, log it and return the result
					res += RollBackTransaction("D_1041_8725");
                    // 2033 identifies an exception thrown during Delete.
                    res += new Result(2033, ResultSeverity.Error, exception);
                }
            }
            return res;
        }
	}
}
