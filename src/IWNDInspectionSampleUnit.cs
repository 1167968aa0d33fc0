using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Prefs;

namespace Welririx.AssetManagement.IndWaste
{ 
    /// <summary>
    /// A(n) IWNDInspectionSampleUnit component is a component aware of its Data Access 
    /// Layer.
    /// </summary>
    [Serializable]
    public class IWNDInspectionSampleUnit : IWNDInspectionSampleUnitBase, IIWNDInspectionSampleUnit
    {
        /// <summary>
        /// A public constructor is required by the data access layer, never call this from user 
        /// code for components under transactional control.Call Create to construct new objects.
        /// </summary>
        public IWNDInspectionSampleUnit()
            : base()
        {
        }

        /// <summary>
        /// A public constructor is required by the remoting infrastructure, this is where all
        /// components are typically constructed and runs on the application server. This constructor
        /// is called during deserialization.
		/// <param name="info">Serialization info parameter. </param>
		/// <param name="context">Streaming context parameter. </param>
        /// </summary>
        public IWNDInspectionSampleUnit(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region <Units> Additions
        /// <summary>
        /// This method is used to get the value of the UnitPrefernce. 
        /// Database stores the values in feet only. If the preference is set to
        /// meters then it should display values in meters instead of feet. 
        /// </summary>
        public new string Units
        {
            get
            {
                // "Feet" is used when the user has no "ShortUnitPreferences" entry under
                // "Welririx8". Otherwise the stored preference text is returned as is, with no
                // check on its value.
                string strUnit = "Feet";
                object objectPreference = ((ObjectPreferences)UserInfo.Preferences).Get("Welririx8", "ShortUnitPreferences");
                if (objectPreference != null)
                {
                    strUnit = objectPreference.ToString();
                }
                return strUnit;
            }
        }
        #endregion <Units> Additions

        /// <summary>
        /// Perform an Add, custom logic can be added to this method if you wish for the 
        /// component. This method is called on the App Server.
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            // Add, Update and Delete follow one pattern, and all three steps use the same
            // transaction name ("A_1041_7580" here). Begin, commit and rollback must agree on it,
            // so change all three together.
            Result oResult = Result.Success;
            
            oResult = BeginTransaction("A_1041_7580");

            if (oResult.IsSuccess)
            {
                try
                {
                    // AddInternal runs only after BeginTransaction succeeded. If begin fails, its
                    // result is returned and nothing else runs, so there is nothing to roll back.
                    oResult = AddInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("A_1041_7580");
                    }
                    else
                    {
                        // A failed AddInternal is rolled back, and the rollback result is appended
                        // with +=, so the caller sees both the add failure and any rollback
                        // failure.
                        oResult += RollBackTransaction("A_1041_7580");
                    }
                }
                catch (Exception oEX)
                {
                    // An exception still rolls back before returning, and the critical result 2031
                    // carries the exception. The method reports failure through its Result and
                    // never rethrows.
                    oResult += RollBackTransaction("A_1041_7580");

                    oResult += new Result(2031L, ResultSeverity.Critical, oEX);
                }
            }

            return oResult; 
        }

        /// <summary>
        /// Perform an Update, custom logic can be added to this method if you wish for the 
        /// component. This method is called on the App Server. 
        /// </summary>
        /// <returns></returns>
        public override Result Update()
        {
            Result oResult = Result.Success;
            
            // The update transaction has its own name, "U_1041_7580", and its own critical code,
            // 2032, for an exception.
            oResult = BeginTransaction("U_1041_7580");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1041_7580");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1041_7580");
                    }
                }
                catch (Exception oEX)
                {
                    oResult += RollBackTransaction("U_1041_7580");

                    oResult += new Result(2032L, ResultSeverity.Critical, oEX);
                }
            }

            return oResult; 
        }
        /// <summary>
        /// Perform an Delete, custom logic can be added to this method if you wish for the 
        /// component. This method is called on the App Server.  
        /// </summary>
        /// <returns></returns>
        public override Result Delete()
        {
            Result oResult = Result.Success;
            
            // The delete transaction has its own name, "D_1041_7580", and its own critical code,
            // 2033, for an exception.
            oResult = BeginTransaction("D_1041_7580");

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        // The delete is committed only when DeleteInternal succeeds; any failure
                        // or exception leads to a rollback instead.
                        oResult = CommitTransaction("D_1041_7580");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1041_7580");
                    }
                }
                catch (Exception oEX)
                {
                    oResult += RollBackTransaction("D_1041_7580");

                    oResult += new Result(2033L, ResultSeverity.Critical, oEX);
                }
            }

            return oResult; 
        }
    }
}
