using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste{
	/// <summary>
	/// This class attaches attachment to Inspection observation
	/// This class is part of the AssetManagement.IndWaste Product Family, a component of the Asset Management Application.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWBFInspectionObsAttachmentBase : AttachmentLink, IIWBFInspectionObsAttachmentBase
	{
		
		public IWBFInspectionObsAttachmentBase() : base()
		{
			this.m_sTableName = "IWBFATTCHMTINSPOBS";
			
			// Set up the keys
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWBFSERVINSPOB"));
			this.SetDefaultValues();
			
		}

		public IWBFInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "IWBFATTCHMTINSPOBS";
			
			// Set up the keys
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWBFSERVINSPOB"));
			this.SetDefaultValues();
			
		}

		

		#region Object Graph


		public virtual IAttachment Attachment
		{
			get
			{
				Result oResult = null;

				IComponent child = null;
				if (this._iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_iWBFInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				oResult = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref child, true);

				if (oResult[0].Code == 30)
				{
					((IAttachmentBase) (IAttachment) child).AttachmentKey = _iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else if (child != null) 
				{
					_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase) (IAttachment) child).AttachmentKey;
					this.InternalOnPropertyChanged("ATTCHMTKEY",_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				
				return (IAttachment) child;
			}
			set
			{
			
				bool bParentBlankingRequired = false;
				bool bChildChanged = false;
				
				if ((value == null && this._iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) ||
					(value != null && this._iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase) value).AttachmentKey))
				{
					this._iWBFInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bChildChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bParentBlankingRequired = true;
				}
				if (value == null || ((IAttachmentBase) value).AttachmentKey == 0)
				{
					this.RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else 
				{
					this.SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent) value);
					_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase) value).AttachmentKey;
				}
				_iWBFInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				
				if (bParentBlankingRequired)
				{
					this.NotifyParent();
				}
				if (bChildChanged)
				{
					this.InternalOnPropertyChanged("ATTCHMTKEY",_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
			
		}



		public virtual IIWBFServiceInspectionObservation Observation
		{
			get
			{
				Result oResult = null;

				IComponent child = null;
				if (this._iWBFInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
					_iWBFInspectionObsAttachmentBaseData.OBSKEY = 1;
					_iWBFInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionObservation", "Observation", ref child, true);

				if (oResult[0].Code == 30)
				{
					((IIWBFServiceInspectionObservationBase) (IIWBFServiceInspectionObservation) child).ObservationKey = _iWBFInspectionObsAttachmentBaseData.OBSKEY;
				}
				else if (child != null) 
				{
					_iWBFInspectionObsAttachmentBaseData.OBSKEY = ((IIWBFServiceInspectionObservationBase) (IIWBFServiceInspectionObservation) child).ObservationKey;
					this.InternalOnPropertyChanged("OBSKEY",_iWBFInspectionObsAttachmentBaseData.OBSKEY);
				}
				
				return (IIWBFServiceInspectionObservation) child;
			}
			set
			{
			
				bool bParentBlankingRequired = false;
				bool bChildChanged = false;
				
				if ((value == null && this._iWBFInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) ||
					(value != null && this._iWBFInspectionObsAttachmentBaseData.OBSKEY != ((IIWBFServiceInspectionObservationBase) value).ObservationKey))
				{
					this._iWBFInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bChildChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					bParentBlankingRequired = true;
				}
				if (value == null || ((IIWBFServiceInspectionObservationBase) value).ObservationKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionObservation", "Observation");
					_iWBFInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else 
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionObservation", "Observation", (IComponent) value);
					_iWBFInspectionObsAttachmentBaseData.OBSKEY = ((IIWBFServiceInspectionObservationBase) value).ObservationKey;
				}
				_iWBFInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				
				if (bParentBlankingRequired)
				{
					this.NotifyParent();
				}
				if (bChildChanged)
				{
					this.InternalOnPropertyChanged("OBSKEY",_iWBFInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
			
		}
		
		#endregion

		#region Property Accessors

		public virtual string IsDefault
		{
			get
			{
				if (this.CanAutoLoad("DEFATTCHMT")) { this.LoadByKey(); }
				
				return this._iWBFInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if (this.CanAutoLoad("DEFATTCHMT")) { this.LoadByKey(); }
				
				bool bValueChanged = false;
				
				if (this._iWBFInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					this._iWBFInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					bValueChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWBFInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					this._iWBFInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					this._iWBFInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					this._iWBFInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
				if (bValueChanged)
				{
					this.InternalOnPropertyChanged("DEFATTCHMT",_iWBFInspectionObsAttachmentBaseData.DEFATTCHMT);
				}
			}
		}

		#endregion

		#region Logistics

		/// <summary>
		/// Returns the license name, which is a constant within the system, corresponding to a particular license string in the configuration file.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}


		/// <summary>
		/// UnderlyingDataStore
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWBFInspectionObsAttachmentBaseData;
			}
		}


		/// <summary>
		/// Holds the column values of one attachment link record.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWBFInspectionObsAttachmentBaseData : ComponentData<IWBFInspectionObsAttachmentBaseData> 
		{
			public string ADDBY;			
			public System.DateTime ADDDTTM;			
			public int ATTCHMTKEY;			
			public string DEFATTCHMT;			
			public string MODBY;			
			public System.DateTime MODDTTM;			
			public int OBSKEY;			
			
			
			
			
			public IWBFInspectionObsAttachmentBaseData() : base(7)
			{
			}
			/// <summary>
			/// Gets column index by column name.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch( name.ToUpper() )
				{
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

			/// <summary>
			/// Helper function to copy data from this object to another
			/// </summary>
			protected override void Copy( IWBFInspectionObsAttachmentBaseData from, IWBFInspectionObsAttachmentBaseData to)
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

		private IWBFInspectionObsAttachmentBaseData _iWBFInspectionObsAttachmentBaseData = new IWBFInspectionObsAttachmentBaseData();
		protected static SchemaTable m_SchemaTable;

		#endregion

		#region Error Check Functions

		/// <summary>
		/// Checks all the class's required properties have been set.
		/// <br></br>Overriding this method allows the inheriting class to extend the behaviour
		/// of the method by calling base.CheckAllRequired() and processing the result.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oReturn = Result.Success;
			oResult = base.CheckAllRequired();

			return oResult;
		}

		/// <summary>
		/// Checks that child objects exist in the database.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oChildResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (Attachment != null)
			{
				oChildResult = ((IComponent) Attachment).CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8118001L, (ResultSeverity) (64), LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("ATTCHMTKEY") && !((IComponent) Attachment).IsEffective && ((IReadOnlyComponent) Attachment).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, (ResultSeverity) (64), LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					this.Attachment = this.Attachment;
				}
			}


			if (Observation != null)
			{
				oChildResult = ((IComponent) Observation).CheckInDatabase();
				if (!oChildResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8118003L, (ResultSeverity) (64), LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
					oResult = oResult.Add(oChildResult);
				}
				else if (IsDirty("OBSKEY") && !((IComponent) Observation).IsEffective && ((IReadOnlyComponent) Observation).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, (ResultSeverity) (64), LoadLocalString("Component_ErrorNotEffective", "Observation")));
				}
				else
				{
					this.Observation = this.Observation;
				}
			}

			return oResult;
		}

		#endregion

		#region Customization Extension Helper functions For Non-Standard Classes
		
		/// <summary>
		/// Get the data for a field. Gets overridden in derived classes for speed.
		/// </summary> 
		public override object GetDataValue (string name) 
		{
			object result = null;			
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					result = this._iWBFInspectionObsAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					result = this._iWBFInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					result = this._iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (this.CanAutoLoad(name)) LoadByKey();
					result = this._iWBFInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					result = this._iWBFInspectionObsAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					result = this._iWBFInspectionObsAttachmentBaseData.MODDTTM;
					break;
				case "OBSKEY":
					result = this._iWBFInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}

			return result;
		}


		public static Result GetFKRelationships (ref RelationPool oFKRelationships) 
		{
			// Declare an empty Result object that will contain return values from the function calls.
			Result loResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWBFATTCHMTINSPOBS_16464_11")) {
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWBFATTCHMTINSPOBS_16464_1";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFATTCHMTINSPOBS";
				oRelation.FromKey = "ATTCHMTKEY";
				oRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oRelation.ToKey = "ATTCHMTKEY";
				oRelation.CommonID = "InspectionAttachments";

				oFKRelationships.Add("FK_IWBFATTCHMTINSPOBS_16464_11", oRelation);
			}

			if (!oFKRelationships.ContainsKey("FK_IWBFATTCHMTINSPOBS_16463_11")) {
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWBFATTCHMTINSPOBS_16463_1";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFATTCHMTINSPOBS";
				oRelation.FromKey = "OBSKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPOB";
				oRelation.ToKey = "OBSKEY";
				oRelation.CommonID = "InspectionAttachments";

				oFKRelationships.Add("FK_IWBFATTCHMTINSPOBS_16463_11", oRelation);
			}
			
			return loResult;
		}

		private static object m_SchemaTableSync = new object();

		public static Result GetSchemaTable( 
			out SchemaTable oTable ) 
		{
			// Declare an empty Result object that will contain return values from the function calls.
			Result loResult = Result.Success;

			// if no one has created the schema table yet then create it now. Note: all instances of the component
			// shares the same schema table so we only need to create it once.
			if (m_SchemaTable == null) 
			{
				lock (m_SchemaTableSync) 
				{
					if (m_SchemaTable == null) 
					{
						oTable = new SchemaTable();
						oTable.Name = "IWBFATTCHMTINSPOBS";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWBFInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFInspectionObsAttachment";
						oTable.TableType = (TableType) ((byte)65);

						// Add all columns to the TableDef object.
						SchemaColumn oColumn;
						// Column: ADDBY
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (System.Int16) 30;
						oColumn.UseSearchOrder = (System.Int16) 0;
						oColumn.ShowSearchOrder = (System.Int16) 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oColumn);
						
						// Column: ADDDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (System.Int16) 0;
						oColumn.UseSearchOrder = (System.Int16) 0;
						oColumn.ShowSearchOrder = (System.Int16) 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oColumn);
						
						// Column: ATTCHMTKEY
						oColumn = new SchemaColumn();
						oColumn.Name = "ATTCHMTKEY";
						oColumn.CommonID = "Attachment";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (System.Int16) 0;
						oColumn.UseSearchOrder = (System.Int16) 0;
						oColumn.ShowSearchOrder = (System.Int16) 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "Core.Attachments.ATTCHMT";
						oColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
						oColumn.FKeyColName = "ATTCHMTKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", oColumn);
						
						// Column: DEFATTCHMT
						oColumn = new SchemaColumn();
						oColumn.Name = "DEFATTCHMT";
						oColumn.CommonID = "IsDefault";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (System.Int16) 1;
						oColumn.UseSearchOrder = (System.Int16) 0;
						oColumn.ShowSearchOrder = (System.Int16) 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", oColumn);
						
						// Column: MODBY
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = (System.Int16) 30;
						oColumn.UseSearchOrder = (System.Int16) 0;
						oColumn.ShowSearchOrder = (System.Int16) 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oColumn);
						
						// Column: MODDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = (System.Int16) 0;
						oColumn.UseSearchOrder = (System.Int16) 0;
						oColumn.ShowSearchOrder = (System.Int16) 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oColumn);
						
						// Column: OBSKEY
						oColumn = new SchemaColumn();
						oColumn.Name = "OBSKEY";
						oColumn.CommonID = "Observation";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = (System.Int16) 0;
						oColumn.UseSearchOrder = (System.Int16) 0;
						oColumn.ShowSearchOrder = (System.Int16) 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.IndWaste.IWBFSERVINSPOB";
						oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWBFServiceInspectionObservation";
						oColumn.FKeyColName = "OBSKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY", oColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return loResult;
		}

		public static string GetTableNameOfChildCollection( 
			string sFKCommonID )
		{
			switch(sFKCommonID)
			{
				default:
					return null;
			}
		}



		/// <summary>
		/// Gets the schema table for the current component from the database or cache.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}


		/// <summary>
		/// Sets the specified field with the specified value object.
		/// </summary>
		/// <param name="name">The Column to Set</param>
		/// <param name="value">The value to set the Column's value to</param>
		public override Result SetDataValue(string name, object value) 
		{
			// Declare an empty Result object that will contain return values from the function calls.
			Result loResult = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != this._iWBFInspectionObsAttachmentBaseData.ADDBY)
						{
							this._iWBFInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							this._iWBFInspectionObsAttachmentBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _iWBFInspectionObsAttachmentBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						loResult = new Result(28011L, (ResultSeverity) (16), LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWBFInspectionObsAttachmentBaseData.ADDDTTM)
						{
							this._iWBFInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							this._iWBFInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _iWBFInspectionObsAttachmentBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						loResult = new Result(28011L, (ResultSeverity) (16), LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "ATTCHMTKEY":
					if (value is System.Int32)
					{
						if ((int)value != this._iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							this._iWBFInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							this._iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", _iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						loResult = new Result(28011L, (ResultSeverity) (16), LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "DEFATTCHMT":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != this._iWBFInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							this._iWBFInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							this._iWBFInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							this.InternalOnPropertyChanged("DEFATTCHMT", _iWBFInspectionObsAttachmentBaseData.DEFATTCHMT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						loResult = new Result(28011L, (ResultSeverity) (16), LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != this._iWBFInspectionObsAttachmentBaseData.MODBY)
						{
							this._iWBFInspectionObsAttachmentBaseData.SetDirty("MODBY");
							this._iWBFInspectionObsAttachmentBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _iWBFInspectionObsAttachmentBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						loResult = new Result(28011L, (ResultSeverity) (16), LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWBFInspectionObsAttachmentBaseData.MODDTTM)
						{
							this._iWBFInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							this._iWBFInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _iWBFInspectionObsAttachmentBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						loResult = new Result(28011L, (ResultSeverity) (16), LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((int)value != this._iWBFInspectionObsAttachmentBaseData.OBSKEY)
						{
							this._iWBFInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							this._iWBFInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("OBSKEY", _iWBFInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							this._iWBFInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						loResult = new Result(28011L, (ResultSeverity) (16), LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default:
					loResult = base.SetDataValue(name, value);
					break;
			}
			return loResult;
		}

		public override void SetDefaultValues()
		{
			this._iWBFInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._iWBFInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._iWBFInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			this._iWBFInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._iWBFInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._iWBFInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	}



	
}
