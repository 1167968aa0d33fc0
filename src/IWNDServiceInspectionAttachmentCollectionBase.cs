using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWNDServiceInspectionAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection, IIWNDServiceInspectionAttachmentCollectionBase
	{
		public IWNDServiceInspectionAttachmentCollectionBase()
		{
			m_sTableName = "IWNDATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP"));
                
			SetDefaultValues();
		}

		public IWNDServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP"));
            
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get {return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionAttachment";}
		}


		private IWNDServiceInspectionAttachmentBase.IWNDServiceInspectionAttachmentBaseData _iWNDServiceInspectionAttachmentBaseData = new IWNDServiceInspectionAttachmentBase.IWNDServiceInspectionAttachmentBaseData();
		public virtual int Attachment
		{
			get
			{
				return _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bFireEvent = false;
		
				//Enfore Constraints
				if (_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
					_iWNDServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bFireEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}


				//set nulls
               		
				if (Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				// Notify parent if key changed (internal identities changed)

				if (bNotifyParent)
				{
					this.NotifyParent();
				}
				if (bFireEvent)
				{
					this.InternalOnPropertyChanged("ATTCHMTKEY", _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		public virtual int Inspection
		{
			get
			{
				return _iWNDServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bFireEvent = false;
		
				//Enfore Constraints
				if (_iWNDServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
					_iWNDServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bFireEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}


				//set nulls
               		
				if (Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_iWNDServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_iWNDServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				// Notify parent if key changed (internal identities changed)

				if (bNotifyParent)
				{
					this.NotifyParent();
				}
				if (bFireEvent)
				{
					this.InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.MobileReadOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWNDServiceInspectionAttachmentBaseData;
			}
		}
		public override object GetDataValue(string name)
		{
			object value;
			switch (name.ToUpper()) {
				case "ATTCHMTKEY":
					value = _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY":
					value = _iWNDServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWNDServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWNDServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result rResult = Welririx.Core.Result.Success;
            
			switch(name.ToUpper()) {
				case "ATTCHMTKEY":
				{
					if (value is int)
					{
						if ((int)value != _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							//Set Dirty
							_iWNDServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");

							//Enfore Constraints
							this.IsValid = false;
							this.IsLoaded = false;

							//set value
							_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;

							// Notify parent if key changed (internal identities changed)
							this.NotifyParent();

							//Fire Prop Changed
							this.InternalOnPropertyChanged("ATTCHMTKEY", _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWNDServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					else
					{
						// Not correct type
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
					if (value is int)
					{
						if ((int)value != _iWNDServiceInspectionAttachmentBaseData.INSPKEY)
						{
							//Set Dirty
							_iWNDServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");

							//Enfore Constraints
							this.IsValid = false;
							this.IsLoaded = false;

							//set value
							_iWNDServiceInspectionAttachmentBaseData.INSPKEY = (int)value;

							// Notify parent if key changed (internal identities changed)
							this.NotifyParent();

							//Fire Prop Changed
							this.InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWNDServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						else
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					}
					else
					{
						// Not correct type
						rResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					rResult = base.SetDataValue(name, value);
					break;
				} 
			}
			return rResult;
		}

		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;

			_iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWNDServiceInspectionAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	} //End IWNDServiceInspectionAttachmentCollectionBase Class
} //End Namespace
