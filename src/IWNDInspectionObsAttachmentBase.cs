/*
 * Business component for a link record that ties an attachment to a service inspection
 * observation, stored in table IWNDATTCHMTINSPOBS with a two-column integer key. All seven column
 * values live in one nested data object. The typed Attachment and Observation properties and the
 * string-keyed GetDataValue and SetDataValue methods read and write that object, set dirty and
 * null flags, and raise change notifications. The two child properties resolve their components
 * through the base GetChild, SetChild and RemoveChild calls and keep the key columns in step with
 * those children. The schema description is built lazily once, under a lock, and shared through a
 * static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attachments;
namespace Welririx.AssetManagement.IndWaste
{
#pragma warning disable 1591
	#region Start of IWNDInspectionObsAttachmentBase
	/// <summary>
	/// Abstract, so only a subclass is ever constructed; both constructors register the same table,
	/// key columns and parent linkage, so every instance describes the same composite key of
	/// ATTCHMTKEY then OBSKEY.
	/// </summary>
	public abstract class IWNDInspectionObsAttachmentBase : AttachmentLink, IIWNDInspectionObsAttachmentBase
	{
		#region Start of default constructors
		/// <summary>
		/// The table name is assigned first because the DBRef entries are built from m_sTableName.
		/// The parent linkage maps this record's OBSKEY to OBSKEY of IWNDSERVINSPOB.
		/// SetDefaultValues runs last and resets all seven columns to their null defaults.
		/// </summary>
		public IWNDInspectionObsAttachmentBase()
		{
			m_sTableName = "IWNDATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWNDSERVINSPOB"));
			SetDefaultValues();
		}
		/// <summary>
		/// Runs the same setup as the parameterless constructor after the base constructor has
		/// processed the serialization data; the two setups must stay identical so both creation
		/// paths give the same key definition.
		/// </summary>
		public IWNDInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWNDSERVINSPOB"));
			SetDefaultValues();
		}
		#endregion // End of default constructors
		#region Start of class members
		#region Start of property declarations
		#region Start of property Attachment
		/// <summary>
		/// Resolves the attachment child through the base child registry and keeps ATTCHMTKEY equal
		/// to that child's AttachmentKey whenever a child comes back.
		/// </summary>
		public virtual IAttachment Attachment
		{
			get
			{
				Result r_result = null;
				IComponent r_component = null;
				// A key still at the null default is replaced with 1 and flagged not-null before
				// the lookup, so GetChild never sees a null key column.
				if (_iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_iWNDInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				// GetChild fills r_component by reference; the code of the first entry in its
				// result decides which direction the key is copied.
				r_result = base.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref r_component, true);
				// On code 30 this record's key is pushed into the child; otherwise a returned
				// child's key is pulled into ATTCHMTKEY and a change is raised for it.
				if (r_result[0].Code == 30)
					((IAttachmentBase)(IAttachment)r_component).AttachmentKey = _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY;
				else if (r_component != null)
				{
					_iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)(IAttachment)r_component).AttachmentKey;
					this.InternalOnPropertyChanged("ATTCHMTKEY", _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				// Returns null when GetChild supplies no component.
				return (IAttachment)r_component;
			}
			set
			{
				Boolean l_notifyChildrenOfKeyColumnChange = false;
				Boolean l_notifyOfKeyColumnChange = false;
				// A change is detected when null clears a set key, or when a non-null value
				// carries a different key; for example, stored key 5 and a value with key 5 mark
				// nothing dirty and raise nothing, yet SetChild below still runs.
				if (value is null && _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault || (!(value is null) && _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey))
				{
					_iWNDInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					l_notifyOfKeyColumnChange = true;
					// The record is marked invalid and unloaded because its loaded column values
					// belong to the old key.
					this.IsValid = false;
					this.IsLoaded = false;
					l_notifyChildrenOfKeyColumnChange = true;
				}
				// Null or a child with key 0 removes the child and stores 1, not the null default,
				// so after this setter the key column is always flagged not-null.
				if (value is null || ((IAttachmentBase)value).AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					_iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}
				_iWNDInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				// The parent is notified before the property change is raised, and both happen
				// only when the change test above passed.
				if (l_notifyChildrenOfKeyColumnChange)
					this.NotifyParent();
				if(l_notifyOfKeyColumnChange)
					this.InternalOnPropertyChanged("ATTCHMTKEY", _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY);
			}
		}
		#endregion //End of property Attachment
		#region Start of property Observation
		/// <summary>
		/// Follows the same steps as Attachment, applied to OBSKEY and the observation component;
		/// the two properties keep identical sequences.
		/// </summary>
		public virtual IIWNDServiceInspectionObservation Observation
		{
			get
			{
				Result r_result = null;
				IComponent r_component = null;
				// Same substitution of 1 for the null default as the Attachment getter, so the
				// lookup always has a key.
				if (_iWNDInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
					_iWNDInspectionObsAttachmentBaseData.OBSKEY = 1;
					_iWNDInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				r_result = base.GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionObservation", "Observation", ref r_component, true);
				// On code 30 the observation receives this record's key; otherwise a returned
				// observation's key is copied into OBSKEY and announced.
				if (r_result[0].Code == 30)
					((IIWNDServiceInspectionObservationBase)(IIWNDServiceInspectionObservation)r_component).ObservationKey = _iWNDInspectionObsAttachmentBaseData.OBSKEY;
				else if (r_component != null)
				{
					_iWNDInspectionObsAttachmentBaseData.OBSKEY = ((IIWNDServiceInspectionObservationBase)(IIWNDServiceInspectionObservation)r_component).ObservationKey;
					this.InternalOnPropertyChanged("OBSKEY", _iWNDInspectionObsAttachmentBaseData.OBSKEY);
				}
				return (IIWNDServiceInspectionObservation)r_component;
			}
			set
			{
				Boolean l_notifyChildrenOfKeyColumnChange = false;
				Boolean l_notifyOfKeyColumnChange = false;
				// Only a real key difference marks OBSKEY dirty and resets the valid and loaded
				// state.
				if (value is null && _iWNDInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault || (!(value is null) && _iWNDInspectionObsAttachmentBaseData.OBSKEY != ((IIWNDServiceInspectionObservationBase)value).ObservationKey))
				{
					_iWNDInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					l_notifyOfKeyColumnChange = true;
					this.IsValid = false;
					this.IsLoaded = false;
					l_notifyChildrenOfKeyColumnChange = true;
				}
				// A null observation or one with key 0 is removed and OBSKEY becomes 1.
				if (value is null || ((IIWNDServiceInspectionObservationBase)value).ObservationKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionObservation", "Observation");
					_iWNDInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionObservation", "Observation", (IComponent)value);
					_iWNDInspectionObsAttachmentBaseData.OBSKEY = ((IIWNDServiceInspectionObservationBase)value).ObservationKey;
				}
				_iWNDInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				if (l_notifyChildrenOfKeyColumnChange)
					this.NotifyParent();
				if(l_notifyOfKeyColumnChange)
					this.InternalOnPropertyChanged("OBSKEY", _iWNDInspectionObsAttachmentBaseData.OBSKEY);
			}
		}
		#endregion //End of property Observation
		#region Start of property SystemLicense
		/// <summary>
		/// Returns a fixed licence name that is the same for every instance.
		/// </summary>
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
				// Hands out the same data object that the properties and SetDataValue change, so
				// callers see live values.
				return _iWNDInspectionObsAttachmentBaseData;
			}
		}
		#endregion //End of UnderlyingDataStore Definition
		#endregion
		#region Data Members
		/// <summary>
		/// Created by the field initializer, so it exists before any constructor body runs and
		/// before SetDefaultValues fills it.
		/// </summary>
		private IWNDInspectionObsAttachmentBaseData _iWNDInspectionObsAttachmentBaseData = new IWNDInspectionObsAttachmentBaseData();
		public class IWNDInspectionObsAttachmentBaseData : ComponentData<IWNDInspectionObsAttachmentBaseData>
		{
			/// <summary>
			/// The count of 7 matches the seven fields and the indexes 0 to 6 used in
			/// GetColumnIndex.
			/// </summary>
			public IWNDInspectionObsAttachmentBaseData() : base(7)
			{
			}
			/// <summary>
			/// Matching ignores case through ToUpper, so "obskey" returns 6; an unknown name
			/// returns -1, and a null name throws on ToUpper.
			/// </summary>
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
			/// <summary>
			/// Copies every column, so a new column has to be added here as well as in
			/// GetColumnIndex, SetDefaultValues, GetDataValue, SetDataValue and the schema. The
			/// string fields end up sharing the same references, while the DateTime and Int32
			/// fields are copied by value.
			/// </summary>
			protected override void Copy(IWNDInspectionObsAttachmentBaseData from, IWNDInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
			/// <summary>
			/// The declaration order follows the column indexes given in GetColumnIndex.
			/// </summary>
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
		/// <summary>
		/// Adds no required-column checks of its own; the result comes entirely from the base
		/// class.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result l_result = Result.Success;
            l_result = base.CheckAllRequired();
			return l_result;
		}
		#endregion //End of method CheckAllRequired
		#region Start of method CheckChildrenInDatabase
		/// <summary>
		/// Starts from the base result and checks each non-null child in turn, adding results
		/// without stopping, so the observation is still checked after the attachment fails.
		/// Reading this.Attachment or this.Observation runs the getter, which may look up the child
		/// and resync the key.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result l_result = Result.Success;
			Result l_r = Result.Success;
			l_result = base.CheckChildrenInDatabase();
			// check validity of Attachment
			if (this.Attachment != null)
			{
				// When the child exists and passes the effectiveness test, the final branch
				// assigns the child to itself, which runs the setter. The setter registers the
				// child again through SetChild and copies its key, and marks nothing dirty when
				// the key already matches.
				l_r = ((IComponent)Attachment).CheckInDatabase(); 
				if (!l_r.IsSuccess)
				{             
					// A failed database check adds a critical result naming the attachment and
					// then appends the child's own failure result.
					l_result = l_result.Add(new Result(8136001, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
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
				// Same three outcomes as the attachment check, with code 8136003 for an
				// observation that fails the database check.
				l_r = ((IComponent)Observation).CheckInDatabase(); 
				if (!l_r.IsSuccess)
				{             
					l_result = l_result.Add(new Result(8136003, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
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
		/// <summary>
		/// Non-key columns call LoadByKey when CanAutoLoad allows it, so a read can reach the data
		/// store; the two key columns are returned without any load attempt. Unknown names are
		/// passed to the base class.
		/// </summary>
		public override Object GetDataValue(String name)
		{
			Object val = null;
			switch (name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWNDInspectionObsAttachmentBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWNDInspectionObsAttachmentBaseData.ADDDTTM;
				break;
			// The key column is returned as stored, with no auto-load.
			case "ATTCHMTKEY":
				val = _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY;
				break;
			case "DEFATTCHMT":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWNDInspectionObsAttachmentBaseData.DEFATTCHMT;
				break;
			case "MODBY":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWNDInspectionObsAttachmentBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name))
					LoadByKey();
				val = _iWNDInspectionObsAttachmentBaseData.MODDTTM;
				break;
			case "OBSKEY":
				val = _iWNDInspectionObsAttachmentBaseData.OBSKEY;
				break;
			default:
				// Names that are not among the seven columns fall through to the base class.
				val = base.GetDataValue(name);
				break;
			}
			return val;
		}
		#endregion //End of method GetDataValue
		#region Start of method GetSchemaTable
		/// <summary>
		/// Uses double-checked locking. The outer null test skips the lock once the table exists,
		/// and the inner test stops a second thread from building it again after waiting on the
		/// lock. The table is built in a local and stored in the static field only after every
		/// column has been added.
		/// </summary>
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
						oTable.Name = "IWNDATTCHMTINSPOBS";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWNDInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDInspectionObsAttachment";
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
						// ADDDTTM is the only column given a default expression; GETDATE() is the
						// SQL Server function that returns the current date and time.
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
						// ATTCHMTKEY is both part of the primary key and a foreign key to the
						// attachment table; with OBSKEY added below, PrimaryKeyColl holds
						// ATTCHMTKEY then OBSKEY.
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
						// OBSKEY is likewise both part of the primary key and a foreign key to the
						// observation table.
						col.FKeyColName = "OBSKEY";
						col.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspectionObservation";
						col.Key = "PRIMARY";
						col.FKey = "AssetManagement.IndWaste.IWNDSERVINSPOB";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add("OBSKEY",col);
						m_SchemaTable = oTable;
					}
				}
			}
			// Every call, including the first, returns the shared cached table together with a
			// success result.
			oTable = m_SchemaTable;
			return rt;
		}
		#endregion //End of method GetSchemaTable
		#region Start of method GetTheSchemaTable
		/// <summary>
		/// Takes the shared table and then lets AppendParentClassColumnsToSchema add the parent
		/// class columns; the append runs only when the retrieval succeeded, which GetSchemaTable
		/// always reports.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result rt = Result.Success;
			oTable = null;
			rt = IWNDInspectionObsAttachmentBase.GetSchemaTable(out oTable);
			if(rt.IsSuccess)
			{
				rt = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return rt;
		}
		#endregion //End of method GetTheSchemaTable
		#region Start of method SetDataValue
		/// <summary>
		/// Each case requires the exact boxed type. For example, a long 5 for OBSKEY fails the
		/// Int32 test and returns error 28011 with nothing changed. A null value fails every type
		/// test and also returns an error, so this method cannot set a column to null by passing
		/// null. Unknown names go to the base class.
		/// </summary>
		public override Result SetDataValue(String name, Object value)
		{
			Result rt = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
						LoadByKey();
					// Dirty flag and change event fire only when the value differs, but the null
					// flag is recomputed through IsEmptyValue even for an equal value.
					if (value is String)
					{
						if ((String)value != _iWNDInspectionObsAttachmentBaseData.ADDBY)
						{
							_iWNDInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_iWNDInspectionObsAttachmentBaseData.ADDBY = (String)value;
                            this.InternalOnPropertyChanged("ADDBY", _iWNDInspectionObsAttachmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_iWNDInspectionObsAttachmentBaseData.SetNull("ADDBY");
						else
							_iWNDInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _iWNDInspectionObsAttachmentBaseData.ADDDTTM)
						{
							_iWNDInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_iWNDInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _iWNDInspectionObsAttachmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_iWNDInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						else
							_iWNDInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				// No auto-load for key columns. A change marks the record invalid and unloaded and
				// notifies the parent before raising the event. Unlike the Attachment setter, it
				// leaves the child component untouched and keeps 0 as given.
				case "ATTCHMTKEY":
					if (value is System.Int32)
					{
						if ((Int32)value != _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							_iWNDInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = (Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", _iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
							_iWNDInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						else
							_iWNDInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is String)
					{
						if ((String)value != _iWNDInspectionObsAttachmentBaseData.DEFATTCHMT)
						{
							_iWNDInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_iWNDInspectionObsAttachmentBaseData.DEFATTCHMT = (String)value;
                            this.InternalOnPropertyChanged("DEFATTCHMT", _iWNDInspectionObsAttachmentBaseData.DEFATTCHMT);
						}
						if (IsEmptyValue(value))
							_iWNDInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						else
							_iWNDInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is String)
					{
						if ((String)value != _iWNDInspectionObsAttachmentBaseData.MODBY)
						{
							_iWNDInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_iWNDInspectionObsAttachmentBaseData.MODBY = (String)value;
                            this.InternalOnPropertyChanged("MODBY", _iWNDInspectionObsAttachmentBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_iWNDInspectionObsAttachmentBaseData.SetNull("MODBY");
						else
							_iWNDInspectionObsAttachmentBaseData.SetNotNull("MODBY");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _iWNDInspectionObsAttachmentBaseData.MODDTTM)
						{
							_iWNDInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_iWNDInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _iWNDInspectionObsAttachmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_iWNDInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						else
							_iWNDInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				// Same steps as ATTCHMTKEY, applied to OBSKEY, and it likewise leaves the
				// observation child untouched.
				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((Int32)value != _iWNDInspectionObsAttachmentBaseData.OBSKEY)
						{
							_iWNDInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWNDInspectionObsAttachmentBaseData.OBSKEY = (Int32)value;
							NotifyParent();
							this.InternalOnPropertyChanged("OBSKEY", _iWNDInspectionObsAttachmentBaseData.OBSKEY);
						}
						if (IsEmptyValue(value))
							_iWNDInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						else
							_iWNDInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					}
					else
						rt = new Result(28011,ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				default:
					// Names that are not among the seven columns go to the base class.
					rt = base.SetDataValue(name, value);
					break;
			}
			return rt;
		}
		#endregion //End of method SetDataValue
		#region Start of method SetDefaultValues
		/// <summary>
		/// Puts every column back to its NullDefault value before the base class resets its own
		/// state; afterwards the Attachment and Observation getters will substitute 1 for either
		/// key.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWNDInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)NullDefault.DateTimeDefault;
			_iWNDInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWNDInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWNDInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWNDInspectionObsAttachmentBaseData.MODDTTM = (DateTime)NullDefault.DateTimeDefault;
			_iWNDInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion //End of method SetDefaultValues
		#endregion //End of public/protected methods
		#region Start of support code
		#region Data Members - These are used to implement the class but are not part of the class definition
		/// <summary>
		/// Null until the first GetSchemaTable call; it is then shared by every instance of every
		/// subclass.
		/// </summary>
		protected static SchemaTable m_SchemaTable;
		/// <summary>
		/// Used only to guard the one-time build of the schema table.
		/// </summary>
		private static object m_SchemaTableSync = new object();
		#endregion // End of Data Members - These are used to implement the class but are not part of the class definition
		#endregion //End of support code
	}
	#endregion //End of IWNDInspectionObsAttachmentBase
#pragma warning restore 1591
}
