#region Imports

using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

#endregion

namespace Welririx.AssetManagement.IndWaste
{
	// ************************************************************************
	/// <summary>
	/// Generated base class for component IWNDServiceInspectionAttachment.
	/// </summary>
	/// <remarks>
	/// Add your code in parent class IWNDServiceInspectionAttachment instead of in
	/// this class.
	/// </remarks>
	// ************************************************************************
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWNDServiceInspectionAttachmentBase :
		Welririx.Core.Attachments.AttachmentLink,
		IIWNDServiceInspectionAttachmentBase
	{
		// --------------------------------------------------------------------
		// Private and protected fields
		// --------------------------------------------------------------------

		/// <summary>
		/// Cached schema table for this component.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		// =========================================================================
		/// <summary>
		/// Structure containing all the properties.
		/// </summary>
		// =========================================================================
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Contoso Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWNDServiceInspectionAttachmentBaseData:
			Welririx.Core.Business.ComponentData<IWNDServiceInspectionAttachmentBaseData>
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			public IWNDServiceInspectionAttachmentBaseData() : base(7)
			{
			}
	
			/// <summary>
			/// Copies the values of one structure to another.<br />
			/// </summary>
			/// <remarks>
			/// <b>Note to programmer: </b>This procedure should be updated whenever a
			/// field is added to the Property structure.
			/// </remarks>
			protected override void Copy( IWNDServiceInspectionAttachmentBaseData from, IWNDServiceInspectionAttachmentBaseData to )
			{
				// Every field of the structure must be copied here; one left out would keep its
				// old value in the copy.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			
			/// <summary>
			/// Return the local index of the specified column.
			/// </summary>
			/// <param name="name">Name of the column.</param>
			/// <returns>The local index of the specified column name. -1 is returned if
			/// the specified column name does not exist.</returns>
			/// <remarks>
			/// <b>Note to programmer: </b>This procedure should be updated whenever a
			/// field is added or removed from the Property structure.
			/// </remarks>
			public override int GetColumnIndex( String name)
			{
				int result = -1;
				// Lookup ignores case, so "inspkey" and "INSPKEY" both give 4; an unknown name
				// gives -1 and the caller has to handle it.
				switch ( name.ToUpper() )
				{
					case "ADDBY":
						result = 0;
						break;
				
					case "ADDDTTM":
						result = 1;
						break;
				
					case "ATTCHMTKEY":
						result = 2;
						break;
				
					case "DEFATTCHMT":
						result = 3;
						break;
				
					case "INSPKEY":
						result = 4;
						break;
				
					case "MODBY":
						result = 5;
						break;
				
					case "MODDTTM":
						result = 6;
						break;
				}
				return result;
			}
			
			// ------------------------------------------------------------------------
			//Public fields
			// ------------------------------------------------------------------------
			
			public String    ADDBY;
			public DateTime  ADDDTTM;
			public Int32     ATTCHMTKEY;
			public String    DEFATTCHMT;
			public Int32     INSPKEY;
			public String    MODBY;
			public DateTime  MODDTTM;
		}

		/// <summary>
		/// Object to hold the properties of the component.
		/// </summary>
		private IWNDServiceInspectionAttachmentBaseData _iWNDServiceInspectionAttachmentBaseData =
					new IWNDServiceInspectionAttachmentBaseData();

		// --------------------------------------------------------------------
		// Class constructors and destructors
		// --------------------------------------------------------------------

		/// <summary>
		/// Class constructor.
		/// </summary>
		public IWNDServiceInspectionAttachmentBase() : base()
		{
			// The table name is set before the key references are built, because each DBRef takes
			// it as its table.
			m_sTableName = "IWNDATTCHMTSRVINSP";

			// The key is composite: one link row for each attachment and inspection pair, in this
			// column order.
			this.KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
			this.KeyColumns.Add( new DBRef( m_sTableName, "INSPKEY" ) );

			// INSPKEY ties this row to its parent inspection record, which owns the link.
			this.ParentLinkages.Add(
				new DBParentLinkage("INSPKEY","INSPKEY","IWNDSERVICEINSP"));

			// Setup some default values
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor required for serialization.
		/// </summary>
		/// <param name="info">Class to hold properties values.</param>
		/// <param name="context">Streaming context.</param>
		public IWNDServiceInspectionAttachmentBase( SerializationInfo info,
			StreamingContext context )
			: base( info, context )
		{
			// The deserialising constructor repeats the same setup, because KeyColumns and
			// ParentLinkages are rebuilt in code and the row values are then reset to defaults.
			m_sTableName = "IWNDATTCHMTSRVINSP";

			this.KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
			this.KeyColumns.Add( new DBRef( m_sTableName, "INSPKEY" ) );

			this.ParentLinkages.Add(
				new DBParentLinkage("INSPKEY","INSPKEY","IWNDSERVICEINSP"));

			// Setup some default values
			SetDefaultValues();
		}

		// --------------------------------------------------------------------
		// Public properties
		// --------------------------------------------------------------------

		// ********************************************************************
		/// <summary>
		/// Returns the Attachment for this IWNDServiceInspectionAttachment.
		/// </summary>
		/// <value>Returns the Attachment for this
		/// IWNDServiceInspectionAttachment.</value>
		// ********************************************************************
		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			get
			{
				Result result = null;
				IComponent attachment = null;

				// A key still at its null default is replaced with 1 and marked not null before
				// the child is fetched, so GetChild always has a concrete key to work with.
				if ( _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault )
				{
					_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "ATTCHMTKEY" );
				}

				result = GetChild( "Welririx.Core.Attachments.Attachment", "Attachment",
					ref attachment, true ); 
				// When GetChild reports code 30 the child object's key is overwritten from this
				// link; otherwise a returned child is taken as the source and its key is copied
				// back here with a change event.
				if ( result[0].Code == 30 )
				{
					((IAttachmentBase)((IAttachment)attachment)).AttachmentKey =
						_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				}
				else if ( attachment != null)
				{
					_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)((IAttachment)attachment)).AttachmentKey;
					InternalOnPropertyChanged( "ATTCHMTKEY", _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY );
				}
				return (IAttachment)attachment;
			}
			set
			{
				Boolean isParentCheck = false;
				Boolean isPropertyChanged = false;
				
				// A change is detected either when clearing a key that was set, or when the new
				// child carries a different key; only then are validity, load state and the parent
				// touched.
				if ( ( value == null && _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault ) ||
				     ( value != null && _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY !=
				       ((IAttachmentBase)value).AttachmentKey ) )
				{
					_iWNDServiceInspectionAttachmentBaseData.SetDirty( "ATTCHMTKEY" );
					isPropertyChanged = true;
					// Clearing IsValid and IsLoaded forces the record to be validated and reloaded
					// under the new key instead of keeping values that belong to the old link.
					IsValid = false;
					IsLoaded = false;
					isParentCheck =true;
				}

				//Determine if we're setting child to null to REMOVE
				if ( value == null || ((IAttachmentBase)value).AttachmentKey == 0 )
				{
					RemoveChild( "Welririx.Core.Attachments.Attachment",
						"Attachment" );
					_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					//Link parent key to child
					_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}
		
				// Both branches leave ATTCHMTKEY with a value, so the column is always marked not
				// null after a set, even when the child was removed.
				_iWNDServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
		
				// The parent is told first and listeners second, so a handler reacting to the
				// event sees the parent already informed.
				if (isParentCheck)
				{
					NotifyParent();
				}
		
				if (isPropertyChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY",_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		
		// ********************************************************************
		/// <summary>
		/// Returns the Inspection for this IWNDServiceInspectionAttachment.
		/// </summary>
		/// <value>Returns the Inspection for this
		/// IWNDServiceInspectionAttachment.</value>
		// ********************************************************************
		public virtual IIWNDServiceInspection Inspection
		{
			get
			{
				Result result = null;
				IComponent inspection = null;

				// Same null-default substitution as for the attachment key, so the inspection
				// lookup always runs with a concrete INSPKEY.
				if ( _iWNDServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault )
				{
					_iWNDServiceInspectionAttachmentBaseData.INSPKEY = 1;
					_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "INSPKEY" );
				}

				result = GetChild( "Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "Inspection",
					ref inspection, true ); 
				// Code 30 pushes INSPKEY into the child's InspectionNumber; any other outcome with
				// a returned child copies the child's number back into INSPKEY and raises a change
				// event.
				if ( result[0].Code == 30 )
				{
					((IIWNDServiceInspectionBase)((IIWNDServiceInspection)inspection)).InspectionNumber =
						_iWNDServiceInspectionAttachmentBaseData.INSPKEY;
				}
				else if ( inspection != null)
				{
					_iWNDServiceInspectionAttachmentBaseData.INSPKEY = ((IIWNDServiceInspectionBase)((IIWNDServiceInspection)inspection)).InspectionNumber;
					InternalOnPropertyChanged( "INSPKEY", _iWNDServiceInspectionAttachmentBaseData.INSPKEY );
				}
				return (IIWNDServiceInspection)inspection;
			}
			set
			{
				Boolean isParentCheck = false;
				Boolean isPropertyChanged = false;
				
				if ( ( value == null && _iWNDServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault ) ||
				     ( value != null && _iWNDServiceInspectionAttachmentBaseData.INSPKEY !=
				       ((IIWNDServiceInspectionBase)value).InspectionNumber ) )
				{
					_iWNDServiceInspectionAttachmentBaseData.SetDirty( "INSPKEY" );
					isPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					isParentCheck =true;
				}

				//Determine if we're setting child to null to REMOVE
				if ( value == null || ((IIWNDServiceInspectionBase)value).InspectionNumber == 0 )
				{
					RemoveChild( "Welririx.AssetManagement.IndWaste.IWNDServiceInspection",
						"Inspection" );
					_iWNDServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "Inspection", (IComponent)value);
					//Link parent key to child
					_iWNDServiceInspectionAttachmentBaseData.INSPKEY = ((IIWNDServiceInspectionBase)value).InspectionNumber;
				}
		
				// After either branch INSPKEY holds a value, so it is always flagged not null
				// here.
				_iWNDServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
		
				if (isParentCheck)
				{
					NotifyParent();
				}
		
				if (isPropertyChanged)
				{
					InternalOnPropertyChanged("INSPKEY",_iWNDServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}
		
		// ********************************************************************
		/// <summary>
		/// Returns or sets the IsDefault value of the IWNDServiceInspectionAttachment
		/// referenced by this IWNDServiceInspectionAttachment.
		/// </summary>
		/// <value>The IsDefault value.</value>
		// ********************************************************************
		public virtual String IsDefault
		{
			get
			{
				// Reading or writing IsDefault can trigger LoadByKey first, so a set compares
				// against the stored value, not the blank default.
				if ( CanAutoLoad( "DEFATTCHMT" ) )
				{
					LoadByKey();
				}
				return _iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if ( CanAutoLoad( "DEFATTCHMT" ) )
				{
					LoadByKey();
				}
				Boolean changed = false;
				
				if ( _iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT != value )
				{
					// Mark the property as dirty...
					_iWNDServiceInspectionAttachmentBaseData.SetDirty( "DEFATTCHMT" );
					changed = true;
				}
		
				// Empty input stores the string null default and flags the column null; the change
				// event then reports that default, not the raw value passed in.
				if ( IsEmptyValue( value ) )
				{
					_iWNDServiceInspectionAttachmentBaseData.SetNull( "DEFATTCHMT" );
					_iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "DEFATTCHMT" );
					_iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}
				// Notify any external listeners that the property has changed...
				if (changed)
				{
					InternalOnPropertyChanged( "DEFATTCHMT",
						_iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT );
				}
			}
		}
		
		/// <summary>
		/// License for this component.
		/// </summary>
		/// <value>Returns the license for this component.</value>
		public override String SystemLicense
		{
			get
			{
				// This license name must match the license the platform checks before the
				// component can be used.
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Storage class for properties of this component.
		/// </summary>
		/// <value>Returns the storage object that contains all fields that label
		/// this object internally.</value>
		/// <remarks>
		/// <b>Note to programmer: </b>No programming changes are required for this
		/// method.
		/// </remarks>
		[ClientVisibility( ClientVisibility.VisibilityLevel.Protected  )]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWNDServiceInspectionAttachmentBaseData;
			}
		}

		// --------------------------------------------------------------------
		// Protected CMNTYPE_METAENTITY methods
		// --------------------------------------------------------------------
		
		/// <summary>
		/// Performs required checks before an add or modify.
		/// </summary>		
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			result = base.CheckAllRequired();
	

			return result;
		}

		/// <summary>
		/// Performs validations for children that link to the parent which is the
		/// IWNDServiceInspectionAttachment.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Verifies inspection, attachment and any other child table still exist in
		/// the database. If child exists, a refresh of the copy of the child is
		/// performed </para>
		/// <para> Verifies that the child is still effective. </para>
		/// <para> Synchronizes the child's key to the Attachment Object key. </para>
		/// </remarks>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			Result childResult = Result.Success;
			
			result = base.CheckChildrenInDatabase();

			// For each non-null child, check it in the database and update
			// any keys from its parents.
			
			if ( Attachment != null)
			{
				childResult = ((IComponent)Attachment).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					// The failure is recorded and then the child's own result is appended, so
					// callers see both the local message and the reason from the child; checking
					// continues with the inspection instead of returning early.
					result = result.Add( new Result( 5225001, ResultSeverity.Fatal,
						LoadLocalString( "Component_ErrorInvalidRecord", "Attachment" ) ) );
					result = result.Add( childResult );					
				}
				else
				{
					// A not-effective attachment is rejected only when this link's key was changed
					// in this session and the child actually loaded; an existing link to a record
					// that has since lapsed still passes and is re-synchronised below.
					if (IsDirty ("ATTCHMTKEY") &&
						!((IComponent)Attachment).IsEffective &&
						((IReadOnlyComponent)Attachment).IsLoaded)
					{
						result = result.Add( new Result( 2029, ResultSeverity.Fatal,
							LoadLocalString( "Component_ErrorNotEffective", "Attachment" ) ) );
					}
					else
					{
						// Assigning the property to itself runs its setter, which re-links the
						// child and copies the child's current AttachmentKey into ATTCHMTKEY, so
						// the stored key follows the record just checked in the database; when the
						// key is unchanged nothing is marked dirty and no event is raised.
						Attachment = Attachment;
					}
				}
			}
			
			if ( Inspection != null)
			{
				childResult = ((IComponent)Inspection).CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add( new Result( 5225003, ResultSeverity.Fatal,
						LoadLocalString( "Component_ErrorInvalidRecord", "Inspection" ) ) );
					result = result.Add( childResult );					
				}
				else
				{
					// Same rule as for the attachment: a lapsed inspection fails only for a newly
					// set key on a loaded child.
					if (IsDirty ("INSPKEY") &&
						!((IComponent)Inspection).IsEffective &&
						((IReadOnlyComponent)Inspection).IsLoaded)
					{
						result = result.Add( new Result( 2029, ResultSeverity.Fatal,
							LoadLocalString( "Component_ErrorNotEffective", "Inspection" ) ) );
					}
					else
					{
						// Self-assignment runs the Inspection setter so INSPKEY is refreshed from
						// the checked inspection's InspectionNumber; an unchanged key leaves the
						// dirty flags and listeners untouched.
						Inspection = Inspection;
					}
				}
			}
			

			return result;
		}
		
		/// <summary>
		/// Returns the value of the data element specified by name.
		/// </summary>
		/// <param name="name">Name of the ADF element.</param>
		public override Object GetDataValue( String name )
		{
			Object result;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _iWNDServiceInspectionAttachmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _iWNDServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				}
				// The key columns return the in-memory value without auto-loading, because
				// LoadByKey itself depends on these keys.
				case "ATTCHMTKEY":
					result = _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				
				case "DEFATTCHMT":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case "INSPKEY":
					result = _iWNDServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				
				case "MODBY":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _iWNDServiceInspectionAttachmentBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					result = _iWNDServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				}
				// Unknown names go to the base class, which holds the attachment-link columns this
				// table adds to.
				default:
					result = base.GetDataValue(name);
					break;
			}

			return result;
		}
		
		// --------------------------------------------------------------------
		/// <summary>
		/// Returns the FR relationships for
		/// IWNDServiceInspectionAttachment.
		/// </summary>
		/// <remarks>    
		/// <b>Note to programmer: </b>Update the list of FK relations when a column
		/// in added to the components' table.<p>
		///Other information:<br />
		/// Common ID  =  InspectionAttachments
		/// </p>.
		/// </remarks>
		// --------------------------------------------------------------------
		public static Result GetFKRelationships(
			ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;
			
			// Entries are only added when missing, so calling this more than once into the same
			// pool keeps the first definition; the pool key ends in 1 while Name has no suffix.
			if (!oFKRelationships.ContainsKey("FK_IWNDATTCHMTSRVINSP_ATTACH1"))
			{
				oFKRelationships.Add("FK_IWNDATTCHMTSRVINSP_ATTACH1",
					new CRelation { Name="FK_IWNDATTCHMTSRVINSP_ATTACH", 
						FromProdFamAndTable="AssetManagement.IndWaste.IWNDATTCHMTSRVINSP",
						FromKey="ATTCHMTKEY", 
						ToProdFamAndTable="Core.Attachments.ATTCHMT",
						ToKey="ATTCHMTKEY", CommonID="InspectionAttachments"});
			}
			
			
			if (!oFKRelationships.ContainsKey("FK_IWNDATTCHMTSRVINSP_INSPKEY1"))
			{
				oFKRelationships.Add("FK_IWNDATTCHMTSRVINSP_INSPKEY1",
					new CRelation { Name="FK_IWNDATTCHMTSRVINSP_INSPKEY", 
						FromProdFamAndTable="AssetManagement.IndWaste.IWNDATTCHMTSRVINSP",
						FromKey="INSPKEY", 
						ToProdFamAndTable="AssetManagement.IndWaste.IWNDSERVICEINSP",
						ToKey="INSPKEY", CommonID="InspectionAttachments"});
			}
			
			return result;
		}
		
		private static object m_SchemaTableSync = new object();
		
		// --------------------------------------------------------------------
		/// <summary>
		/// Returns the schema table for IWNDServiceInspectionAttachment.
		/// </summary>
		// --------------------------------------------------------------------
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;

			// Double-checked lazy build: the outer test skips the lock once the table exists, and
			// the inner test stops two threads that waited on the lock from building it twice.
			if ( m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)     
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWNDATTCHMTSRVINSP";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWNDServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionAttachment";
						oTable.TableType = TableType.MetaEntity;
					#region Columns
						// Add the columns...
						SchemaColumn column;

						//ADDBY 
						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY",column);

						//ADDDTTM 
						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						// Only ADDDTTM has a database-side default; every other column defaults to
						// an empty string.
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM",column);

						//ATTCHMTKEY 
						column = new SchemaColumn();
						column.Name = "ATTCHMTKEY";
						column.CommonID = "Attachment";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.FKey = "Core.Attachments.ATTCHMT";
						column.FKeyAsCommonID = "Core.Attachments.Attachment";
						column.FKeyColName = "ATTCHMTKEY";
						column.Key = "PRIMARY";
					// Both ATTCHMTKEY and INSPKEY go into PrimaryKeyColl, giving the same
					// two-column key the constructor registers.
					oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY",column);

						//INSPKEY 
						column = new SchemaColumn();
						column.Name = "INSPKEY";
						column.CommonID = "Inspection";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.IndWaste.IWNDSERVICEINSP";
						column.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspection";
						column.FKeyColName = "INSPKEY";
						column.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY",column);

						//DEFATTCHMT 
						column = new SchemaColumn();
						column.Name = "DEFATTCHMT";
						column.CommonID = "IsDefault";
						column.DataType = "V";
						column.ParentObject = oTable;
						// DEFATTCHMT holds a single character at most.
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT",column);

						//MODBY 
						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY",column);

						//MODDTTM 
						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM",column);

					#endregion
					
						// The shared field is assigned only after every column is added, so a
						// thread that passes the outer test never sees a half-built table.
						m_SchemaTable = oTable;				
					}
				}
			}

			// Every caller receives the same cached instance, so changing it changes the schema
			// for all components of this type.
			oTable = m_SchemaTable;

			return result;
		}
		
		// --------------------------------------------------------------------
		/// <summary>
		/// Returns the child table name that corresponds to the passed in
		/// foreign key CommonID..
		/// </summary>
		// --------------------------------------------------------------------
		public static string GetTableNameOfChildCollection(
			string sFKCommonID )
		{
			string sTableName = null;

			return sTableName;
		}
		
		/// <summary>
		/// Gets the schema table reference for this component.
		/// </summary>
		/// <param name="oTable">The returned schema table.</param>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;
			
			oTable = null;

			// The shared cached table is fetched first; parent class columns are appended only
			// when that succeeds, and otherwise oTable stays null.
			result = GetSchemaTable( out oTable );
			
			if ( result.IsSuccess )
			{
				result = AppendParentClassColumnsToSchema( ref oTable );
			}

			return result;
		}
		
		public override Result SetDataValue( String name, Object value )
		{
			Result result = Result.Success;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is String )
					{				
						if ((String)value != _iWNDServiceInspectionAttachmentBaseData.ADDBY) 
						{
							// Mark the property as dirty...
							_iWNDServiceInspectionAttachmentBaseData.SetDirty( "ADDBY" );
							_iWNDServiceInspectionAttachmentBaseData.ADDBY = (String)value;
							// Notify any external listeners that the property has changed...
							InternalOnPropertyChanged( "ADDBY", _iWNDServiceInspectionAttachmentBaseData.ADDBY );
						}

						if ( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNull( "ADDBY" );
						}
						else
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "ADDBY" );
						}
					}
					else
					{
						// A value of the wrong type is rejected without touching the field; the
						// error text carries the column, the expected type and the value as given.
						result = new Result( 28011, ResultSeverity.Error, 
							LoadLocalString( "Component_ErrorInvalidValue",
								(string)name, "System.String", 
								Convert.ToString(value)) );
					}
					break;

				case "ADDDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is DateTime )
					{				
						if ((DateTime)value != _iWNDServiceInspectionAttachmentBaseData.ADDDTTM) 
						{
							// Mark the property as dirty...
							_iWNDServiceInspectionAttachmentBaseData.SetDirty( "ADDDTTM" );
							_iWNDServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
							// Notify any external listeners that the property has changed...
							InternalOnPropertyChanged( "ADDDTTM", _iWNDServiceInspectionAttachmentBaseData.ADDDTTM );
						}

						if ( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNull( "ADDDTTM" );
						}
						else
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "ADDDTTM" );
						}
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, 
							LoadLocalString( "Component_ErrorInvalidValue",
								(string)name, "System.DateTime", 
								Convert.ToString(value)) );
					}
					break;

				case "ATTCHMTKEY":
					// Key columns are not auto-loaded before writing; a changed key invalidates
					// the record and tells the parent, just like the property setters.
					if ( value is Int32 )
					{
						if ((Int32)value != _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY) 
						{
							//Mark the property as dirty...
							_iWNDServiceInspectionAttachmentBaseData.SetDirty( "ATTCHMTKEY" );
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = (Int32)value;
							NotifyParent();
							// Notify any external listeners that the property has changed...
							InternalOnPropertyChanged( "ATTCHMTKEY", _iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY );
						}

						// The null flag is set after the value is stored, so writing an empty key
						// still stores it but marks the column null for persistence.
						if ( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNull( "ATTCHMTKEY" );
						}
						else
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "ATTCHMTKEY" );
						}
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, 
							LoadLocalString( "Component_ErrorInvalidValue",
								(string)name, "System.Int32", 
								Convert.ToString(value)) );
					}

					break;

				case "DEFATTCHMT":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is String )
					{				
						if ((String)value != _iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT) 
						{
							// Mark the property as dirty...
							_iWNDServiceInspectionAttachmentBaseData.SetDirty( "DEFATTCHMT" );
							_iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT = (String)value;
							// Notify any external listeners that the property has changed...
							InternalOnPropertyChanged( "DEFATTCHMT", _iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT );
						}

						if ( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNull( "DEFATTCHMT" );
						}
						else
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "DEFATTCHMT" );
						}
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, 
							LoadLocalString( "Component_ErrorInvalidValue",
								(string)name, "System.String", 
								Convert.ToString(value)) );
					}
					break;

				case "INSPKEY":
					if ( value is Int32 )
					{
						if ((Int32)value != _iWNDServiceInspectionAttachmentBaseData.INSPKEY) 
						{
							//Mark the property as dirty...
							_iWNDServiceInspectionAttachmentBaseData.SetDirty( "INSPKEY" );
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionAttachmentBaseData.INSPKEY = (Int32)value;
							NotifyParent();
							// Notify any external listeners that the property has changed...
							InternalOnPropertyChanged( "INSPKEY", _iWNDServiceInspectionAttachmentBaseData.INSPKEY );
						}

						if ( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNull( "INSPKEY" );
						}
						else
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "INSPKEY" );
						}
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, 
							LoadLocalString( "Component_ErrorInvalidValue",
								(string)name, "System.Int32", 
								Convert.ToString(value)) );
					}

					break;

				case "MODBY":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is String )
					{				
						if ((String)value != _iWNDServiceInspectionAttachmentBaseData.MODBY) 
						{
							// Mark the property as dirty...
							_iWNDServiceInspectionAttachmentBaseData.SetDirty( "MODBY" );
							_iWNDServiceInspectionAttachmentBaseData.MODBY = (String)value;
							// Notify any external listeners that the property has changed...
							InternalOnPropertyChanged( "MODBY", _iWNDServiceInspectionAttachmentBaseData.MODBY );
						}

						if ( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNull( "MODBY" );
						}
						else
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "MODBY" );
						}
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, 
							LoadLocalString( "Component_ErrorInvalidValue",
								(string)name, "System.String", 
								Convert.ToString(value)) );
					}
					break;

				case "MODDTTM":
					if ( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if ( value is DateTime )
					{				
						if ((DateTime)value != _iWNDServiceInspectionAttachmentBaseData.MODDTTM) 
						{
							// Mark the property as dirty...
							_iWNDServiceInspectionAttachmentBaseData.SetDirty( "MODDTTM" );
							_iWNDServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
							// Notify any external listeners that the property has changed...
							InternalOnPropertyChanged( "MODDTTM", _iWNDServiceInspectionAttachmentBaseData.MODDTTM );
						}

						if ( IsEmptyValue( value ) )
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNull( "MODDTTM" );
						}
						else
						{
							_iWNDServiceInspectionAttachmentBaseData.SetNotNull( "MODDTTM" );
						}
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, 
							LoadLocalString( "Component_ErrorInvalidValue",
								(string)name, "System.DateTime", 
								Convert.ToString(value)) );
					}
					break;

				// Names not handled here are passed to the base class, which returns its own
				// result for them.
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Sets the default values for all the properties.
		/// </summary>
		/// <remarks>
		/// <b>Note to programmer: </b>No programming changes are required for this
		/// method.
		/// </remarks>
		public override void SetDefaultValues()
		{
			// Each field gets its type's null default so the null flags can tell unset columns
			// from real values.
			_iWNDServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWNDServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;


			// Base defaults run after these, so the attachment-link fields are reset as well.
			base.SetDefaultValues();
		}
	}
}
