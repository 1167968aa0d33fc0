using System;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;

using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///IWMH INSPECTION OBS ATTACHMENT
    ///Table: IWMHATTCHMTINSPOBS
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMHInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IIWMHInspectionObsAttachmentCollectionBase
	{

		#region Private member variables
		
		private IWMHInspectionObsAttachmentBase.IWMHInspectionObsAttachmentBaseData _iWMHInspectionObsAttachmentBaseData = new IWMHInspectionObsAttachmentBase.IWMHInspectionObsAttachmentBaseData();
		#endregion
		
		#region Constructors

		public IWMHInspectionObsAttachmentCollectionBase() : base()
		{
			m_sTableName = "IWMHATTCHMTINSPOBS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMHSERVINSPOB"));



			SetDefaultValues();
		}

		public IWMHInspectionObsAttachmentCollectionBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
			m_sTableName = "IWMHATTCHMTINSPOBS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
		

			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMHSERVINSPOB"));




			SetDefaultValues();
		}

		#endregion
			
		#region Public Properties

		/// <summary>
		/// Moniker to identify component for instantiation at runtime
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMHInspectionObsAttachment";
			}
		}
				
		public virtual int Attachment
		{
			get
			{
				return _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY;
				
			}
			set
			{
				bool bNotify = false, bFireEvent = false;
				if( _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY != value )
				{
					_iWMHInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bFireEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWMHInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}	
				if (bNotify)
				{
					NotifyParent();
				}	
				if (bFireEvent)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}	
			}
		}
		
		public virtual int Observation
		{
			get
			{
				return _iWMHInspectionObsAttachmentBaseData.OBSKEY;
				
			}
			set
			{
				bool bNotify = false, bFireEvent = false;
				if( _iWMHInspectionObsAttachmentBaseData.OBSKEY != value )
				{
					_iWMHInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bFireEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWMHInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_iWMHInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_iWMHInspectionObsAttachmentBaseData.OBSKEY = value;
				}	
				if (bNotify)
				{
					NotifyParent();
				}	
				if (bFireEvent)
				{
					InternalOnPropertyChanged("OBSKEY", _iWMHInspectionObsAttachmentBaseData.OBSKEY);
				}	
			}
		}
		public override string SystemLicense{get{return "Asset Industrial Waste";}}
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToMW)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMHInspectionObsAttachmentBaseData;
			}	
		}

		#endregion
		
		#region Public Methods
		/// <summary>
		/// Finds and returns the value stored in the property or field for the name provided
		/// </summary>
		/// <param name="name">Data name for the value</param>
		/// <returns>Property value or null if not a valid data name</returns>
		public override object GetDataValue(string name)
		{
			object returnObj = null;
		
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					returnObj = _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					returnObj = _iWMHInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					returnObj = base.GetDataValue(name);
					break;
			}
			return returnObj;
		}
		
		/// <summary>
		/// Get the applicable Schema Table for the generic component.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMHInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)

		{
			oTable = null;
			return IWMHInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the given value pointed to by the name supplied upon the 
		/// field or property of the current object.  This is the primary
		/// method for operating one object's properties from other parts
		/// of the Enterprise We DataObjects code as reflection is used on
		/// this method

		/// NOTE: This Method MUST stay with the same signature.  It is used
		/// for dynamic binding and if changed the call will be unable to 
		/// locate the method and thus fail
		/// 
		/// </summary>
		/// <param name="name">Name of the field or property to set the value of</param>
		/// <param name="value">value of the field or property being set</param>
		/// <returns>Result: returns a success or failure depending on result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
	
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_iWMHInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;

							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMHInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else 
						{ 
							_iWMHInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
	
					}
					else
					{
						result += new Result(
                            ResultEnum.COMPONENT_INVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString(ResultIdent.COMPONENT_INVALIDVALUE, name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is int)
					{
						if ((int)value != _iWMHInspectionObsAttachmentBaseData.OBSKEY)
						{
							_iWMHInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMHInspectionObsAttachmentBaseData.OBSKEY = (int)value;

							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _iWMHInspectionObsAttachmentBaseData.OBSKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMHInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else 
						{ 
							_iWMHInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
	
					}
					else
					{
						result += new Result(
                            ResultEnum.COMPONENT_INVALIDVALUE,
							ResultSeverity.Error,
							LoadLocalString(ResultIdent.COMPONENT_INVALIDVALUE, name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
				{
					result += base.SetDataValue(name, value);
				}
				break;
			}
			return result;
		}
		
		/// <summary>
		/// Reset the component values to the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
		
			_iWMHInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
		
			_iWMHInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		
			_iWMHInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
		
			_iWMHInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
		
			_iWMHInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
		
			_iWMHInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
		
			_iWMHInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
		
			base.SetDefaultValues();
		}
		#endregion // Public Methods
	
	}
}
