/*
 * Adds a unit label and transactional saving to the inspection sample unit component. Units
 * returns a per-user preference string, or "Feet" when none is stored. Add, Update and Delete each
 * open a named transaction, run the matching base Internal method, then commit on success or roll
 * back on failure. An exception is caught, the transaction is rolled back and an error Result is
 * returned instead of throwing.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Prefs;


namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWLSInspectionSampleUnit : IWLSInspectionSampleUnitBase , IIWLSInspectionSampleUnit
	{

		public IWLSInspectionSampleUnit ()	: base ()	{	}

		public IWLSInspectionSampleUnit (SerializationInfo info, StreamingContext context) : base(info, context) 	{ }

		public string Units
		{
			get
			{
				string units = "Feet";
				// A null preference keeps the "Feet" default; any other stored object is returned
				// through its ToString().
				object pref = ((ObjectPreferences)UserInfo.Preferences).Get("Welririx8", "ShortUnitPreferences");
				if (pref != null)
				{
					units = pref.ToString();
				}
				return units;
			}
		}

		public override Result Add()			
		{
			Result result = Result.Success;

			result = BeginTransaction("A_1041_7572");
			// The Internal step runs only after the transaction opens; a failed begin is returned
			// unchanged.
			if ( result.IsSuccess ) 
			{
				try
				{
					result = AddInternal();
					// On failure, += appends the rollback outcome, so the caller sees both the add
					// error and any rollback error.
					if ( result.IsSuccess ) 
						result = CommitTransaction("A_1041_7572");
					else
						result += RollBackTransaction("A_1041_7572");
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("A_1041_7572");
					// The add-failed error carries the caught exception.
					result += new Result((long)Result.UIS.FW_DC_ADD_FAILED, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		public override Result Update()			
		{
			Result result = Result.Success;

			// Update and Delete follow Add's pattern, each with its own transaction name and
			// failure code.
			result = BeginTransaction("U_1041_7572");
			if ( result.IsSuccess ) 
			{
				try
				{
					result = UpdateInternal();
					if ( result.IsSuccess ) 
						result = CommitTransaction("U_1041_7572");
					else
						result += RollBackTransaction("U_1041_7572");
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("U_1041_7572");
					result += new Result((long)Result.UIS.FW_DC_UPDATE_FAILED, ResultSeverity.Error, ex);
				}
			}

			return result;
		}

		public override Result Delete() 			
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1041_7572");
			if ( result.IsSuccess ) 
			{
				try
				{
					result = DeleteInternal();
					if ( result.IsSuccess ) 
						result = CommitTransaction("D_1041_7572");
					else
						result += RollBackTransaction("D_1041_7572");
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("D_1041_7572");
					result += new Result((long)Result.UIS.FW_DC_DELETE_FAILED, ResultSeverity.Error, ex);
				}
			}

			return result;
		}


	}
}
