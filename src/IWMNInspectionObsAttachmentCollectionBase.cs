using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Provides access to data for IWMNInspectionObsAttachment
	/// <para>The decimal part of version is incremented for each published build.
	/// The unit part is incremented for Major Maintenance Releases.
	/// The tens part is incremented for Minor Releases.
	/// The hundreds part and thousands part are incremented for Major Releases.</para>
	/// </summary>
	/// <version>8.4.0.1510</version>
	[GeneratedCode("Example Software Group - Example Product Rev 8.4.0.0", "8.4.0.0")]
	public class IWMNInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IIWMNInspectionObsAttachmentCollectionBase
    {
		private IWMNInspectionObsAttachmentBase.IWMNInspectionObsAttachmentBaseData _iWMNInspectionObsAttachmentBaseData = new IWMNInspectionObsAttachmentBase.IWMNInspectionObsAttachmentBaseData();

		#region Constructors

		public IWMNInspectionObsAttachmentCollectionBase()
			: base()
		{
			m_sTableName = "IWMNATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMNSERVINSPOB"));
			SetDefaultValues();
		}

		public IWMNInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWMNATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMNSERVINSPOB"));
			SetDefaultValues();
		}
		#endregion

		/// <summary>
		/// Provides moniker string for this component.
		/// </summary>

		protected override string ChildMoniker
		{ get { return "Welririx.AssetManagement.IndWaste.IWMNInspectionObsAttachment"; } }

		#region Public Data Access Properties

		[CategoryAttribute("Foreign Key")]
		public virtual int Attachment
		{
			get { return this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY; }
			set
			{
				bool notifyParent = false;
				bool notifyLocalChange = false;
				if (this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					this._iWMNInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					notifyLocalChange = true;
 					this.IsValid = false;
 					this.IsLoaded=false;
					notifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					this._iWMNInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWMNInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}
				if(notifyParent)
				{
					this.NotifyParent();
				}
				if(notifyLocalChange)
				{
			       	this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		[CategoryAttribute("Foreign Key")]
		public virtual int Observation
		{
			get { return this._iWMNInspectionObsAttachmentBaseData.OBSKEY; }
			set
			{
				bool notifyParent = false;
				bool notifyLocalChange = false;
				if (this._iWMNInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					this._iWMNInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					notifyLocalChange = true;
 					this.IsValid = false;
 					this.IsLoaded=false;
					notifyParent = true;
				}
				if(IsEmptyValue(value))
				{
					this._iWMNInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					this._iWMNInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWMNInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					this._iWMNInspectionObsAttachmentBaseData.OBSKEY = value;
				}
				if(notifyParent)
				{
					this.NotifyParent();
				}
				if(notifyLocalChange)
				{
			       	this.InternalOnPropertyChanged("OBSKEY", this._iWMNInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}

        /// <summary>
        /// Provides license string for this component.
        /// </summary>
		[XmlIgnore]
		[CategoryAttribute("ObjectInformation")]
		[DisplayName("DataSource")]
		public override string SystemLicense
		{ get { return "Asset Industrial Waste"; } }

		[XmlIgnore]
		[Browsable(false)]
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
        {
			get{ return this._iWMNInspectionObsAttachmentBaseData;}
		}

		#endregion

		#region Public Data Access Methods

		public override object GetDataValue(String name)
		{
			object result = null;
			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					result = this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					result = this._iWMNInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
        }

		/// <summary>
		/// Gets the schema table for IWMNInspectionObsAttachment.
		/// </summary>
		/// <param name="oTable">Receives the schema table.</param>
        /// <returns>Result.Success if the schema table was retrieved.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMNInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMNInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
					if(value is int)
					{
						if((int)value != this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							this._iWMNInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
 							this.IsValid = false;
 							this.IsLoaded=false;
							this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if(IsEmptyValue(value))
						{
							this._iWMNInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							this._iWMNInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if(value is int)
					{
						if((int)value != this._iWMNInspectionObsAttachmentBaseData.OBSKEY)
						{
							this._iWMNInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
 							this.IsValid = false;
 							this.IsLoaded=false;
							this._iWMNInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("OBSKEY", this._iWMNInspectionObsAttachmentBaseData.OBSKEY);
						}
						if(IsEmptyValue(value))
						{
							this._iWMNInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							this._iWMNInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			this._iWMNInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._iWMNInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWMNInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._iWMNInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			this._iWMNInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._iWMNInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._iWMNInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
