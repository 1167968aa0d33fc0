using System;
using System.Runtime.Serialization;
// Attribute Import Block
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
// Core.Attachments Import Block
using Welririx.Core.Attachments;
namespace Welririx.AssetManagement.IndWaste
{
#pragma warning disable 1591
	#region Start of IWMSInspectionObsAttachmentBase
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMSInspectionObsAttachmentBase : AttachmentLink, IIWMSInspectionObsAttachmentBase
	{
		#region Start of default constructors
		public IWMSInspectionObsAttachmentBase()
		{
			m_sTableName = "IWMSATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMSSERVINSPOB"));
			SetDefaultValues();
		}
		public IWMSInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMSATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMSSERVINSPOB"));
			SetDefaultValues();
		}
		#endregion // End of default constructors
		#region Start of class members
		#region Start of property declarations
		#region Start of property Attachment
		public virtual IAttachment Attachment
		{
			get
			{
				Result r_result = null;
				IComponent r_component = null;
				if (_iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_iWMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				r_result = base.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref r_component, true);
				if (r_result[0].Code == 30)
					((IAttachmentBase)(IAttachment)r_component).AttachmentKey = _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
				else if (r_component != null)
				{
					_iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)(IAttachment)r_component).AttachmentKey;
					this.InternalOnPropertyChanged("ATTCHMTKEY", _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				return (IAttachment)r_component;
			}
			set
			{
				Boolean l_notifyChildrenOfKeyColumnChange = false;
				Boolean l_notifyOfKeyColumnChange = false;
				if (value is null && _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault || (!(value is null) && _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey))
				{
					_iWMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					l_notifyOfKeyColumnChange = true;
					this.IsValid = false;
					this.IsLoaded = false;
					l_notifyChildrenOfKeyColumnChange = true;
				}
				if (value is null || ((IAttachmentBase)value).AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					_iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}
				_iWMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if (l_notifyChildrenOfKeyColumnChange)
					this.NotifyParent();
				if(l_notifyOfKeyColumnChange)
					this.InternalOnPropertyChanged("ATTCHMTKEY", _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
		}
		#endregion //End of property Attachment
		#region Start of property IsDefault
		public virtual String IsDefault
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT"))
					LoadByKey();
				return _iWMSInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if (CanAutoLoad("DEFATTCHMT"))
					LoadByKey();
				Boolean l_notifyOfPropertyChange = false;
				if (_iWMSInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					_iWMSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					l_notifyOfPropertyChange = true;
				}
				if (IsEmptyValue(value))
				{
					_iWMSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_iWMSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_iWMSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_iWMSInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
                if(l_notifyOfPropertyChange)
                    InternalOnPropertyChanged("DEFATTCHMT", _iWMSInspectionObsAttachmentBaseData.DEFATTCHMT);
			}
		}
		#endregion //End of property IsDefault
		#region Start of property Observation
		public virtual IIWMSServiceInspectionObservation Observation
		{
			get
			{
				Result r_result = null;
				IComponent r_component = null;
				if (_iWMSInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
					_iWMSInspectionObsAttachmentBaseData.OBSKEY = 1;
					_iWMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				r_result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservation", "Observation", ref r_component, true);
				if (r_result[0].Code == 30)
					((IIWMSServiceInspectionObservationBase)(IIWMSServiceInspectionObservation)r_component).ObservationKey = _iWMSInspectionObsAttachmentBaseData.OBSKEY;
				else if (r_component != null)
				{
					_iWMSInspectionObsAttachmentBaseData.OBSKEY = ((IIWMSServiceInspectionObservationBase)(IIWMSServiceInspectionObservation)r_component).ObservationKey;
					this.InternalOnPropertyChanged("OBSKEY", _iWMSInspectionObsAttachmentBaseData.OBSKEY);
				}
				return (IIWMSServiceInspectionObservation)r_component;
			}
			set
			{
				Boolean l_notifyChildrenOfKeyColumnChange = false;
				Boolean l_notifyOfKeyColumnChange = false;
				if (value is null && _iWMSInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault || (!(value is null) && _iWMSInspectionObsAttachmentBaseData.OBSKEY != ((IIWMSServiceInspectionObservationBase)value).ObservationKey))
				{
					_iWMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					l_notifyOfKeyColumnChange = true;
					this.IsValid = false;
					this.IsLoaded = false;
					l_notifyChildrenOfKeyColumnChange = true;
				}
				if (value is null || ((IIWMSServiceInspectionObservationBase)value).ObservationKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservation", "Observation");
					_iWMSInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionObservation", "Observation", (IComponent)value);
					_iWMSInspectionObsAttachmentBaseData.OBSKEY = ((IIWMSServiceInspectionObservationBase)value).ObservationKey;
				}
				_iWMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				if (l_notifyChildrenOfKeyColumnChange)
					this.NotifyParent();
				if(l_notifyOfKeyColumnChange)
					this.InternalOnPropertyChanged("OBSKEY", _iWMSInspectionObsAttachmentBaseData.OBSKEY);
			}
		}
		#endregion //End of property Observation
		#region Start of property SystemLicense
		public override String SystemLicense
		{
		   get
		   {
			   return "Asset Industrial Waste";
		   }
		}
		#endregion //End of property SystemLicense
		#region Start of UnderlyingDataStore Definition
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Visible)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMSInspectionObsAttachmentBaseData;
			}
		}
		#endregion //End of UnderlyingDataStore Definition
		#endregion
		#region Data Members
		private IWMSInspectionObsAttachmentBaseData _iWMSInspectionObsAttachmentBaseData = new IWMSInspectionObsAttachmentBaseData();
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWMSInspectionObsAttachmentBaseData : ComponentData<IWMSInspectionObsAttachmentBaseData>
		{
			public IWMSInspectionObsAttachmentBaseData() : base(7)
			{
			}
			public override Int32 GetColumnIndex(String name)
			{
				Int32 nIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						nIndex = 0;
						break;
					case "ADDDTTM":
						nIndex = 1;
						break;
					case "ATTCHMTKEY":
						nIndex = 2;
						break;
					case "DEFATTCHMT":
						nIndex = 3;
						break;
					case "MODBY":
						nIndex = 4;
						break;
					case "MODDTTM":
						nIndex = 5;
						break;
					case "OBSKEY":
						nIndex = 6;
						break;
					default:
						break;
				}
				return nIndex;
			}
			protected override void Copy(IWMSInspectionObsAttachmentBaseData from, IWMSInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
			public String ADDBY;
			public DateTime ADDDTTM;
			public Int32 ATTCHMTKEY;
			public String DEFATTCHMT;
			public String MODBY;
			public DateTime MODDTTM;
			public Int32 OBSKEY;
		}
		#endregion //End of Data Members
		#region Start of Localization Support
		#endregion //End of Localization Support
		#endregion //End of class members
		#region Start of public/protected methods
		#region Start of method CheckAllRequired
		protected override Result CheckAllRequired()
		{
			Result l_result = Result.Success;
            l_result = base.CheckAllRequired();
			return l_result;
		}
		#endregion //End of method CheckAllRequired
		#region Start of method CheckChildrenInDatabase
		protected override Result CheckChildrenInDatabase()
		{
			Result l_result = Result.Success;
			Result l_r = Result.Success;
			l_result = base.CheckChildrenInDatabase();
			// check validity of Attachment
			if (this.Attachment != null)
			{
				l_r = ((IComponent)Attachment).CheckInDatabase(); 
				if (!l_r.IsSuccess)
				{             
					l_result = l_result.Add(new Result(8132001, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					l_result = l_result.Add(l_r);
				}
				else if (this.IsDirty("ATTCHMTKEY") && !((IComponent)Attachment).IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
				{
					// The Attachment key has been changed, check that the foreign key record is Effective
					l_result = l_result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
					Attachment = Attachment;
			}
			// check validity of Observation
			if (this.Observation != null)
			{
				l_r = ((IComponent)Observation).CheckInDatabase(); 
				if (!l_r.IsSuccess)
				{             
					l_result = l_result.Add(new Result(8132003, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
					l_result = l_result.Add(l_r);
				}
				else if (this.IsDirty("OBSKEY") && !((IComponent)Observation).IsEffective && ((IReadOnlyComponent)Observation).IsLoaded)
				{
					// The Observation key has been changed, check that the foreign key record is Effective
					l_result = l_result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Observation")));
				}
				else
					Observation = Observation;
			}
			return l_result;
		}
		#endregion //End of method CheckChildrenInDatabase
		#region Start of method GetDataValue
		public override Object GetDataValue(String name)
		{
			Object val = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWMSInspectionObsAttachmentBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWMSInspectionObsAttachmentBaseData.ADDDTTM;
				break;
			case "ATTCHMTKEY":
				val = _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
				break;
			case "DEFATTCHMT":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWMSInspectionObsAttachmentBaseData.DEFATTCHMT;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWMSInspectionObsAttachmentBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWMSInspectionObsAttachmentBaseData.MODDTTM;
				break;
			case "OBSKEY":
				val = _iWMSInspectionObsAttachmentBaseData.OBSKEY;
				break;
			default:
				val = base.GetDataValue(name);
				break;
			}
			return val;
		}
		#endregion //End of method GetDataValue
		#region Start of method GetFKRelationships
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result rt = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWMSATTCHMTINSPOBS_16464_11"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_IWMSATTCHMTINSPOBS_16464_1";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSATTCHMTINSPOBS";
				relation.FromKey = "ATTCHMTKEY";
				relation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				relation.ToKey = "ATTCHMTKEY";
				relation.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_IWMSATTCHMTINSPOBS_16464_11", relation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWMSATTCHMTINSPOBS_16463_11"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_IWMSATTCHMTINSPOBS_16463_1";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSATTCHMTINSPOBS";
				relation.FromKey = "OBSKEY";
				relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVINSPOB";
				relation.ToKey = "OBSKEY";
				relation.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_IWMSATTCHMTINSPOBS_16463_11", relation);
			}
			return rt;
		}
		#endregion //End of method GetFKRelationships
		#region Start of method GetSchemaTable
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result rt = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMSATTCHMTINSPOBS";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSInspectionObsAttachment";
						oTable.TableType = TableType.userTable;
						SchemaColumn col;
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",col);
						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",col);
						col = new SchemaColumn();
						col.Name = "ATTCHMTKEY";
						col.CommonID = "Attachment";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.FKeyColName = "ATTCHMTKEY";
						col.FKeyAsCommonID = "Core.Attachments.Attachment";
						col.Key = "PRIMARY";
						col.FKey = "Core.Attachments.ATTCHMT";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY",col);
						col = new SchemaColumn();
						col.Name = "DEFATTCHMT";
						col.CommonID = "IsDefault";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 1;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT",col);
						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",col);
						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",col);
						col = new SchemaColumn();
						col.Name = "OBSKEY";
						col.CommonID = "Observation";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.FKeyColName = "OBSKEY";
						col.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionObservation";
						col.Key = "PRIMARY";
						col.FKey = "AssetManagement.IndWaste.IWMSSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY",col);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return rt;
		}
		#endregion //End of method GetSchemaTable
		#region Start of method GetTableNameOfChildCollection
		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}
		#endregion //End of method GetTableNameOfChildCollection
		#region Start of method GetTheSchemaTable
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rt = Result.Success;
			oTable = null;
			rt = IWMSInspectionObsAttachmentBase.GetSchemaTable(out oTable);
			if(rt.IsSuccess)
			{
				rt = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return rt;
		}
		#endregion //End of method GetTheSchemaTable
		#region Start of method SetDataValue
		public override Result SetDataValue(String name, Object value)
		{
			Result rt = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is String)
					{
						if ((String)value != _iWMSInspectionObsAttachmentBaseData.ADDBY)
						{
							_iWMSInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_iWMSInspectionObsAttachmentBaseData.ADDBY = (String)value;
                            this.InternalOnPropertyChanged("ADDBY", _iWMSInspectionObsAttachmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_iWMSInspectionObsAttachmentBaseData.SetNull("ADDBY");
						else
							_iWMSInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _iWMSInspectionObsAttachmentBaseData.ADDDTTM)
						{
							_iWMSInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_iWMSInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _iWMSInspectionObsAttachmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_iWMSInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						else
							_iWMSInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "ATTCHMTKEY":
					if (value is System.Int32)
					{
						if ((Int32)value != _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_iWMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = (Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
							_iWMSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_iWMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is String)
					{
						if ((String)value != _iWMSInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							_iWMSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_iWMSInspectionObsAttachmentBaseData.DEFATTCHMT = (String)value;
                            this.InternalOnPropertyChanged("DEFATTCHMT", _iWMSInspectionObsAttachmentBaseData.DEFATTCHMT);
						}
						if (IsEmptyValue(value))
							_iWMSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						else
							_iWMSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is String)
					{
						if ((String)value != _iWMSInspectionObsAttachmentBaseData.MODBY)
						{
							_iWMSInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_iWMSInspectionObsAttachmentBaseData.MODBY = (String)value;
                            this.InternalOnPropertyChanged("MODBY", _iWMSInspectionObsAttachmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_iWMSInspectionObsAttachmentBaseData.SetNull("MODBY");
						else
							_iWMSInspectionObsAttachmentBaseData.SetNotNull("MODBY");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _iWMSInspectionObsAttachmentBaseData.MODDTTM)
						{
							_iWMSInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_iWMSInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _iWMSInspectionObsAttachmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_iWMSInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						else
							_iWMSInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((Int32)value != _iWMSInspectionObsAttachmentBaseData.OBSKEY)
						{
							_iWMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMSInspectionObsAttachmentBaseData.OBSKEY = (Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("OBSKEY", _iWMSInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (IsEmptyValue(value))
							_iWMSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						else
							_iWMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				default:
					rt = base.SetDataValue(name, value);
					break;
			}
			return rt;
		}
		#endregion //End of method SetDataValue
		#region Start of method SetDefaultValues
		public override void SetDefaultValues()
		{
			_iWMSInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)NullDefault.DateTimeDefault;
			_iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWMSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWMSInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWMSInspectionObsAttachmentBaseData.MODDTTM = (DateTime)NullDefault.DateTimeDefault;
			_iWMSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion //End of method SetDefaultValues
		#endregion //End of public/protected methods
		#region Start of support code
		#region Data Members - These are used to implement the class but are not part of the class definition
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#endregion // End of Data Members - These are used to implement the class but are not part of the class definition
		#endregion //End of support code
	}
	#endregion //End of IWMSInspectionObsAttachmentBase
#pragma warning restore 1591
}
