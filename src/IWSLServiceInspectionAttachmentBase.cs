using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWSLServiceInspectionAttachmentBase : AttachmentLink, IIWSLServiceInspectionAttachmentBase
	{
		#region Constructors

		#region Public

				public IWSLServiceInspectionAttachmentBase() : base()
		{
			m_sTableName = "IWSLATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));

			SetDefaultValues();
		}


		#endregion // Constructors

		#endregion // Constructors

		#region Serialization

		public IWSLServiceInspectionAttachmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
			m_sTableName = "IWSLATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));

			SetDefaultValues();
		}



		#endregion // Serialization

		#region Child Collections


		#endregion

		#region Child Properties

		#region Attachment

		public virtual IAttachment Attachment
		{
			set
			{
    			bool bNeedsNotifyParent = false;
    			bool bPropertyChanged = false;
    
    			// Check for null to non-null comparison of parent key columns.
    			if (value == null && _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault ||
    				value != null && _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey)
    			{
    				_iWSLServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
    				bPropertyChanged = true;
    				base.IsValid = false;  // If any pk column in the data changes from this, reset validation state then the state of children
    				base.IsLoaded = false;  // the data state of children is now suspect as well, so reset it
    				bNeedsNotifyParent = true;
    			}
    
    
    			if (value == null || value.AttachmentKey == 0)
    			{
    				base.RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
    				_iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
    			}
    			else
    			{
    				base.SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
    				_iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
    			}
    			_iWSLServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
    			if (bNeedsNotifyParent)
    				base.NotifyParent();
    			if (bPropertyChanged)
    				base.InternalOnPropertyChanged("ATTCHMTKEY", _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
			get
			{
				Result loResult = null;
    			IComponent loChild = null;
    
    			// Can the lone value of the key column be set to 1 to create a Current Null Record?
    			if (_iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
    			{
    				_iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
    				_iWSLServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
    			}
    			loResult = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref loChild, true);
    			if (loResult[0].Code == 30)
    			{
    				((IAttachmentBase)((IAttachment)loChild)).AttachmentKey = _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY;
    			}
    			else if (loChild != null)
    			{
    				_iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)((IAttachment)loChild)).AttachmentKey;
    				base.InternalOnPropertyChanged("ATTCHMTKEY", _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
    			}
    			
    			return ((IAttachment)loChild);
			}
		}


		#endregion

		#region Inspection

		public virtual IIWSLServiceInspection Inspection
		{
			set
			{
    			bool bNeedsNotifyParent = false;
    			bool bPropertyChanged = false;
    
    			// Check for null to non-null comparison of parent key columns.
    			if (value == null && _iWSLServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault ||
    				value != null && _iWSLServiceInspectionAttachmentBaseData.INSPKEY != value.InspectionNumber)
    			{
    				_iWSLServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
    				bPropertyChanged = true;
    				base.IsValid = false;  // If any pk column in the data changes from this, reset validation state then the state of children
    				base.IsLoaded = false;  // the data state of children is now suspect as well, so reset it
    				bNeedsNotifyParent = true;
    			}
    
    
    			if (value == null || value.InspectionNumber == 0)
    			{
    				base.RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "Inspection");
    				_iWSLServiceInspectionAttachmentBaseData.INSPKEY = 1;
    			}
    			else
    			{
    				base.SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "Inspection", value);
    				_iWSLServiceInspectionAttachmentBaseData.INSPKEY = value.InspectionNumber;
    			}
    			_iWSLServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
    			if (bNeedsNotifyParent)
    				base.NotifyParent();
    			if (bPropertyChanged)
    				base.InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionAttachmentBaseData.INSPKEY);
			}
			get
			{
				Result loResult = null;
    			IComponent loChild = null;
    
    			// Can the lone value of the key column be set to 1 to create a Current Null Record?
    			if (_iWSLServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
    			{
    				_iWSLServiceInspectionAttachmentBaseData.INSPKEY = 1;
    				_iWSLServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
    			}
    			loResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "Inspection", ref loChild, true);
    			if (loResult[0].Code == 30)
    			{
    				((IIWSLServiceInspectionBase)((IIWSLServiceInspection)loChild)).InspectionNumber = _iWSLServiceInspectionAttachmentBaseData.INSPKEY;
    			}
    			else if (loChild != null)
    			{
    				_iWSLServiceInspectionAttachmentBaseData.INSPKEY = ((IIWSLServiceInspectionBase)((IIWSLServiceInspection)loChild)).InspectionNumber;
    				base.InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionAttachmentBaseData.INSPKEY);
    			}
    			
    			return ((IIWSLServiceInspection)loChild);
			}
		}


		#endregion

		#region IsDefault

		public virtual string IsDefault
		{
			set
			{
    			// If this is triggered from the client then fire off an auto load if necessary.
    			if (this.CanAutoLoad("DEFATTCHMT"))
    				this.LoadByKey();
    
				bool bPropertyChanged = false;
				if (_iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
				{
					_iWSLServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					bPropertyChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					_iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}
			
   				if (bPropertyChanged)
 				    base.InternalOnPropertyChanged("DEFATTCHMT", _iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT);
			}
			get
			{
				// If this is triggered from the client then fire off an auto load if necessary.
				if (this.CanAutoLoad("DEFATTCHMT"))
					this.LoadByKey();
				return _iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
		}

		#endregion

		#endregion

		#region Public Read-Only Properties

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Gets the Underlying Business Data for the Client.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Mid)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWSLServiceInspectionAttachmentBaseData;
			}
		}

		#endregion


		#region Protected Methods

		protected override Result CheckAllRequired()
		{
			Result loReturn = Result.Success;
			
			loReturn = base.CheckAllRequired();

			return loReturn;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result loReturn = Result.Success;
			Result loRetFK = Result.Success;


			loReturn = base.CheckChildrenInDatabase();

			if (this.Attachment != null)
			{
				loRetFK = this.Attachment.CheckInDatabase();
				if (!loRetFK.IsSuccess)
				{
					loReturn = loReturn.Add(new Result(5237001, 64, base.LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					loReturn = loReturn.Add(loRetFK);
				}
				else
				{
					if (this.IsDirty("ATTCHMTKEY") && !this.Attachment.IsEffective && this.Attachment.IsLoaded)
					{
						loReturn = loReturn.Add(new Result(2029, 64, base.LoadLocalString("Component_ErrorNotEffective", "Attachment")));
					}
					else
					{
						this.Attachment = this.Attachment;
					}
				}
			}

			if (this.Inspection != null)
			{
				loRetFK = this.Inspection.CheckInDatabase();
				if (!loRetFK.IsSuccess)
				{
					loReturn = loReturn.Add(new Result(5237003, 64, base.LoadLocalString("Component_ErrorInvalidRecord", "Inspection")));
					loReturn = loReturn.Add(loRetFK);
				}
				else
				{
					if (this.IsDirty("INSPKEY") && !this.Inspection.IsEffective && this.Inspection.IsLoaded)
					{
						loReturn = loReturn.Add(new Result(2029, 64, base.LoadLocalString("Component_ErrorNotEffective", "Inspection")));
					}
					else
					{
						this.Inspection = this.Inspection;
					}
				}
			}

			return loReturn;
		}


		public override object GetDataValue( string name )
		{
			object  loRet = null;

			switch( name.ToUpper() )
			{
				case "ADDBY" :
				{
					// If this is triggered from the client then fire off an auto load if necessary.
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					loRet = _iWSLServiceInspectionAttachmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM" :
				{
					// If this is triggered from the client then fire off an auto load if necessary.
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					loRet = _iWSLServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				}
				case "ATTCHMTKEY" :
					loRet = _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT" :
				{
					// If this is triggered from the client then fire off an auto load if necessary.
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					loRet = _iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case "INSPKEY" :
					loRet = _iWSLServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				case "MODBY" :
				{
					// If this is triggered from the client then fire off an auto load if necessary.
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					loRet = _iWSLServiceInspectionAttachmentBaseData.MODBY;
					break;
				}
				case "MODDTTM" :
				{
					// If this is triggered from the client then fire off an auto load if necessary.
					if (this.CanAutoLoad(name))
						this.LoadByKey();

					loRet = _iWSLServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				}
				default:
				{
					loRet = base.GetDataValue( name );
					break;
				}
			}
			return ( loRet );
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result loReturn = Result.Success;

			if (!((ResourcePool)oFKRelationships).ContainsKey("FK_IWSLATTCHMTSRVINSP_ATTACH1"))
			{
				CRelation loFK = new CRelation();
				loFK.Name = "FK_IWSLATTCHMTSRVINSP_ATTACH";
				loFK.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLATTCHMTSRVINSP";
				loFK.FromKey = "ATTCHMTKEY";
				loFK.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				loFK.ToKey = "ATTCHMTKEY";
				loFK.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_IWSLATTCHMTSRVINSP_ATTACH1", loFK);
			}
			if (!((ResourcePool)oFKRelationships).ContainsKey("FK_IWSLATTCHMTSRVINSP_INSPKEY1"))
			{
				CRelation loFK = new CRelation();
				loFK.Name = "FK_IWSLATTCHMTSRVINSP_INSPKEY";
				loFK.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLATTCHMTSRVINSP";
				loFK.FromKey = "INSPKEY";
				loFK.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
				loFK.ToKey = "INSPKEY";
				loFK.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_IWSLATTCHMTSRVINSP_INSPKEY1", loFK);
			}
			return loReturn;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result loReturn = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWSLATTCHMTSRVINSP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWSLServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionAttachment";
						oTable.TableType = TableType.ASSOCIATED;
						
						// Insert columns into the Columns collection.  This is done in ordinal
						// position to facilitate the building of the check constraints below.
						{
							SchemaColumn loColumnSchema = new SchemaColumn();
							loColumnSchema.Name = "ADDBY";
							loColumnSchema.CommonID = "AddedBy";
							loColumnSchema.DataType = "V";
							loColumnSchema.ParentObject = oTable;
							loColumnSchema.Length = 30;
							loColumnSchema.UseSearchOrder = 0;
							loColumnSchema.ShowSearchOrder = 0;
							loColumnSchema.DefaultValue = "";
							loColumnSchema.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY", loColumnSchema);
						}
						{
							SchemaColumn loColumnSchema = new SchemaColumn();
							loColumnSchema.Name = "ADDDTTM";
							loColumnSchema.CommonID = "AddedDateTime";
							loColumnSchema.DataType = "T";
							loColumnSchema.ParentObject = oTable;
							loColumnSchema.Length = 0;
							loColumnSchema.UseSearchOrder = 0;
							loColumnSchema.ShowSearchOrder = 0;
							loColumnSchema.DefaultValue = "GETDATE()";
							loColumnSchema.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM", loColumnSchema);
						}
						{
							SchemaColumn loColumnSchema = new SchemaColumn();
							loColumnSchema.Name = "ATTCHMTKEY";
							loColumnSchema.CommonID = "Attachment";
							loColumnSchema.DataType = "I";
							loColumnSchema.ParentObject = oTable;
							loColumnSchema.Length = 0;
							loColumnSchema.UseSearchOrder = 0;
							loColumnSchema.ShowSearchOrder = 0;
							loColumnSchema.DefaultValue = "";
							loColumnSchema.HasCheckConstraint = false;
							loColumnSchema.FKey = "Core.Attachments.ATTCHMT";
							loColumnSchema.FKeyAsCommonID = "Core.Attachments.Attachment";
							loColumnSchema.FKeyColName = "ATTCHMTKEY";
							loColumnSchema.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
							oTable.Columns.Add("ATTCHMTKEY", loColumnSchema);
						}
						{
							SchemaColumn loColumnSchema = new SchemaColumn();
							loColumnSchema.Name = "INSPKEY";
							loColumnSchema.CommonID = "Inspection";
							loColumnSchema.DataType = "I";
							loColumnSchema.ParentObject = oTable;
							loColumnSchema.Length = 0;
							loColumnSchema.UseSearchOrder = 0;
							loColumnSchema.ShowSearchOrder = 0;
							loColumnSchema.DefaultValue = "";
							loColumnSchema.HasCheckConstraint = false;
							loColumnSchema.FKey = "AssetManagement.IndWaste.IWSLSERVICEINSP";
							loColumnSchema.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspection";
							loColumnSchema.FKeyColName = "INSPKEY";
							loColumnSchema.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("INSPKEY");
							oTable.Columns.Add("INSPKEY", loColumnSchema);
						}
						{
							SchemaColumn loColumnSchema = new SchemaColumn();
							loColumnSchema.Name = "DEFATTCHMT";
							loColumnSchema.CommonID = "IsDefault";
							loColumnSchema.DataType = "V";
							loColumnSchema.ParentObject = oTable;
							loColumnSchema.Length = 1;
							loColumnSchema.UseSearchOrder = 0;
							loColumnSchema.ShowSearchOrder = 0;
							loColumnSchema.DefaultValue = "";
							loColumnSchema.HasCheckConstraint = false;
							oTable.Columns.Add("DEFATTCHMT", loColumnSchema);
						}
						{
							SchemaColumn loColumnSchema = new SchemaColumn();
							loColumnSchema.Name = "MODBY";
							loColumnSchema.CommonID = "LastModifiedBy";
							loColumnSchema.DataType = "V";
							loColumnSchema.ParentObject = oTable;
							loColumnSchema.Length = 30;
							loColumnSchema.UseSearchOrder = 0;
							loColumnSchema.ShowSearchOrder = 0;
							loColumnSchema.DefaultValue = "";
							loColumnSchema.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY", loColumnSchema);
						}
						{
							SchemaColumn loColumnSchema = new SchemaColumn();
							loColumnSchema.Name = "MODDTTM";
							loColumnSchema.CommonID = "LastModifiedDateTime";
							loColumnSchema.DataType = "T";
							loColumnSchema.ParentObject = oTable;
							loColumnSchema.Length = 0;
							loColumnSchema.UseSearchOrder = 0;
							loColumnSchema.ShowSearchOrder = 0;
							loColumnSchema.DefaultValue = "";
							loColumnSchema.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM", loColumnSchema);
						}

						m_SchemaTable = oTable;
					}
				}
			}
			
			oTable = m_SchemaTable;
			return loReturn;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result loReturn = Result.Success;
			oTable = null;
			loReturn = IWSLServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
			if (loReturn.IsSuccess)
			{
				loReturn = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return loReturn;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			
			return null;
		}


		public override void SetDefaultValues()
		{

			_iWSLServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWSLServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWSLServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();

		}

		public override Result SetDataValue( string name, object value )
		{
			Result loRet = Result.Success;

			switch( name.ToUpper() )
			{
				case "ADDBY" :
				{
				if (this.CanAutoLoad(name))
					this.LoadByKey();

				if (value is System.String)
				{
					if ((System.String)value != _iWSLServiceInspectionAttachmentBaseData.ADDBY)
					{
						_iWSLServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
						_iWSLServiceInspectionAttachmentBaseData.ADDBY = (System.String)value;
	    				base.InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionAttachmentBaseData.ADDBY);
					}

				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNull("ADDBY");
				}
				else
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
				}
				}
				else
				{
					loRet = new Result(28011, ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
					break;
				}
				case "ADDDTTM" :
				{
				if (this.CanAutoLoad(name))
					this.LoadByKey();

				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _iWSLServiceInspectionAttachmentBaseData.ADDDTTM)
					{
						_iWSLServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
						_iWSLServiceInspectionAttachmentBaseData.ADDDTTM = (System.DateTime)value;
	    				base.InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionAttachmentBaseData.ADDDTTM);
					}

				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
				}
				else
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
				}
				}
				else
				{
					loRet = new Result(28011, ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
					break;
				}
				case "ATTCHMTKEY" :
				{
				if (value is System.Int32)
				{
					if ((System.Int32)value != _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY)
					{
						_iWSLServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
						base.IsValid = false;  // If any pk column in the data changes from this, reset validation state then the state of children
						base.IsLoaded = false;  // the data state of children is now suspect as well, so reset it
						_iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY = (System.Int32)value;
	    				base.NotifyParent();

	    				base.InternalOnPropertyChanged("ATTCHMTKEY", _iWSLServiceInspectionAttachmentBaseData.ATTCHMTKEY);
					}

				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
				}
				else
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				}
				else
				{
					loRet = new Result(28011, ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
					break;
				}
				case "DEFATTCHMT" :
				{
				if (this.CanAutoLoad(name))
					this.LoadByKey();

				if (value is System.String)
				{
					if ((System.String)value != _iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT)
					{
						_iWSLServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
						_iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT = (System.String)value;
	    				base.InternalOnPropertyChanged("DEFATTCHMT", _iWSLServiceInspectionAttachmentBaseData.DEFATTCHMT);
					}

				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
				}
				else
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
				}
				}
				else
				{
					loRet = new Result(28011, ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
					break;
				}
				case "INSPKEY" :
				{
				if (value is System.Int32)
				{
					if ((System.Int32)value != _iWSLServiceInspectionAttachmentBaseData.INSPKEY)
					{
						_iWSLServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
						base.IsValid = false;  // If any pk column in the data changes from this, reset validation state then the state of children
						base.IsLoaded = false;  // the data state of children is now suspect as well, so reset it
						_iWSLServiceInspectionAttachmentBaseData.INSPKEY = (System.Int32)value;
	    				base.NotifyParent();

	    				base.InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionAttachmentBaseData.INSPKEY);
					}

				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
				}
				else
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}
				}
				else
				{
					loRet = new Result(28011, ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
					break;
				}
				case "MODBY" :
				{
				if (this.CanAutoLoad(name))
					this.LoadByKey();

				if (value is System.String)
				{
					if ((System.String)value != _iWSLServiceInspectionAttachmentBaseData.MODBY)
					{
						_iWSLServiceInspectionAttachmentBaseData.SetDirty("MODBY");
						_iWSLServiceInspectionAttachmentBaseData.MODBY = (System.String)value;
	    				base.InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionAttachmentBaseData.MODBY);
					}

				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNull("MODBY");
				}
				else
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
				}
				}
				else
				{
					loRet = new Result(28011, ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
					break;
				}
				case "MODDTTM" :
				{
				if (this.CanAutoLoad(name))
					this.LoadByKey();

				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _iWSLServiceInspectionAttachmentBaseData.MODDTTM)
					{
						_iWSLServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
						_iWSLServiceInspectionAttachmentBaseData.MODDTTM = (System.DateTime)value;
	    				base.InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionAttachmentBaseData.MODDTTM);
					}

				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
				}
				else
				{
					_iWSLServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
				}
				}
				else
				{
					loRet = new Result(28011, ResultSeverity.ERROR, 
						base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
					break;
				}
				default:
				{
					loRet = base.SetDataValue( name, value );
					break;
				}
			}
			return( loRet );
		}

        #endregion

		#region Protected Members

		private IWSLServiceInspectionAttachmentBaseData _iWSLServiceInspectionAttachmentBaseData = new IWSLServiceInspectionAttachmentBaseData();
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWSLServiceInspectionAttachmentBaseData : ComponentData<IWSLServiceInspectionAttachmentBaseData> 
		{
			#region Private data storage elements...
			
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public int INSPKEY;
			public string MODBY;
			public DateTime MODDTTM;
			#endregion

			public IWSLServiceInspectionAttachmentBaseData() : base( 7 ) 
			{
			}

			
			public override int GetColumnIndex( string name )
			{
				int liIndex = -1;

				switch( name.ToUpper() )
				{
					case "ADDBY":
					{
						liIndex = 0;
						break;
					}
					case "ADDDTTM":
					{
						liIndex = 1;
						break;
					}
					case "ATTCHMTKEY":
					{
						liIndex = 2;
						break;
					}
					case "DEFATTCHMT":
					{
						liIndex = 3;
						break;
					}
					case "INSPKEY":
					{
						liIndex = 4;
						break;
					}
					case "MODBY":
					{
						liIndex = 5;
						break;
					}
					case "MODDTTM":
					{
						liIndex = 6;
						break;
					}
				}
				return( liIndex );
			}
			
			protected override void Copy( IWSLServiceInspectionAttachmentBaseData from, IWSLServiceInspectionAttachmentBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion		
	}
}
