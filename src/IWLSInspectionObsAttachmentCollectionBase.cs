using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Attachments;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Collection class representing the visible and non-visible properties of the <code>IWLSInspectionObsAttachmentCollectionBase</code> business component.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]

	public class IWLSInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IIWLSInspectionObsAttachmentCollectionBase {
		private IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData _iWLSInspectionObsAttachmentBaseData = new IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData();
		public IWLSInspectionObsAttachmentCollectionBase() {
			m_sTableName = "IWLSATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));			
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWLSSERVINSPOB"));
			SetDefaultValues();
		}
		public IWLSInspectionObsAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "IWLSATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));			
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWLSSERVINSPOB"));
			SetDefaultValues();
		}
		protected override string ChildMoniker { get {return "Welririx.AssetManagement.IndWaste.IWLSInspectionObsAttachment";}}


		/// <summary>
		/// Set/Get the value of the <b>Attachment</b> property.
		/// Required: True
		/// </summary>
		public virtual int Attachment {
			get	{ 
				return _iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY; 
			}
			set {
                bool stateChanged = false;
                bool oi_use_dto = false;

				if(_iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY!= value)
				{	
					_iWLSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");

                    oi_use_dto = true;
                    base.IsValid = false;
					base.IsLoaded = false;
                    stateChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWLSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY= value;
				}

                if (stateChanged) NotifyParent();

                if (oi_use_dto) InternalOnPropertyChanged("ATTCHMTKEY", _iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
		}
		/// <summary>
		/// Set/Get the value of the <b>Observation</b> property.
		/// Required: True
		/// </summary>
		public virtual int Observation {
			get	{ 
				return _iWLSInspectionObsAttachmentBaseData.OBSKEY; 
			}
			set {
                bool stateChanged = false;
                bool oi_use_dto = false;

				if(_iWLSInspectionObsAttachmentBaseData.OBSKEY!= value)
				{	
					_iWLSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");

                    oi_use_dto = true;
                    base.IsValid = false;
					base.IsLoaded = false;
                    stateChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_iWLSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_iWLSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_iWLSInspectionObsAttachmentBaseData.OBSKEY= value;
				}

                if (stateChanged) NotifyParent();

                if (oi_use_dto) InternalOnPropertyChanged("OBSKEY", _iWLSInspectionObsAttachmentBaseData.OBSKEY);
			}
		}


		public override string SystemLicense {
			get { return "Asset Industrial Waste"; }
		}
		#region Properties used for serialization of non-visible properties
		[ClientVisibility(ClientVisibility.VisibilityLevel.Manipulation)]
		public override IComponentData UnderlyingDataStore {
			get {return _iWLSInspectionObsAttachmentBaseData;}
		}
		#endregion


		public override object GetDataValue(string name) {
			object value = null;
			switch (name.ToUpper()) {
					
				case "ATTCHMTKEY":
					value = _iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					value = _iWLSInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default :
					value = base.GetDataValue(name);
					break;
			} //switch

			return value;
		}
		

		/// <summary>
		/// Retrieve the Schema Table for all components represented by this data object.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>Result.Success if successful</returns>
		new public static Result GetSchemaTable( out SchemaTable oTable) {
			return IWLSInspectionObsAttachmentBase.GetSchemaTable( out oTable);
		}

		protected override Result GetTheSchemaTable( out SchemaTable oTable) {
			oTable = null;
			return IWLSInspectionObsAttachmentBase.GetSchemaTable( out oTable);
		}

		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
				case "ATTCHMTKEY":
					if (value is int) {
						if ((int)value != _iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY) {
							_iWLSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
							_iWLSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_iWLSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}else {
						result += new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is int) {
						if ((int)value != _iWLSInspectionObsAttachmentBaseData.OBSKEY) {
							_iWLSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_iWLSInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _iWLSInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (IsEmptyValue(value))
							_iWLSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						else
							_iWLSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					}else {
						result += new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name,value);
					break;
			} //switch

			return result;
		}

		/// <summary>
		/// Defaults all the properties of this kind of IWLSInspectionObsAttachmentCollectionBase.
		/// </summary>
		public override void SetDefaultValues() {
			_iWLSInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWLSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWLSInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWLSInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
	}
}
