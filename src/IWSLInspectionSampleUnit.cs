using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Represents a single, specific, IWSLInspectionSampleUnit in the system. Inherits from IWSLInspectionSampleUnitBase.
    /// </summary>
    /// <remarks>
    /// This class should be modified to fit your business needs, it's contents
    /// will not be overwritten by MBG. Methods in <c>IWSLInspectionSampleUnitBase</c> that may be overridden are:
    /// <c>ValidateIntegrity</c>, <c>Add</c>, <c>Update</c>, <c>Delete</c>,
    /// <c>OnPropertyChanged</c>, <c>DataPortal_Delete</c>.
    /// The OnPropertyChanged method is a notification method that is called
    /// anytime a property is set. (Property get methods can be safely used
    /// anywhere, property set methods should be placed in the OnPropertyChanged
    /// method). If a property should not have a null value, override the <c>IsNullValueProhibited</c>
    /// method to return true in that situation. Other classes that this class relates to
    /// my be accessed by "dot qualification" of members on this class instance, i.e.,
    /// [CurrentInstanceOfThisClass].ParentClassPropertyName.
    /// </remarks>
    [Serializable]
    public class IWSLInspectionSampleUnit : IWSLInspectionSampleUnitBase, IIWSLInspectionSampleUnit
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public IWSLInspectionSampleUnit()
        {
        }

        /// <summary>
        /// Object deserialization constructor
        /// </summary>
        public IWSLInspectionSampleUnit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }


        public string Units
        {
            get
            {
                // Feet is the default when the user has no short unit preference.
                string dReturnValue = "Feet";
                // Any stored preference is returned as its string form, whatever its value; only a
                // missing preference falls back to the default.
                object dOutput = this.UserInfo.Preferences.Get("Welririx8", "ShortUnitPreferences");
                if (dOutput != null)
                {
                    dReturnValue = dOutput.ToString();
                }
                return dReturnValue;
            }
        }

        /// <summary>
        /// Fires when the <c>Add</c> method is called
        /// </summary>
        public override Result Add()
        {
            Result dResult = Result.Success;

            // Begin, commit and rollback must use the same transaction name; if the begin fails,
            // nothing is attempted and that failure is returned.
            dResult = BeginTransaction("A_1041_7736");
            if (dResult.IsSuccess)
            {
                try
                {
                    // The rollback result is added to the failed result rather than replacing it,
                    // so the caller still sees why the add failed.
                    dResult = AddInternal();
                    if (dResult.IsSuccess)
                        dResult = CommitTransaction("A_1041_7736");
                    else
                        dResult += RollBackTransaction("A_1041_7736");
                }
                catch (Exception dException)
                {
                    // The rollback runs before the error is recorded, so the transaction is closed
                    // even when AddInternal throws; 2031 then carries the exception to the caller.
                    dResult += (RollBackTransaction("A_1041_7736"));
                    dResult += new Result(2031, ResultSeverity.Error, dException);
                }
            }

            return dResult;
        }

        /// <summary>
        /// Fires when the <c>Update</c> method is called
        /// </summary>
        public override Result Update()
        {
            
            Result dResult = Result.Success;

            dResult = BeginTransaction("U_1041_7736");
            if (dResult.IsSuccess)
            {
                try
                {
                    // Same pattern as Add: a failed update keeps its own result and adds the
                    // rollback result to it.
                    dResult = UpdateInternal();
                    if (dResult.IsSuccess)
                        dResult = CommitTransaction("U_1041_7736");
                    else
                        dResult += RollBackTransaction("U_1041_7736");
                }
                catch (Exception dException)
                {
                    // Roll back first, then record error 2032 with the exception so the
                    // transaction never stays open.
                    dResult += (RollBackTransaction("U_1041_7736"));
                    dResult += new Result(2032, ResultSeverity.Error, dException);
                }
            }

            return dResult;
        }

        /// <summary>
        /// Fires when the <c>Delete</c> method is called.
        /// The actual record is deleted from the database.
        /// </summary>
        public override Result Delete()
        {
            Result dResult = Result.Success;

            dResult = BeginTransaction("D_1041_7736");
            if (dResult.IsSuccess)
            {
                try
                {
                    // Same pattern as Add: a failed delete keeps its own result and adds the
                    // rollback result to it.
                    dResult = DeleteInternal();
                    if (dResult.IsSuccess)
                        dResult = CommitTransaction("D_1041_7736");
                    else
                        dResult += RollBackTransaction("D_1041_7736");
                }
                catch (Exception dException)
                {
                    // Roll back first, then record error 2033 with the exception so the record is
                    // not left half deleted.
                    dResult += (RollBackTransaction("D_1041_7736"));
                    dResult += new Result(2033, ResultSeverity.Error, dException);
                }
            }

            return dResult;
        }
    }
}
