/*
 * Wraps each add, update and delete of an inspection sample unit record in its own named
 * transaction, and reads the user's short-unit preference. Each write method starts its
 * transaction and runs the matching inherited internal operation. It commits on success and rolls
 * back on failure or exception, then returns the combined Result.
 */
using System;
using Welririx.Core;
using Welririx.Core.Prefs;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is a child object for <see cref="IWMNInspectionSampleUnit"/> collection class
	/// </summary>
	/// <remarks>Use this class to create, edit, and delete <see cref="IWMNInspectionSampleUnit"/> component. 
	/// A <see cref="IWMNInspectionSampleUnitCollection"/> component contains one or many <c>IWMNInspectionSampleUnit</c> components.</remarks>
	[Serializable]
	public class IWMNInspectionSampleUnit : IWMNInspectionSampleUnitBase, IIWMNInspectionSampleUnit
	{
		#region Constructors
		/// <summary>
		/// 	Constructor
		/// </summary>
		public IWMNInspectionSampleUnit()
			: base()
		{
		}

		/// <summary>
		/// 	Deserialization Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IWMNInspectionSampleUnit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		#endregion 

		#region Methods and Properties

		/// <summary>
		/// Provides the unit(feet or meter) info from preference
		/// </summary>
		public string Units
		{
			get
			{
				// Falls back to "Feet" when the preference holds no value, so callers always get a
				// string.
				string units = "Feet";
				object result = ((ObjectPreferences)UserInfo.Preferences).Get("Welririx8", "ShortUnitPreferences");

				if (result != null)
				{
					units = result.ToString();
				}

				return units;
			}
		}
		public override Result Add()
		{
			Result retValue = Result.Success;
			// If the transaction cannot begin, AddInternal is never run and the begin failure is
			// returned unchanged.
			retValue = BeginTransaction("A_1041_7574");
			
			if (retValue.IsSuccess)
			{
				try
				{
				    retValue = AddInternal();
					if (retValue.IsSuccess)
					{
						retValue = CommitTransaction("A_1041_7574");
					}
					else
					{
						// The rollback outcome is combined with the failing result, so the caller
						// sees both the original error and the rollback outcome.
						retValue += RollBackTransaction("A_1041_7574");
					}
				}
				catch (Exception ex)
				{
					// On an exception the transaction is rolled back first, then a severe result
					// carrying the exception is added. Code 2031 marks the add path, 2032 update
					// and 2033 delete.
					retValue += RollBackTransaction("A_1041_7574");
					retValue += new Result(2031, ResultSeverity.Severe, ex);
				}
			}
			return retValue;
		}

		public override Result Update()
		{
			Result retValue = Result.Success;
			retValue = BeginTransaction("U_1041_7574");
			
			if (retValue.IsSuccess)
			{
				try
				{
				    // Follows the same begin, run, then commit or roll back sequence as Add, under
				    // its own transaction name.
				    retValue = UpdateInternal();
					if (retValue.IsSuccess)
					{
						retValue = CommitTransaction("U_1041_7574");
					}
					else
					{
						retValue += RollBackTransaction("U_1041_7574");
					}
				}
				catch (Exception ex)
				{
					retValue += RollBackTransaction("U_1041_7574");
					retValue += new Result(2032, ResultSeverity.Severe, ex);
				}
			}
			return retValue;
		}

		public override Result Delete()
		{
			Result retValue = Result.Success;
			retValue = BeginTransaction("D_1041_7574");
			
			if (retValue.IsSuccess)
			{
				try
				{
				    // Uses the same sequence as Add and Update, so a failed delete leaves the row
				    // as it was before the transaction began.
				    retValue = DeleteInternal();
					if (retValue.IsSuccess)
					{
						retValue = CommitTransaction("D_1041_7574");
					}
					else
					{
						retValue += RollBackTransaction("D_1041_7574");
					}
				}
				catch (Exception ex)
				{
					retValue += RollBackTransaction("D_1041_7574");
					retValue += new Result(2033, ResultSeverity.Severe, ex);
				}
			}
			return retValue;
		}
		#endregion	
	}
}
