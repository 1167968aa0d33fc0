using System;

// Implementation Imports
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;

using System.Runtime.Serialization;
using wsasset = Welririx.AssetManagement.IndWaste;

namespace Welririx.AssetManagement.IndWaste
{
	// Component: IWSLInspectionObsAttachmentBase 
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWSLInspectionObsAttachmentBase : Welririx.Core.Attachments.AttachmentLink, wsasset.IIWSLInspectionObsAttachmentBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		private IWSLInspectionObsAttachmentBaseData _iWSLInspectionObsAttachmentBaseData = new IWSLInspectionObsAttachmentBaseData();

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
		public class IWSLInspectionObsAttachmentBaseData : Welririx.Core.Business.ComponentData<IWSLInspectionObsAttachmentBase.IWSLInspectionObsAttachmentBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public string MODBY;
			public System.DateTime MODDTTM;
			public int OBSKEY;
		
			public IWSLInspectionObsAttachmentBaseData() : base(7) { }
		
			public override int GetColumnIndex (string name)
			{
				int index = -1;
				switch (name.ToUpper()) {
					case "ADDBY": index = 0; break;
					case "ADDDTTM": index = 1; break;
					case "ATTCHMTKEY": index = 2; break;
					case "DEFATTCHMT": index = 3; break;
					case "MODBY": index = 4; break;
					case "MODDTTM": index = 5; break;
					case "OBSKEY": index = 6; break;
				}
				return index;
			}
		
			protected override void Copy (IWSLInspectionObsAttachmentBase.IWSLInspectionObsAttachmentBaseData from, IWSLInspectionObsAttachmentBase.IWSLInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
		}
	
