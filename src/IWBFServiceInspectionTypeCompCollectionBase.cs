/*
 * Holds the filter and key values for a collection of rows in the IWBFSERVINSPTYPECOMP table,
 * which links component types to inspection types. Both constructors set the table name, register
 * a two-column key and two parent linkages, then reset every column to its default. The typed
 * properties and the name-based GetDataValue/SetDataValue reach the same private data object. Any
 * change marks the column dirty, clears IsValid and IsLoaded, notifies the parent and raises a
 * property-changed event, so readers see the state as stale until it is reloaded.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core ;
using Welririx.Core.Attributes ;
using Welririx.Core.Business ;
using Welririx.Core.Data ;


namespace Welririx.AssetManagement.IndWaste
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWBFServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IIWBFServiceInspectionTypeCompCollectionBase
    {
        /// <summary>
        /// Single store for all column values. UnderlyingDataStore returns this same instance. It
        /// is created as a field initializer so it already exists when the constructors call
        /// SetDefaultValues.
        /// </summary>
        private IWBFServiceInspectionTypeCompBase.IWBFServiceInspectionTypeCompBaseData _iWBFServiceInspectionTypeCompBaseData = new IWBFServiceInspectionTypeCompBase.IWBFServiceInspectionTypeCompBaseData();
        public IWBFServiceInspectionTypeCompCollectionBase()
        {
            // The table name must be set first because the DBRef key entries below are built from
            // m_sTableName.
            m_sTableName = "IWBFSERVINSPTYPECOMP";

            // The key is composite: a row is identified by COMPTYPE and INSPTYPEKEY together, in
            // this order.
            KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            // Ties COMPTYPE to CODE in IWBFCOMPTYPE, and INSPTYPEKEY to INSPTYPEKEY in
            // IWBFSERVICEINSPTYPE.
            ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWBFCOMPTYPE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));

            SetDefaultValues();
        }
        /// <summary>
        /// The deserializing constructor repeats the same table, key and linkage setup after
        /// base(info, context) runs, so the data object also ends up at its defaults here.
        /// </summary>
        public IWBFServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "IWBFSERVINSPTYPECOMP";

            KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWBFCOMPTYPE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));

            SetDefaultValues();
        }

        /// <summary>
        /// Fully qualified type name of the item this collection holds.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeComp"; }
        }

        public virtual string ComponentType
        {
            get
            {
                return _iWBFServiceInspectionTypeCompBaseData.COMPTYPE;
            }
            set
            {
                // notify and changed are only true when the incoming value differs from the stored
                // one. Assigning the same value fires no events, but the null flag below is still
                // refreshed.
                bool notify = false;
                bool changed = false;

                if (_iWBFServiceInspectionTypeCompBaseData.COMPTYPE != value)
                {
                    _iWBFServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    changed = true;
	
                    IsValid = false;
                    IsLoaded = false;
	
                    notify = true;
                }

                // Ensure that a null value is actually defaulted properly.
                //
                if (Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                    _iWBFServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                    _iWBFServiceInspectionTypeCompBaseData.COMPTYPE = value;
                }


                if (notify)
                {
                    NotifyParent();
                }
                if (changed)
                {
                    InternalOnPropertyChanged("COMPTYPE", _iWBFServiceInspectionTypeCompBaseData.COMPTYPE);
                }
            }
        }
        public virtual System.Int32 InspectionType
        {
            get
            {
                return _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY;
            }
            set
            {
                // Same flow as ComponentType, for the integer key. An empty value is stored as
                // NullDefault.IntDefault and flagged null.
                bool notify = false;
                bool changed = false;

                if (_iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
                {
                    _iWBFServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    changed = true;
	
                    IsValid = false;
                    IsLoaded = false;
	
                    notify = true;
                }

                // Ensure that a null value is actually defaulted properly.
                //
                if (Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                    _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                    _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
                }


                if (notify)
                {
                    NotifyParent();
                }
                if (changed)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }
            }
        }
        public override string SystemLicense
        {
            get
            {
                // Fixed license name that this collection reports.
                return "Asset Industrial Waste";
            }
        }
        /// <summary>
        /// This method should not be used to set the DB access rules.
        /// The DB access rules are automatically set upon initialization.
        /// The setting the rules through this method can cause unwanted
        /// side affect and is not supported in any manner.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _iWBFServiceInspectionTypeCompBaseData;
            }
        }

        /// <summary>
        /// Column names match regardless of case because the name is upper-cased first, so
        /// "comptype" reads COMPTYPE. Any other name goes to the base class. A null name throws
        /// from ToUpper.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oReturn = null;
            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    oReturn =  _iWBFServiceInspectionTypeCompBaseData.COMPTYPE ;
                    break;
                case "INSPTYPEKEY":
                    oReturn =  _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY ;
                    break;
                default:
                    oReturn = base.GetDataValue(name);
                    break;
            }

            return oReturn ;
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The schema table</param>
        /// <returns>A Sucess or Fail Result</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWBFServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The schema table</param>
        /// <returns>A Sucess or Fail Result</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return IWBFServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Unlike the property setters, the value must already be the exact column type. A null, or
        /// a boxed long for INSPTYPEKEY, fails the type check and returns error 28011 without
        /// changing anything. An empty string passes, is stored as given rather than replaced by a
        /// default, and is then flagged null.
        /// </summary>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "COMPTYPE":
                {
                    if (value is string)
                    {
                        // The dirty mark, state reset, parent notification and event all happen
                        // only on a real change. In that case the parent is notified before the
                        // null flag below is updated.
                        if ((string)value != _iWBFServiceInspectionTypeCompBaseData.COMPTYPE)
                        {
                            //
                            // Setting as Dirty
                            _iWBFServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");

                            IsValid = false;
                            IsLoaded = false;
				
                            _iWBFServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
                            NotifyParent();
			
                            InternalOnPropertyChanged("COMPTYPE", _iWBFServiceInspectionTypeCompBaseData.COMPTYPE);
                        }

                        // Ensure that a null value is actually defaulted properly.
                        //
                        if (Component.IsEmptyValue(value))
                        { 
                            _iWBFServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else
                        { 
                            _iWBFServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                    {
                        // The message is built from the column name, the expected type and the
                        // rejected value as text, so callers can report which field failed.
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                case "INSPTYPEKEY":
                {
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY)
                        {
                            //
                            // Setting as Dirty
                            _iWBFServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");

                            IsValid = false;
                            IsLoaded = false;
				
                            _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = (System.Int32) value;
                            NotifyParent();
			
                            InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }

                        // Ensure that a null value is actually defaulted properly.
                        //
                        if (Component.IsEmptyValue(value))
                        { 
                            _iWBFServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        { 
                            _iWBFServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                default:
                    // Names not handled here, such as the audit columns, are left to the base
                    // class, which decides its own result.
                    result = base.SetDataValue(name, value);
                    break;
                }

            return result;
        }

        /// <summary>
        ///  Initializes the fields that are not Null with their default value.
        /// </summary>
        public override void SetDefaultValues()
        {
            // Resets the audit columns as well as both key columns to their type defaults, then
            // lets the base class reset its own state.
            _iWBFServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
            _iWBFServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }


    }
}
