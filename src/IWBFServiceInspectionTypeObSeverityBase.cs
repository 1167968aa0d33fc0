using System;
using System.CodeDom.Compiler;
using System.Threading;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste 
{
	/// <summary>
	/// Defines a IWBFServiceInspectionTypeObSeverityBase class 
	/// <p>Location: src/core/IndWaste/IWBFServiceInspectionTypeObSeverityBase/IWBFServiceInspectionTypeObSeverityBase.cs </p>
	/// </summary>
	[Serializable, GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]public abstract class IWBFServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component , IIWBFServiceInspectionTypeObSeverityBase
	{
		#region Constructors

		/// <summary>
		/// Constructs an instance of the IWBFServiceInspectionTypeObSeverityBase Component
		/// </summary>
		public IWBFServiceInspectionTypeObSeverityBase() 
		{
			m_sTableName = "IWBFSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWBFSERVINSPTYPEOB"));
			SetDefaultValues();
		} 

		/// <summary>
		/// Constructs an instance of the IWBFServiceInspectionTypeObSeverityBase Component, initialised from serialized Info/Context data.
		/// </summary>
		public IWBFServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWBFSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWBFSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		#endregion Constructors

		#region Data Management

		/// <summary>
		/// Holds the underlying data store for the IWBFServiceInspectionTypeObSeverityBase Component.
		/// </summary>
		private IWBFServiceInspectionTypeObSeverityBaseData _iWBFServiceInspectionTypeObSeverityBaseData = new IWBFServiceInspectionTypeObSeverityBaseData();


		/// <summary>
		/// The data store for the IWBFServiceInspectionTypeObSeverityBase component.
		/// </summary>
		[GeneratedCodeAttribute("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0"), Serializable]
		public class IWBFServiceInspectionTypeObSeverityBaseData : ComponentData<IWBFServiceInspectionTypeObSeverityBaseData> 
		{
				public string ADDBY;
				public DateTime ADDDTTM;
				public string MODBY;
				public DateTime MODDTTM;
				public int OBKEY;
				public int OBSEVKEY;
				public string SEVDESC;
				public string SEVERITY;
				public double WEIGHTINGFACTOR;
			/// <summary>
			/// Constructs a data store object for the IWBFServiceInspectionTypeObSeverityBase component.
			/// </summary>
			public IWBFServiceInspectionTypeObSeverityBaseData() : base(9)
			{
			}

			/// <summary>
			/// Finds a columns index in an array of ColumnValue objects.
			/// </summary>
			/// <param name="name">The name of the column (member variable) to return the index for.</param>
			/// <returns>The columns index.</returns>
			public override int GetColumnIndex(string name)
			{
				int index = -1;

				//Case insensitive since the column names may have different cases in the schema
				//depending on the database provider used.
				switch ( name.ToUpper() )
				{

					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "MODBY":
						index = 2;
						break;
					case "MODDTTM":
						index = 3;
						break;
					case "OBKEY":
						index = 4;
						break;
					case "OBSEVKEY":
						index = 5;
						break;
					case "SEVDESC":
						index = 6;
						break;
					case "SEVERITY":
						index = 7;
						break;
					case "WEIGHTINGFACTOR":
						index = 8;
						break;
				}

				return index;
			}

			/// <summary>
			/// Copies data store information from and to another IWBFServiceInspectionTypeObSeverityBaseData instance.
			/// </summary>
			/// <param name="from">The source data store object.</param>
			/// <param name="to">The destination data store object.</param>
			protected override void Copy(IWBFServiceInspectionTypeObSeverityBaseData from, IWBFServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
				return;
			}
		}

		#endregion Data Management

		#region Properties

		/// <summary>
		/// Returns and sets the value of the ObservationDefinitionKey property. (ObservationDefinitionKey)
		/// </summary>
		public virtual IIWBFServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				if( CanAutoLoad( "OBKEY" ) ) 
				{ 
					LoadByKey();
				}

				Result result = null;
				IComponent child = null;
				if (_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation", "ObservationDefinitionKey", ref child, true);
				if (result[0].Code == 30)
				{
					((IIWBFServiceInspectionTypeObservationBase)((IIWBFServiceInspectionTypeObservation)child)).ObservationDefinitionKey = _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				else if (child != null)
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWBFServiceInspectionTypeObservationBase)((IIWBFServiceInspectionTypeObservation)child)).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY);
				}

				return (IIWBFServiceInspectionTypeObservation)child;
			}
			set
			{
				if( CanAutoLoad( "OBKEY" ) ) 
				{ 
					LoadByKey();
				}
				bool raised = false;
				if ((value == null && _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault)
					|| (value != null && _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY != value.ObservationDefinitionKey))
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					raised = true;
					this.IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if (value == null || value.ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation", "ObservationDefinitionKey");
					_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation", "ObservationDefinitionKey", value);
					_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				if (raised)
				{
					InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}
		/// <summary>
		/// Returns and sets the value of the ObservationSeverity property. (ObservationSeverity)
		/// </summary>
		public virtual string ObservationSeverity
		{
			get
			{
				if( CanAutoLoad( "SEVERITY" ) ) 
				{ 
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				if( CanAutoLoad( "SEVERITY" ) ) 
				{ 
					LoadByKey();
				}
				bool raised = false;
				if (_iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					raised = true;
					this.IsValid = false;
					if (IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					_iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					_iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (raised)
				{
					InternalOnPropertyChanged("SEVERITY", _iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
			}
		}
		/// <summary>
		/// Returns and sets the value of the ObservationSeverityDescription property. (ObservationSeverityDescription)
		/// </summary>
		public virtual string ObservationSeverityDescription
		{
			get
			{
				if( CanAutoLoad( "SEVDESC" ) ) 
				{ 
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				if( CanAutoLoad( "SEVDESC" ) ) 
				{ 
					LoadByKey();
				}
				bool raised = false;
				if (_iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					raised = true;
				}
				if (IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					_iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					_iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if (raised)
				{
					InternalOnPropertyChanged("SEVDESC", _iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
			}
		}
		/// <summary>
		/// Returns and sets the value of the ObservationSeverityKey property. (ObservationSeverityKey)
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool notifyParent=false;
				bool raised = false;
				if ( _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value )
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");		
					raised = true;
					this.IsValid = false;
					this.IsLoaded = false; // Needs reloading to fill out any child objects
					notifyParent=true;
				}				
				if (IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if(notifyParent)
				{
					NotifyParent();
				}
				if (raised)
				{
					InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}
		/// <summary>
		/// Returns (get only) the ServiceInspectionObservationSeverity property.
		/// </summary>
		public virtual IIWBFServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				IComponent component;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", out component);
				if (result[0].Code == 30)
				{
					((IIWBFServiceInspectionObservationCollectionBase)((IIWBFServiceInspectionObservationCollection)component)).ObservationSeverity = _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}
				return (IIWBFServiceInspectionObservationCollection)component;
			}
		}
		/// <summary>
		/// Returns and sets the value of the WeightingFactor property. (WeightingFactor)
		/// </summary>
		public virtual double WeightingFactor
		{
			get
			{
				if( CanAutoLoad( "WEIGHTINGFACTOR" ) ) 
				{ 
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				if( CanAutoLoad( "WEIGHTINGFACTOR" ) ) 
				{ 
					LoadByKey();
				}
				bool raised = false;
				if (_iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					raised = true;
				}
				if (IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					_iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					_iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if (raised)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
			}
		}


		#endregion Properties

		#region Schema

		/// <summary>
		/// The system license property.
		/// </summary>
		/// <value>The system license.</value>
		public override string SystemLicense
		{
			get
			{
				//Needed for licensing purpose.
				return @"Asset Industrial Waste";
			}
		}

		/// <summary>
		/// The underlying data store of this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore //Getter only by design
		{
			get
			{
				return _iWBFServiceInspectionTypeObSeverityBaseData;
			}
		}

		#endregion Schema


		#region Methods

		/// <summary>
		/// Checks whether all required fields on this component have been filled out.
		/// </summary>
		/// <returns>Result Object</returns>
		protected override Result CheckAllRequired()
		{
			Result workResult = Result.Success;

			workResult = base.CheckAllRequired();

			if (IsNull("SEVERITY"))
			{
				workResult = workResult.Add(new Result((long)8128003, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "IWBFServiceInspectionTypeObSeverity")));
			}
			if (IsNull("OBSEVKEY") && this.ComponentStatus != ComponentProcessStatus.ADD)
			{
				workResult = workResult.Add(new Result((long)8128002, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "IWBFServiceInspectionTypeObSeverity")));
			}

			return workResult;
		}

		/// <summary>
		/// Checks whether parent relationship records exist in the database
		/// for the objects with linkages to the current object.
		/// If not, returns a Result object with success=false.
		/// </summary>
		/// <returns>A Result object, success if the all child records are in the database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result workResult = Result.Success;
			Result oResult = Result.Success;

			// Check the base class      
			workResult = base.CheckChildrenInDatabase();

			// Check the ObservationDefinitionKey Parent
			if ( ObservationDefinitionKey != null )
			{
				oResult = ((IComponent)ObservationDefinitionKey).CheckInDatabase();
				if( (oResult).IsSuccess == false )
				{
					workResult = workResult.Add( new Result( 8128001, ResultSeverity.ERROR, base.LoadLocalString( "Component_ErrorInvalidRecord", "ObservationDefinitionKey" ) ) );
					workResult = workResult.Add( oResult );
					
				}
				else if( IsDirty( "OBKEY" ) && !((IComponent)ObservationDefinitionKey).IsEffective && ((IReadOnlyComponent)ObservationDefinitionKey).IsLoaded)
				{
					workResult = workResult.Add(new Result(2029, ResultSeverity.ERROR, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinitionKey")));
				}
				else
				{
					ObservationDefinitionKey = ObservationDefinitionKey;
				}
			}

			
			return workResult;
		}


		/// <summary>
		/// Returns the value of the input property
		/// </summary>
		/// <param name="name">The name of the value to return.</param>
		/// <returns>The value of the input property.</returns>
		public override object GetDataValue( string name )
		{
			object result = null;
			switch( name.ToUpper() )
			{
				case "ADDBY":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}

					result = _iWBFServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}

					result = _iWBFServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}

					result = _iWBFServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}

					result = _iWBFServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}

					result = _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					result = _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}

					result = _iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}

					result = _iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}

					result = _iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					result = base.GetDataValue( name );
					break;
			}

			return result;
		}

		
		/// <summary>
		/// Returns the foreign keys belonging to the component
		/// </summary>
		/// <param name="oFKRelationships">
		/// A collection to add any foreign keys to
		/// </param>
		/// <returns>
		/// Result object
		/// </returns>
		public static Result GetFKRelationships( ref Welririx.Core.Data.RelationPool oFKRelationships )
		{
			Result res = Result.Success;

			// ObservationDegrees
			if( oFKRelationships.ContainsKey("FK_IWBFSERVINSPTYPEOBSEV1") == false )
			{ 
				Welririx.Core.Data.CRelation relationship = new Welririx.Core.Data.CRelation();
				relationship.Name = "FK_IWBFSERVINSPTYPEOBSEV";
				relationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOBSEV";
				relationship.FromKey = "OBKEY";
				relationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWBFSERVINSPTYPEOB";
				relationship.ToKey = "OBKEY";
				relationship.CommonID = "ObservationDegrees";
				oFKRelationships.Add( "FK_IWBFSERVINSPTYPEOBSEV1", relationship );
			}

			return res;
		}

		/// <summary>
		/// The cached schema table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">Schema table.</param>
		/// <returns>Result object</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result res               = Result.Success;
			Monitor.Enter(m_SchemaTableSync);
			try
			{
				if(m_SchemaTable == null)
				{
					oTable = new SchemaTable();
					
					// Table properties.
					oTable.Name = @"IWBFSERVINSPTYPEOBSEV";
					oTable.Owner = @"AssetManagement_IndWaste";
					oTable.CommonID = @"IWBFServiceInspectionTypeObSeverity";
					oTable.ProductFamily = @"AssetManagement.IndWaste";
					oTable.HasNullRec = true;
					oTable.Moniker = @"Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverity";
					oTable.TableType = TableType.tabUsrTbl;
					
					// Columns from the base classes.

					// ADDBY Comments
					SchemaColumn col0 = new SchemaColumn();
					col0.Name = @"ADDBY";
					col0.CommonID = @"AddedBy";
					col0.DataType = @"V";
					col0.ParentObject = oTable;
					col0.Length = 30;
					col0.UseSearchOrder = 0;
					col0.ShowSearchOrder = 0;
					col0.DefaultValue = @"";
					col0.HasCheckConstraint = false;
					oTable.Columns.Add(@"ADDBY", col0);
					
					// ADDDTTM Comments
					SchemaColumn col1 = new SchemaColumn();
					col1.Name = @"ADDDTTM";
					col1.CommonID = @"AddedDateTime";
					col1.DataType = @"T";
					col1.ParentObject = oTable;
					col1.Length = 0;
					col1.UseSearchOrder = 0;
					col1.ShowSearchOrder = 0;
					col1.DefaultValue = @"GETDATE()";
					col1.HasCheckConstraint = false;
					oTable.Columns.Add(@"ADDDTTM", col1);
					
					// MODBY Comments
					SchemaColumn col2 = new SchemaColumn();
					col2.Name = @"MODBY";
					col2.CommonID = @"LastModifiedBy";
					col2.DataType = @"V";
					col2.ParentObject = oTable;
					col2.Length = 30;
					col2.UseSearchOrder = 0;
					col2.ShowSearchOrder = 0;
					col2.DefaultValue = @"";
					col2.HasCheckConstraint = false;
					oTable.Columns.Add(@"MODBY", col2);
					
					// MODDTTM Comments
					SchemaColumn col3 = new SchemaColumn();
					col3.Name = @"MODDTTM";
					col3.CommonID = @"LastModifiedDateTime";
					col3.DataType = @"T";
					col3.ParentObject = oTable;
					col3.Length = 0;
					col3.UseSearchOrder = 0;
					col3.ShowSearchOrder = 0;
					col3.DefaultValue = @"";
					col3.HasCheckConstraint = false;
					oTable.Columns.Add(@"MODDTTM", col3);
					
					// Columns from the IWBFServiceInspectionTypeObSeverityBase class

					// OBKEY Comments
					SchemaColumn col4 = new SchemaColumn();
					col4.Name = @"OBKEY";
					col4.CommonID = @"ObservationDefinitionKey";
					col4.DataType = @"I";
					col4.ParentObject = oTable;
					col4.Length = 0;
					col4.UseSearchOrder = 0;
					col4.ShowSearchOrder = 0;
					col4.DefaultValue = @"1";
					col4.HasCheckConstraint = false;
					col4.FKey = @"AssetManagement.IndWaste.IWBFSERVINSPTYPEOB";
					col4.FKeyAsCommonID = @"AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation";
					col4.FKeyColName = @"OBKEY";
					col4.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add( "ObservationDefinitionKey");
					oTable.Columns.Add(@"OBKEY", col4);
					
					// SEVERITY Comments
					SchemaColumn col5 = new SchemaColumn();
					col5.Name = @"SEVERITY";
					col5.CommonID = @"ObservationSeverity";
					col5.DataType = @"V";
					col5.ParentObject = oTable;
					col5.Length = 10;
					col5.UseSearchOrder = 0;
					col5.ShowSearchOrder = 0;
					col5.DefaultValue = @"";
					col5.HasCheckConstraint = false;
					col5.Key = "UNIQUE";
					oTable.UniqueConstraintColl.Add( "ObservationSeverity");
					oTable.Columns.Add(@"SEVERITY", col5);
					
					// SEVDESC Comments
					SchemaColumn col6 = new SchemaColumn();
					col6.Name = @"SEVDESC";
					col6.CommonID = @"ObservationSeverityDescription";
					col6.DataType = @"V";
					col6.ParentObject = oTable;
					col6.Length = 300;
					col6.UseSearchOrder = 0;
					col6.ShowSearchOrder = 0;
					col6.DefaultValue = @"";
					col6.HasCheckConstraint = false;
					oTable.Columns.Add(@"SEVDESC", col6);
					
					// OBSEVKEY Comments
					SchemaColumn col7 = new SchemaColumn();
					col7.Name = @"OBSEVKEY";
					col7.CommonID = @"ObservationSeverityKey";
					col7.DataType = @"I";
					col7.ParentObject = oTable;
					col7.Length = 0;
					col7.UseSearchOrder = 0;
					col7.ShowSearchOrder = 0;
					col7.DefaultValue = @"";
					col7.HasCheckConstraint = false;
					col7.Key = "PRIMARY";
					col7.RefTable = "ZEQ_IWBFSERVINSPTYPEOBSEV";
					oTable.PrimaryKeyColl.Add( "OBSEVKEY");
					oTable.Columns.Add(@"OBSEVKEY", col7);
					
					// WEIGHTINGFACTOR Comments
					SchemaColumn col8 = new SchemaColumn();
					col8.Name = @"WEIGHTINGFACTOR";
					col8.CommonID = @"WeightingFactor";
					col8.DataType = @"F";
					col8.ParentObject = oTable;
					col8.Length = 0;
					col8.UseSearchOrder = 0;
					col8.ShowSearchOrder = 0;
					col8.DefaultValue = @"";
					col8.HasCheckConstraint = false;
					oTable.Columns.Add(@"WEIGHTINGFACTOR", col8);
					m_SchemaTable = oTable;
				}
			}
			finally
			{
				Monitor.Exit(m_SchemaTableSync);
			}

			oTable = m_SchemaTable;
			return res;
		}

		private static object m_SchemaTableSync = new object();



		/// <summary>
		/// Accepts a collection CommonID and returns the table name.
		/// </summary>
		/// <param name="sFKCommonID">The CommonID of the parent to this object</param>
		/// <returns>Returns the mapping table name</returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			if(sFKCommonID.CompareTo(@"ServiceInspectionObservationSeverity") == 0)
			{
				return @"AssetManagement.IndWaste.IWBFServiceInspectionObservation";
			}

			return null;
		}


		/// <summary>
		/// Constructs an instance of the Schema Table and returns it to the caller
		/// </summary>
		/// <param name="oTable">
		/// An instance of the Schema Table
		/// </param>
		/// <returns>
		/// Result object
		/// </returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			Result res = Result.Success;
			oTable = null;
			res = GetSchemaTable( out oTable );
			if ( res.IsSuccess )
			{
				res = AppendParentClassColumnsToSchema( ref oTable );
			}
			return res;
		}


		/// <summary>
		/// Sets the value of the input property
		/// </summary>
		/// <param name="name">The name of the property to update</param>
		/// <param name="value">The value to set on the Property</param>
		/// <returns>Result object</returns>
		public override Result SetDataValue( string name, object value )
		{
			Result setDataVal = Result.Success;
			string nameUpper = name.ToUpper();
			switch( nameUpper )
			{
				case "ADDBY":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}
					if( value is string )
					{
						if( (string)value != _iWBFServiceInspectionTypeObSeverityBaseData.ADDBY )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_iWBFServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionTypeObSeverityBaseData.ADDBY);
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.String",
							Convert.ToString(value)));
					}
						
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}
					if( value is DateTime )
					{
						if( (DateTime)value != _iWBFServiceInspectionTypeObSeverityBaseData.ADDDTTM )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_iWBFServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.DateTime",
							Convert.ToString(value)));
					}
						
					break;
				case "MODBY":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}
					if( value is string )
					{
						if( (string)value != _iWBFServiceInspectionTypeObSeverityBaseData.MODBY )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_iWBFServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionTypeObSeverityBaseData.MODBY);
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.String",
							Convert.ToString(value)));
					}
						
					break;
				case "MODDTTM":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}
					if( value is DateTime )
					{
						if( (DateTime)value != _iWBFServiceInspectionTypeObSeverityBaseData.MODDTTM )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_iWBFServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.DateTime",
							Convert.ToString(value)));
					}
						
					break;
				case "OBKEY":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}
					if( value is int )
					{
						if( (int)value != _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.Int32",
							Convert.ToString(value)));
					}
						
					break;
				case "OBSEVKEY":
					if( value is int )
					{
						if( (int)value != _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
			
							this.IsValid = false;
							this.IsLoaded = false; // Needs reloading to fill out any child objects
							_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.Int32",
							Convert.ToString(value)));
					}
						
					break;
				case "SEVDESC":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}
					if( value is string )
					{
						if( (string)value != _iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC", _iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.String",
							Convert.ToString(value)));
					}
						
					break;
				case "SEVERITY":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}
					if( value is string )
					{
						if( (string)value != _iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							this.IsValid = false;
							_iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY", _iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY);
							if (IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.String",
							Convert.ToString(value)));
					}
						
					break;
				case "WEIGHTINGFACTOR":
					if( CanAutoLoad( name ) ) 
					{ 
						LoadByKey();
					}
					if( value is double )
					{
						if( (double)value != _iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}

						if( IsEmptyValue(value) )
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						setDataVal = new Result( 28011, ResultSeverity.FATAL_ERROR, LoadLocalString( "Component_ErrorInvalidValue", 
							name,
							"System.Double",
							Convert.ToString(value)));
					}
						
					break;
				default:
					setDataVal = base.SetDataValue( name,value );
					break;
			}

			return setDataVal;

		}

		/// <summary>
		/// Sets default values according to the schema.  Fields not part of the schema are initialised to suitable type specific blanks (0, "", 1-1-1900).
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWBFServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}


		#endregion Methods
	}
}
