using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is the client side class for this entity
	/// 
	/// </summary>
	[Serializable()]
	public class IWBFInspectionSampleUnit : IWBFInspectionSampleUnitBase, IIWBFInspectionSampleUnit
	{
		#region Constructors
		/// <summary>
		/// Parameterless constructor; all setup is left to the base class.
		/// </summary>
		public IWBFInspectionSampleUnit() : base() {}
		/// <summary>
		/// Deserialization constructor; it passes the stored state to the base so that a serialized
		/// unit can be rebuilt.
		/// </summary>
		public IWBFInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
		/// <summary>
		/// client side
		/// </summary>
		public string Units
		{
			// Reads the preference on every call, so a change to the user's preference shows on
			// the next read without caching.
			get
			{
				// When the user has no ShortUnitPreferences entry, the property falls back to
				// "Feet", so it never returns null.
				string sUnits = "Feet";
				object oUnits = this.UserInfo.Preferences.Get("Welririx8", "ShortUnitPreferences");
				if (oUnits != null)
					sUnits = oUnits.ToString();
				return sUnits;
			}
		}

		#region Public Methods

		/// <summary>
		/// public IWBF Inspection Sample Unit Add(): Adds the values in the Business object
		/// into the database. 
		/// This method will start a transaction, call the internal add()
		/// and commit the transaction if successful, roll back otherwise.
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			// This initial value is always overwritten by BeginTransaction before it is read.
			Result oResult = Result.Success;

			// Start the local transaction
			oResult = BeginTransaction("A_1041_7570");

			// Add the Business Object if the transaction began successfully
			if (oResult.IsSuccess)
			{	
				// On an exception the rollback result and error 2031 are both added to the result,
				// so a failed rollback is reported as well.
				try
				{
					//call the add internal to add the object
					oResult = AddInternal();

					// If success commit the local transaction, else roll it back
					if (oResult.IsSuccess)
					{
						// Commit Local Transaction
						oResult = CommitTransaction("A_1041_7570");
					}
					else
					{
						// Roll back Local Transaction
						oResult += RollBackTransaction("A_1041_7570");
					}
				}
				// Catch any unexpected runtime errors, roll back the 
				// transaction and return the error code and message.
				catch (Exception oExcp)
				{
					// Roll back Local Transaction
					oResult += RollBackTransaction("A_1041_7570");
					// Return Error encountered 
					oResult += new Result(2031, ResultSeverity.Error, oExcp);
				}
			}
			// If the transaction could not begin, AddInternal is never called and the begin
			// failure is returned unchanged.
			return oResult;
		}

		/// <summary>
		/// public IWBF Inspection Sample Unit Update(): Updates the values of the client side
		/// Business object back into the database.
		/// This method will start a transaction, call the internal update()
		/// and commit the transaction if successful, roll back otherwise.
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			// This initial value is always overwritten by BeginTransaction before it is read.
			Result oResult = Result.Success;

			// Start the local transaction
			oResult = BeginTransaction("U_1041_7570");

			// Update the Business Object if the transaction began successfully
			if (oResult.IsSuccess)
			{	
				// The same tag "U_1041_7570" must be passed to begin, commit and rollback so that
				// all three refer to the same local transaction.
				try
				{
					//call the update internal to save the object
					oResult = UpdateInternal();

					// If success commit the local transaction, else roll it back
					if (oResult.IsSuccess)
					{
						// Commit Local Transaction
						oResult = CommitTransaction("U_1041_7570");
					}
					else
					{
						// Roll back Local Transaction
						oResult += RollBackTransaction("U_1041_7570");
					}
				}
				// Catch any unexpected runtime errors, roll back the 
				// transaction and return the error code and message.
				catch (Exception oExcp)
				{
					// Roll back Local Transaction
					oResult += RollBackTransaction("U_1041_7570");
					// Return Error encountered 
					oResult += new Result(2032, ResultSeverity.Error, oExcp);
				}
			}
			// If the transaction could not begin, UpdateInternal is never called.
			return oResult;
		}

		/// <summary>
		/// Deletes the current IWBF Inspection Sample Unit record from the database.
		/// This method will start a transaction, call the internal Delete()
		/// method and commit the transaction if the delete is successful and
		/// roll back otherwise.
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			// This initial value is always overwritten by BeginTransaction before it is read.
			Result oResult = Result.Success;

			// Start the local transaction
			oResult = BeginTransaction("D_1041_7570");

			// Delete the Business Object if the transaction began successfully
			if (oResult.IsSuccess)
			{
				// On an unexpected exception the delete is rolled back and error 2033 is added to
				// the result.
				try
				{
					// Call the delete internal method to delete the object
					oResult = DeleteInternal();

					// If success commit the local transaction, else roll it back
					if (oResult.IsSuccess)
					{
						// Commit Local Transaction
						oResult = CommitTransaction("D_1041_7570");
					}
					else
					{
						// Roll back Local Transaction
						oResult += RollBackTransaction("D_1041_7570");
					}
				}				
				// Catch any unexpected runtime errors, roll back the 
				// transaction and return the error code and message.
				catch (Exception oExcp)
				{
					// Roll back Local Transaction
					oResult += RollBackTransaction("D_1041_7570");
					// Return Error encountered 
					oResult += new Result(2033, ResultSeverity.Error, oExcp);
				}
			}
			// If the transaction could not begin, DeleteInternal is never called.
			return oResult;
		}

		#endregion
	}
}
