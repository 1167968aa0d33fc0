using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is the complementary base class of a <see cref="IIWMNServiceInspectionTypeIndexCollection"/> class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMNServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IIWMNServiceInspectionTypeIndexCollectionBase
	{
		#region members

		private IWMNServiceInspectionTypeIndexBase.IWMNServiceInspectionTypeIndexBaseData _iWMNServiceInspectionTypeIndexBaseData = new IWMNServiceInspectionTypeIndexBase.IWMNServiceInspectionTypeIndexBaseData();

		#endregion
		#region Construction and Finalization
		
		/// <summary>
		/// Constructs a new IWMNServiceInspectionTypeIndexCollectionBase class.
		/// </summary>
		public IWMNServiceInspectionTypeIndexCollectionBase() 
		{
			m_sTableName = "IWMNSERVICEINSPTYPENDX"; 
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY")); 
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY")); 
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
           
			// Set the default values
			SetDefaultValues();
		}

		/// <summary>
		/// Required Constructor for control to work with serialisation
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		public IWMNServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) : base (info, context)
 		{
            m_sTableName = "IWMNSERVICEINSPTYPENDX"; 
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY")); 
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY")); 
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
            
			// Set the default values
			SetDefaultValues();
        }
    
		#endregion
		
		#region Component Data Properties 

		/// <summary>
		/// Gets the moniker component associated with this class
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeIndex"; }
		}

        /// <summary>
        /// Index
        /// </summary>
        public virtual int Index
        {
            set
            {
				bool bNotify = false;
				bool bPropertyChanged = false;

				if (_iWMNServiceInspectionTypeIndexBaseData.INDEXKEY != value) 
				{
					_iWMNServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_iWMNServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_iWMNServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}

				if (bNotify)
				{
					NotifyParent();
				}

				if (bPropertyChanged) 
				{
					InternalOnPropertyChanged("INDEXKEY", _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
            }

			get
			{
				return _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
        }

        /// <summary>
        /// Inspection Type Key
        /// </summary>
        public virtual int InspectionType
        {
            set
            {
				bool bNotify = false;
				bool bPropertyChanged = false;

				if (_iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value) 
				{
					_iWMNServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					
					bPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					
					bNotify = true;
				}

				if (IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}

				if (bNotify)
				{
					NotifyParent();
				}

				if (bPropertyChanged) 
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
            }

			get
			{
				return _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
        }

		#endregion
		#region Component Members 
		/// <summary>
        /// Gets the system license that this component belongs to
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

		/// <summary>
		/// This component does not expose its underlying data store to clients.
		/// However it should be set so that this component can integrate with infrastructure
		/// such as Tracing, Object Pooling and Active Record. 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateData)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWMNServiceInspectionTypeIndexBaseData;
			}
		}

		#endregion

		#region methods
		#region Data Methods 

		/// <summary>
		/// Fast access to the data value of a column.
		/// </summary>
		/// <param name="name">The column name</param>
		/// <returns>The value</returns>
		/// <example>
		/// <code>
		/// <![CDATA[
		/// val = Component.GetDataValue("ID");
		/// ]]>
		/// </code>
		/// </example>
		public override object GetDataValue(string name)
		{
			object retObj = null;

			switch (name.ToUpper())
			{
				case "INDEXKEY": 
					retObj = _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY": 
					retObj = _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
                default: 
                    retObj = base.GetDataValue(name);
                    break;
			}

			return retObj;
		}
        
		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>Returns a result object.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMNServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets The SchemaTable. 
		/// </summary>
		/// <param name="oTable">An Out SchemaTable.</param>
		/// <returns>A result.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMNServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }
        
		/// <summary>
		/// Fast entry of a value
		/// </summary>
		/// <param name="name">The column name to set</param>
		/// <param name="value">The value to set</param>
		/// <returns>A success result if the value was set successfully</returns>
		/// <example>
		/// <code>
		/// //Set the value to a string
		/// Component.SetDataValue("name", "value");
		/// </code>
		/// </example>
		public override Result SetDataValue(string name, object value)
		{
			Result rtnResult = Result.Success;

			switch (name.ToUpper())
			{
				case "INDEXKEY": 
					if (value is int)
					{
						if ((int)value != _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_iWMNServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMNServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _iWMNServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						rtnResult = new Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY": 
					if (value is int)
					{
						if ((int)value != _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_iWMNServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_iWMNServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMNServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						rtnResult = new Result(28011, ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				default: 
					rtnResult = base.SetDataValue(name, value);
					break;
			}

            return rtnResult;
        }

		/// <summary>
		/// This is the main method for setting the default values,
		/// it sets the default values of all the properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMNServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMNServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMNServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_iWMNServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#endregion
	}
}
