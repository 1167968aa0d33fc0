namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Diagnostics;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Logging;

    using System.Xml.Serialization;

    [GeneratedCodeAttribute("Example Vendor - Code Generator Rev 8.4.0."
		+ "0", "8.4.0.0")]
    public partial class IWMHServiceInspectionTypeIndexBase : 
        Welririx.Core.Business.LinkComponent ,
        Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionTypeIndexBase
	{
        #region Internal Types

	    /// <summary>
	    /// Internal data store for IWMHServiceInspectionTypeIndexBase component. 
	    /// </summary>
        [Serializable()]
		public partial class IWMHServiceInspectionTypeIndexBaseData : Welririx.Core.Data.ComponentData
        {
            public IWMHServiceInspectionTypeIndexBaseData()
			{
				this.SetName("IWMHServiceInspectionTypeIndexBase");
				this.SetMutationTime(ComponentData.MutationTime.Medium);

				this.AddDataElement(new Welririx.Core.Data.DataElement("ADDBY", new Welririx.Core.Data.DataElementStorageType("ADDBY", Welririx.Core.Data.DataElementStorageType.DataType.Text, 30, ref m_bIsInitalized)));
				this.AddDataElement(new Welririx.Core.Data.DataElement("ADDDTTM", new Welririx.Core.Data.DataElementStorageType("ADDDTTM", Welririx.Core.Data.DataElementStorageType.DataType.DateTime, 8, ref m_bIsInitalized)));
				this.AddDataElement(new Welririx.Core.Data.DataElement("INDEXKEY", new Welririx.Core.Data.DataElementStorageType("INDEXKEY", Welririx.Core.Data.DataElementStorageType.DataType.Integer, 4, ref m_bIsInitalized)));
				this.AddDataElement(new Welririx.Core.Data.DataElement("INSPTYPEKEY", new Welririx.Core.Data.DataElementStorageType("INSPTYPEKEY", Welririx.Core.Data.DataElementStorageType.DataType.Integer, 4, ref m_bIsInitalized)));
				this.AddDataElement(new Welririx.Core.Data.DataElement("MODBY", new Welririx.Core.Data.DataElementStorageType("MODBY", Welririx.Core.Data.DataElementStorageType.DataType.Text, 30, ref m_bIsInitalized)));
				this.AddDataElement(new Welririx.Core.Data.DataElement("MODDTTM", new Welririx.Core.Data.DataElementStorageType("MODDTTM", Welririx.Core.Data.DataElementStorageType.DataType.DateTime, 8, ref m_bIsInitalized)));
			}
		}
		#endregion
		
		#region Class constructors
        
		public IWMHServiceInspectionTypeIndexBase() : 
				base()
		{
			m_sTableName = "IWMHSERVICEINSPTYPENDX";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
		}
		
		public IWMHServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
			m_sTableName = "IWMHSERVICEINSPTYPENDX";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
		}
		#endregion

		#region Class properties

		public virtual int Index
		{
			get
			{
				return  _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
			set
			{
				bool fAddedDirtyItem = false;
				bool fNotifyPropertyChanged = false;
				if (_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					fNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fAddedDirtyItem = true;

				    if(_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault)
				    {
					    if (m_iWMHServiceInspectionType != null)
					    {
						    m_iWMHServiceInspectionType.ValidateUniqueKeys();
					    }
				    }
                    if (value != NullDefault.IntDefault)
                    {
                        string textKey = GetTextKey() + "_" + value;
                        UpdateWorkKey(GetType().FullName, GetWorkKey(), "INDEXKEY", textKey);
                    }
                    else
                    {
                        RemoveWorkKey(GetType().FullName, GetWorkKey(), "INDEXKEY");
                    }                    
				}



				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY= value;
				}
				if (fAddedDirtyItem)
				{
					NotifyParent();
				}
				if (fNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}



		public virtual int InspectionType
		{
			get
			{
				return  _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
			set
			{
				bool fAddedDirtyItem = false;
				bool fNotifyPropertyChanged = false;
				if (_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					fNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fAddedDirtyItem = true;

				    if(_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault)
				    {
					    if (m_iWMHServiceInspectionType != null)
					    {
						    m_iWMHServiceInspectionType.ValidateUniqueKeys();
					    }
				    }
                    if (value != NullDefault.IntDefault)
                    {
                        string textKey = GetTextKey() + "_" + value;
                        UpdateWorkKey(GetType().FullName, GetWorkKey(), "INSPTYPEKEY", textKey);
                    }
                    else
                    {
                        RemoveWorkKey(GetType().FullName, GetWorkKey(), "INSPTYPEKEY");
                    }                    
					if ((m_iWMHServiceInspectionType != null) && (m_iWMHServiceInspectionType.InspectionTypeKey != value))
					{
						m_iWMHServiceInspectionType = null;
					}
				}




				if (IsEmptyValue(value))
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY= value;
				}
				if (fAddedDirtyItem)
				{
					NotifyParent();
				}
				if (fNotifyPropertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}

		public Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType IWMHServiceInspectionType
		{
			get
			{
				if (m_iWMHServiceInspectionType == null)
				{
					m_iWMHServiceInspectionType = new Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType();
					m_iWMHServiceInspectionType.Key.InspectionTypeKey = PropertyGetFilter("INSPTYPEKEY", InspectionType);
					m_iWMHServiceInspectionType.AcquisitionMode = AcquisitionMode;
					m_iWMHServiceInspectionType.AcquisitionModePreference = AcquisitionModePreference;
					if (IsNew)
					{
						m_iWMHServiceInspectionType.SetNotNew();
					}
				    m_iWMHServiceInspectionType.Memento(this, "IWMHServiceInspectionType");
				}
				return m_iWMHServiceInspectionType;
			}
		}

		#endregion

		#region Overriden Methods

		#region Text Methods
		[ClientVisibility(ClientVisibility.VisibilityLevel.Global)]
		public override string TextKey
		{
			get
			{
				return Index + "," + InspectionType;
			}
		}


		#endregion

		#region Data Methods


		public override object GetDataValue(string name)
		{
			object Value = null;
			
			switch (name.ToUpper())
			{
					case "INDEXKEY":
						Value = _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY;
						break;
					case "INSPTYPEKEY":
						Value = _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
						break;
				default: 
					Value = base.GetDataValue(name);
					break;
			}
			return Value;
		}
		
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Failure;
			oTable = new SchemaTable();
			oTable.Add("ADDBY", new SchemaElement("ADDBY", false, DataElementStorageType.DataType.Text, 0, 30, false, false));
			oTable.Add("ADDDTTM", new SchemaElement("ADDDTTM", false, DataElementStorageType.DataType.DateTime, 0, 8, false, false));
			oTable.Add("INDEXKEY", new SchemaElement("INDEXKEY", false, DataElementStorageType.DataType.Integer, 0, 4, false, true));
			oTable.Add("INSPTYPEKEY", new SchemaElement("INSPTYPEKEY", false, DataElementStorageType.DataType.Integer, 0, 4, false, true));
			oTable.Add("MODBY", new SchemaElement("MODBY", false, DataElementStorageType.DataType.Text, 0, 30, false, false));
			oTable.Add("MODDTTM", new SchemaElement("MODDTTM", false, DataElementStorageType.DataType.DateTime, 0, 8, false, false));
			result = Result.Success;

			return (result);
		}

		protected override Result GetTheSchemaTable(out SchemaTable  oTable)
		{
			oTable = null;
			return(IWMHServiceInspectionTypeIndexBase.GetSchemaTable(out  oTable));
		}


		public override Result SetDataValue(string name, object value)
		{ 
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
					case "INDEXKEY":
						if (value is int)
						{
							if ((int)value != _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY)
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
								IsValid = false;
								IsLoaded = false;
								_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
								NotifyParent();
								InternalOnPropertyChanged("INDEXKEY", _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY);
							}
							if (IsEmptyValue(value))
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
							}
							else
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
							}
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", 
							    name, "System.Int32", Convert.ToString(value)));
						}
						break;
					case "INSPTYPEKEY":
						if (value is int)
						{
							if ((int)value != _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
								IsValid = false;
								IsLoaded = false;
								_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
								NotifyParent();
								InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
							}
							if (IsEmptyValue(value))
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
							}
							else
							{
								_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
							}
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", 
							    name, "System.Int32", Convert.ToString(value)));
						}
						break;
			default: 
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

 
		#endregion

		#region Event Methods 

		protected override void AttachEventDataObjects(ComponentData oAttach)
		{
			base.AttachEventDataObjects(oAttach);
		}

		protected override void DetachEventDataObjects()
		{
			base.DetachEventDataObjects();
		}

		#endregion

		#region LifeCycle Methods

		public  override void SetDefaultValues()
		{

				_iWMHServiceInspectionTypeIndexBaseData.ADDBY= NullDefault.StringDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.ADDDTTM= NullDefault.DateTimeDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY= NullDefault.IntDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY= NullDefault.IntDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.MODBY= NullDefault.StringDefault;
 
				_iWMHServiceInspectionTypeIndexBaseData.MODDTTM= NullDefault.DateTimeDefault;
				base.SetDefaultValues();
		}


 
		#endregion

		#endregion
	}
}
