using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Generated component base Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeIndexCollectionBase
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMSServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IIWMSServiceInspectionTypeIndexCollectionBase
	{

        private IWMSServiceInspectionTypeIndexBase.IWMSServiceInspectionTypeIndexBaseData _iWMSServiceInspectionTypeIndexBaseData = new IWMSServiceInspectionTypeIndexBase.IWMSServiceInspectionTypeIndexBaseData();
		#region Constructors
		/// <summary>
		/// Creates a new instance of <see cref="IWMSServiceInspectionTypeIndexCollectionBase"/> class.
		/// </summary>
		public IWMSServiceInspectionTypeIndexCollectionBase() : base()
		{
			m_sTableName = "IWMSSERVICEINSPTYPENDX";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// Creates a new instance of <see cref="IWMSServiceInspectionTypeIndexCollectionBase"/> class with specified serialization parameters.
		/// </summary>
		public IWMSServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			m_sTableName = "IWMSSERVICEINSPTYPENDX";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));
			
			SetDefaultValues();
		}
		#endregion
		#region Private Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeIndex";
			}
		}
		#endregion
		#region Properties
		public virtual int Index
		{
			get
			{
				return _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
			set
			{
				bool bParentIsDirty = false;

				#region property in table IWMSSERVICEINSPTYPENDX
				
				bool bIsChanged = false;
				
							
				if (_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY != value) 
				{
					_iWMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bIsChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentIsDirty = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;			
				}
				else
				{
					_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}

				if (bParentIsDirty)
				{
					NotifyParent();
				}
				
				if (bIsChanged)
				{
					InternalOnPropertyChanged("INDEXKEY", _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				#endregion
				
			}
		}
		public virtual int InspectionType
		{
			get
			{
				return _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bParentIsDirty = false;

				#region property in table IWMSSERVICEINSPTYPENDX
				
				bool bIsChanged = false;
				
							
				if (_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value) 
				{
					_iWMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bIsChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentIsDirty = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;			
				}
				else
				{
					_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}

				if (bParentIsDirty)
				{
					NotifyParent();
				}
				
				if (bIsChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				#endregion
				
			}
		}
		#endregion
		#region Overridden Core Methods
		/// <summary>
		/// Returns a string to uniquely identify the licence it is linked to.
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		#endregion 
		#region INonValidateComponent Implementation
		[ClientVisibility(ClientVisibility.VisibilityLevel.Admin)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMSServiceInspectionTypeIndexBaseData;
			}
		}

		#endregion
		#region Property accessor methods
		
		/// <summary>
		/// Gets the property bag based on the property name.
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <returns>Value of the property</returns>
		public override object GetDataValue(string name)
		{
			object rslt = null;
			switch (name.ToUpper())
			{
				#region switch
				case "INDEXKEY":
					rslt = _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					rslt = _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				default:
					rslt = base.GetDataValue(name);
					break;
				#endregion
			}
			return rslt;
		}

		/// <summary>
		/// Gets the schema as a <see cref="SchemaTable"/> object.
		/// </summary>
		static public Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Gets the schema as a <see cref="SchemaTable"/> object.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMSServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		
		/// <summary>
		/// Sets the property bag based on the property name.
		/// </summary>
		/// <param name="name">Name of the property</param>
		/// <param name="value">Value to set</param>
		/// <returns>Result of set</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result sResult = Result.Success;
			switch (name.ToUpper())
			{
				#region switch
				case "INDEXKEY":
				{
					if (value is System.Int32)
					{
						if ((int)value != _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
							
						if (Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
								
					}
					else
					{
						sResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (value is System.Int32)
					{
						if ((int)value != _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
							
						if (Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
								
					}
					else
					{
						sResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					sResult = base.SetDataValue(name, value);
					break;
				}
				#endregion
			}
			return sResult;
		}
		
        public override void SetDefaultValues()
        {
			_iWMSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
        }
		#endregion
	}
}
