using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IWLS Service Inspection Type Comp Collection.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]    
	public class IWLSServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IIWLSServiceInspectionTypeCompCollectionBase
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public IWLSServiceInspectionTypeCompCollectionBase()
		{
			m_sTableName = "IWLSSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName , "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWLSCOMPTYPE" ) );
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE" ) );
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">System.Runtime.Serialization.SerializationInfo.</param>
		/// <param name="context">System.Runtime.Serialization.StreamingContext.</param>
		public IWLSServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWLSSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName , "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWLSCOMPTYPE" ) );
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE" ) );
			SetDefaultValues();
		}
		/// <summary>
		/// Gets the ChildMoniker for the collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeComp";
			}
		}	
    
    	/// <summary>
		/// Industrial Waste Service Component Type
		/// </summary>
		public virtual string ComponentType
		{
			get
			{
				return _iWLSServiceInspectionTypeCompBaseData.COMPTYPE;
			}
			set
			{
				bool bNotify = false;
				bool bFireEvent = false;
				if (_iWLSServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
					_iWLSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bFireEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("COMPTYPE", _iWLSServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}
		
		/// <summary>
		/// Inspection Type
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				return _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bNotify = false;
				bool bFireEvent = false;
				if (_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					_iWLSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bFireEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWLSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bFireEvent)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}
		/// <summary>
		/// Gets the system licensing for the component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		/// <summary>
		/// IWLSServiceInspectionTypeComp Underlying Data Store.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWLSServiceInspectionTypeCompBaseData;
			}
		}
		/// <summary>
		/// Get the current value in the data store for the provided column
		/// </summary>
		/// <param name="name">The column name to retrieve the value for.</param>
		/// <returns>The value in the store for the column name provided.</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "COMPTYPE":
					oReturn = _iWLSServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					oReturn = _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}	

		/// <summary>
		/// Returns the schema for this IWLSServiceInspectionTypeComp
		/// </summary>
		/// <param name="oTable">A schematable object describing the columns in the component.</param>
		/// <returns>A Result value indicating success or failure in pulling the SchemaTable object</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWLSServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the schema for the object
		/// </summary>
		/// <param name="oTable">The schema table</param>
		/// <returns>A Result value indicating success or failure in pulling the SchemaTable object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value for the data store column requested
		/// </summary>
		/// <param name="name">The column to set the value for.</param>
		/// <param name="value">The value to set the column value to.</param>
		/// <returns>A Result value indicating success or failure in setting the data value.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "COMPTYPE":
					if (value is string)
					{
						if ((string) value != _iWLSServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_iWLSServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _iWLSServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int) value != _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_iWLSServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWLSServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		/// <summary>
		/// Sets the default values for the component
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWLSServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
        /// <summary>
		/// IWLS Service Inspection Type Comp Underlying Data Store.
		/// </summary>
		private IWLSServiceInspectionTypeCompBase.IWLSServiceInspectionTypeCompBaseData _iWLSServiceInspectionTypeCompBaseData = new IWLSServiceInspectionTypeCompBase.IWLSServiceInspectionTypeCompBaseData();
	}

}
