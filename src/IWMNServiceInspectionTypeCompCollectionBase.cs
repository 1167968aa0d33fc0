using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	#region IWMNServiceInspectionTypeCompCollectionBase
	///<summary>
	///Base Business Object for the IWMNServiceInspectionTypeCompCollectionBase class
	///</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public  class IWMNServiceInspectionTypeCompCollectionBase  : LinkComponentCollection, IIWMNServiceInspectionTypeCompCollectionBase
	{
		#region Local Members
		private IWMNServiceInspectionTypeCompBase.IWMNServiceInspectionTypeCompBaseData _iWMNServiceInspectionTypeCompBaseData = new IWMNServiceInspectionTypeCompBase.IWMNServiceInspectionTypeCompBaseData();
		#endregion

		#region Constructors
		///<summary>
		///Constructor for the IWMNServiceInspectionTypeCompCollectionBase class
		///</summary>
		public IWMNServiceInspectionTypeCompCollectionBase() : base()
		{
			m_sTableName = "IWMNSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(TableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(TableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWMNCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		///<summary>
		/// This constructor is required for serialization.
		///</summary>
		///<param name="info">Serialization information</param>
		///<param name="context">Streaming context</param>
		public IWMNServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMNSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(TableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(TableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWMNCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion

		#region Public Properties
		/// <summary>
		/// Read-only property returning the type of child components.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeComp";
			}
		}
		#endregion

		#region Data Access Properties
		#region Column Properties
		///<summary>
		///Returns 'The component type of the link.'
		///</summary>
		public  virtual string ComponentType
		{
			get
			{
				return _iWMNServiceInspectionTypeCompBaseData.COMPTYPE;
			}
			set
			{
				bool theChanged = false;
				bool fireEvents = false;
				if (_iWMNServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
					_iWMNServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					fireEvents = true;
					IsValid = false;
					IsLoaded = false;
					theChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_iWMNServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_iWMNServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				if (theChanged)
					NotifyParent();
				if (fireEvents)
					InternalOnPropertyChanged("COMPTYPE", _iWMNServiceInspectionTypeCompBaseData.COMPTYPE);
			}
		}
		///<summary>
		///Returns 'The primary key of the Inspection Type table. Specifies the INSPECTIONTYPE to be checked'
		///</summary>
		public  virtual int InspectionType
		{
			get
			{
				return _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
			set
			{
				bool theChanged = false;
				bool fireEvents = false;
				if (_iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					_iWMNServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					fireEvents = true;
					IsValid = false;
					IsLoaded = false;
					theChanged = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if (theChanged)
					NotifyParent();
				if (fireEvents)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY);
			}
		}
		#endregion

		#region License
		///<summary>
		///Returns 'The name of the product module that this component belongs to.'
		///</summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		#endregion

		#region Underlying Data Store
		///<summary>
		///Returns the underlying data store.
		///</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ReadOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMNServiceInspectionTypeCompBaseData;
			}
		}
		#endregion
		#endregion

		#region Schema Table Access
		///<summary>
		///Returns the schema table
		///</summary>
		///<param name="oTable">The schema table for this table</param>
		///<returns>Result Object</returns>
		public static  Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMNServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		#endregion
		#region Protected Methods
		///<summary>
		///Returns the schema table
		///</summary>
		///<param name="oTable">The schema table for this table</param>
		///<returns>Result Object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMNServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Retrieves data based upon column name.
		/// </summary>
		/// <param name="name">Column name</param>
		/// <returns>Data value</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					return _iWMNServiceInspectionTypeCompBaseData.COMPTYPE;
				case "INSPTYPEKEY":
					return _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		/// <summary>
		/// Sets data specifically based on column name.
		/// </summary>
		/// <param name="name">Column name</param>
		/// <param name="value">Data value</param>
		/// <returns>Result class with status flag, errors if any.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
				if (value is string) 
				{
					if ((string)value != _iWMNServiceInspectionTypeCompBaseData.COMPTYPE)
					{
						_iWMNServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
						IsValid = false;
						IsLoaded = false;
						_iWMNServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("COMPTYPE", _iWMNServiceInspectionTypeCompBaseData.COMPTYPE);
					}
					if (Component.IsEmptyValue(value))
						_iWMNServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					else
						_iWMNServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
				else
					theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString((object)value)}));
				break;
				case "INSPTYPEKEY":
				if (value is int) 
				{
					if ((int)value != _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY)
					{
						_iWMNServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY);
					}
					if (Component.IsEmptyValue(value))
						_iWMNServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					else
						_iWMNServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
				else
					theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString((object)value)}));
				break;
				default:
					theResult = base.SetDataValue(name,  value);
					break;
			}
			return theResult;
		}
		///<summary>
		///Set the default values based upon the data dictionary
		///</summary>
		public override void SetDefaultValues()
		{
			_iWMNServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