		public IWSLInspectionObsAttachmentBase() : base()
		{
			m_sTableName = "IWSLATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWSLSERVINSPOB"));
			SetDefaultValues();
		}
	
		public IWSLInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWSLATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWSLSERVINSPOB"));
			SetDefaultValues();
		}


		#region --- Public Properties ---

		public virtual IAttachment Attachment 
		{
			get
			{
				if (_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)		// key not set, init reference
				{
					_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;		// prevent key to be null
					_iWSLInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				Result result = null;
				IComponent obj = null;
				
				result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref obj, true);

				if (result[0].Code == (long)Welririx.Core.Constants.ResultMessages.NoRecordFound)
				{
					// update key as no record found
					((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)obj).AttachmentKey = _iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else if (obj != null)
				{
					// update key when new record is registered to reference
					_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)(IAttachment)obj).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", (object)_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}

				return (IAttachment) obj;
			}
			set
			{
				bool notifyParent = false;
				bool raisePropertyChanged = false;

				// update key if nec.
				if (value == null && _iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault
					|| 
				  (value != null && _iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey)
					)
				{			
					_iWSLInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					raisePropertyChanged = true;	// eventually notify DB manager
					this.IsValid = false;			// remark in index record
					this.IsLoaded = false;			// remark that basic data has to be loaded
					notifyParent = true;			// if loaded as part of a collection, set flag that the parent has to be validated 
				}

				if (value == null || value.AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey;
				}

				_iWSLInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if (notifyParent)
				{
					NotifyParent();
				}
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", (object)_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		
		public virtual string IsDefault 
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}
				return _iWSLInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if (CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}

				bool raisePropertyChanged = false;
				if (_iWSLInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					_iWSLInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					raisePropertyChanged = true;
				}
				
				if (Component.IsEmptyValue(value))
				{
					_iWSLInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_iWSLInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_iWSLInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_iWSLInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
				
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("DEFATTCHMT", (object)_iWSLInspectionObsAttachmentBaseData.DEFATTCHMT);
				}
			}
		}

		public virtual IIWSLServiceInspectionObservation Observation 
		{
			get
			{
				if (_iWSLInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)		// key not set, init reference
				{
					_iWSLInspectionObsAttachmentBaseData.OBSKEY = 1;		// prevent key to be null
					_iWSLInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}

				Result result = null;
				IComponent obj = null;
				
				result = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservation", "Observation", ref obj, true);

				if (result[0].Code == (long)Welririx.Core.Constants.ResultMessages.NoRecordFound)
				{
					// update key as no record found
					((IIWSLServiceInspectionObservationBase)(IIWSLServiceInspectionObservation)obj).ObservationKey = _iWSLInspectionObsAttachmentBaseData.OBSKEY;
				}
				else if (obj != null)
				{
					// update key when new record is registered to reference
					_iWSLInspectionObsAttachmentBaseData.OBSKEY = ((IIWSLServiceInspectionObservationBase)(IIWSLServiceInspectionObservation)obj).ObservationKey;
					InternalOnPropertyChanged("OBSKEY", (object)_iWSLInspectionObsAttachmentBaseData.OBSKEY);
				}

				return (IIWSLServiceInspectionObservation) obj;
			}
			set
			{
				bool notifyParent = false;
				bool raisePropertyChanged = false;

				// update key if nec.
				if (value == null && _iWSLInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault
					|| 
				  (value != null && _iWSLInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey)
					)
				{			
					_iWSLInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					raisePropertyChanged = true;	// eventually notify DB manager
					this.IsValid = false;			// remark in index record
					this.IsLoaded = false;			// remark that basic data has to be loaded
					notifyParent = true;			// if loaded as part of a collection, set flag that the parent has to be validated 
				}

				if (value == null || value.ObservationKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservation", "Observation");
					_iWSLInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservation", "Observation", value);
					_iWSLInspectionObsAttachmentBaseData.OBSKEY = ((IIWSLServiceInspectionObservationBase)value).ObservationKey;
				}

				_iWSLInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				if (notifyParent)
				{
					NotifyParent();
				}
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("OBSKEY", (object)_iWSLInspectionObsAttachmentBaseData.OBSKEY);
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.TableAdapter)]
		public override IComponentData UnderlyingDataStore 
		{
			get
			{
				return this._iWSLInspectionObsAttachmentBaseData;
			}
		}
		#endregion	// Public Properties

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result resultTemp = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result resultTemp = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (Attachment != null)
			{
				resultTemp = Attachment.CheckInDatabase();
				if (!resultTemp.IsSuccess)
				{
					result = result.Add(new Result((long)Welririx.Core.Constants.ResultMessages.RecordNotInDB, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					result = result.Add(resultTemp);
				}
				else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
				{
					result = result.Add(new Result((long)Welririx.Core.Constants.ResultMessages.RecordNotEffective, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					Attachment = Attachment;
				}
			}

			if (Observation != null)
			{
				resultTemp = Observation.CheckInDatabase();
				if (!resultTemp.IsSuccess)
				{
					result = result.Add(new Result((long)Welririx.Core.Constants.ResultMessages.RecordNotInDB, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
					result = result.Add(resultTemp);
				}
				else if (IsDirty("OBSKEY") && !Observation.IsEffective && Observation.IsLoaded)
				{
					result = result.Add(new Result((long)Welririx.Core.Constants.ResultMessages.RecordNotEffective, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "Observation")));
				}
				else
				{
					Observation = Observation;
				}
			}

			return result;
		}

		public override object GetDataValue (string name)
		{
			object propertyDataValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyDataValue = _iWSLInspectionObsAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyDataValue = _iWSLInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					propertyDataValue = _iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyDataValue = _iWSLInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyDataValue = _iWSLInspectionObsAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					propertyDataValue = _iWSLInspectionObsAttachmentBaseData.MODDTTM;
					break;
				case "OBSKEY":
					propertyDataValue = _iWSLInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					propertyDataValue = base.GetDataValue(name);
					break;
			}	
			return propertyDataValue;
		}
	
		#region --- GetFKRelationships ---
		public new static Result GetFKRelationships (ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
		
			if (!oFKRelationships.ContainsKey("FK_IWSLATTCHMTINSPOBS_16464_11"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWSLATTCHMTINSPOBS_16464_1";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLATTCHMTINSPOBS";
				oRelation.FromKey = "ATTCHMTKEY";
				oRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oRelation.ToKey = "ATTCHMTKEY";
				oRelation.CommonID = "InspectionAttachments";
			
				oFKRelationships.Add("FK_IWSLATTCHMTINSPOBS_16464_11", oRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_IWSLATTCHMTINSPOBS_16463_11"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWSLATTCHMTINSPOBS_16463_1";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLATTCHMTINSPOBS";
				oRelation.FromKey = "OBSKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
				oRelation.ToKey = "OBSKEY";
				oRelation.CommonID = "InspectionAttachments";
			
				oFKRelationships.Add("FK_IWSLATTCHMTINSPOBS_16463_11", oRelation);
			}
			return result;
		}
		#endregion	// GetFKRelationships
	
		static object m_SchemaTableSync = new object(); 
		#region --- GetSchemaTable ---
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)				// Only one thread gets to execute at a time
				{
					if (m_SchemaTable == null)		// Check again because the current thread might have had to wait
					{
						oTable = new SchemaTable();
						oTable.Name = "IWSLATTCHMTINSPOBS";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWSLInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLInspectionObsAttachment";
						oTable.TableType = Welririx.Core.Data.TableType.Normal | Welririx.Core.Data.TableType.InheritLinkage;
					
						SchemaColumn oSchemaColumn = null;
		
						// column: ADDBY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
							
						oTable.Columns.Add("ADDBY", oSchemaColumn);
		
						// column: ADDDTTM
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
							
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);
		
						// column: ATTCHMTKEY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ATTCHMTKEY";
						oSchemaColumn.CommonID = "Attachment";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "Core.Attachments.ATTCHMT";
						oSchemaColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
						oSchemaColumn.FKeyColName = "ATTCHMTKEY";
						oSchemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
							
						oTable.Columns.Add("ATTCHMTKEY", oSchemaColumn);
		
						// column: DEFATTCHMT
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "DEFATTCHMT";
						oSchemaColumn.CommonID = "IsDefault";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 1;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
							
						oTable.Columns.Add("DEFATTCHMT", oSchemaColumn);
		
						// column: MODBY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
							
						oTable.Columns.Add("MODBY", oSchemaColumn);
		
						// column: MODDTTM
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
							
						oTable.Columns.Add("MODDTTM", oSchemaColumn);
		
						// column: OBSKEY
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "OBSKEY";
						oSchemaColumn.CommonID = "Observation";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "AssetManagement.IndWaste.IWSLSERVINSPOB";
						oSchemaColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspectionObservation";
						oSchemaColumn.FKeyColName = "OBSKEY";
						oSchemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("OBSKEY");
							
						oTable.Columns.Add("OBSKEY", oSchemaColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		#endregion	// GetSchemaTable
		
		#region --- GetTableNameOfChildCollection ----
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion	// GetTableNameOfChildCollection

		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue (string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWSLInspectionObsAttachmentBaseData.ADDBY)
						{
							_iWSLInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_iWSLInspectionObsAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", (object)_iWSLInspectionObsAttachmentBaseData.ADDBY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_iWSLInspectionObsAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWSLInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long) Welririx.Core.Constants.ResultMessages.ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				
					break;
		
				case "ADDDTTM":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWSLInspectionObsAttachmentBaseData.ADDDTTM)
						{
							_iWSLInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_iWSLInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", (object)_iWSLInspectionObsAttachmentBaseData.ADDDTTM);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_iWSLInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWSLInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long) Welririx.Core.Constants.ResultMessages.ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
				
					break;
		
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int)value != _iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_iWSLInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;				// remark in index record
							this.IsLoaded = false;			// remark that basic data has to be loaded
							_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							this.NotifyParent();			// if loaded as part of a collection, set flag that the parent has to be validated
							InternalOnPropertyChanged("ATTCHMTKEY", (object)_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_iWSLInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_iWSLInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						result = new Result((long) Welririx.Core.Constants.ResultMessages.ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
		
				case "DEFATTCHMT":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWSLInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							_iWSLInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_iWSLInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", (object)_iWSLInspectionObsAttachmentBaseData.DEFATTCHMT);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_iWSLInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_iWSLInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						result = new Result((long) Welririx.Core.Constants.ResultMessages.ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				
					break;
		
				case "MODBY":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWSLInspectionObsAttachmentBaseData.MODBY)
						{
							_iWSLInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_iWSLInspectionObsAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", (object)_iWSLInspectionObsAttachmentBaseData.MODBY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_iWSLInspectionObsAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_iWSLInspectionObsAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long) Welririx.Core.Constants.ResultMessages.ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
				
					break;
		
				case "MODDTTM":
					if (CanAutoLoad(name))
						this.LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _iWSLInspectionObsAttachmentBaseData.MODDTTM)
						{
							_iWSLInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_iWSLInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", (object)_iWSLInspectionObsAttachmentBaseData.MODDTTM);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_iWSLInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWSLInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long) Welririx.Core.Constants.ResultMessages.ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
				
					break;
		
				case "OBSKEY":
					if (value is int)
					{
						if ((int)value != _iWSLInspectionObsAttachmentBaseData.OBSKEY)
						{
							_iWSLInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							this.IsValid = false;				// remark in index record
							this.IsLoaded = false;			// remark that basic data has to be loaded
							_iWSLInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							this.NotifyParent();			// if loaded as part of a collection, set flag that the parent has to be validated
							InternalOnPropertyChanged("OBSKEY", (object)_iWSLInspectionObsAttachmentBaseData.OBSKEY);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_iWSLInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_iWSLInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						result = new Result((long) Welririx.Core.Constants.ResultMessages.ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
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
			_iWSLInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWSLInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWSLInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWSLInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWSLInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
