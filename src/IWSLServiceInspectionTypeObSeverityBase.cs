namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    /// Provides the base class that defines the data portal object for the <b>IWSLServiceInspectionTypeObSeverityBase</b> table.
    /// </summary>
    /// <remarks>
    /// <p>For the InServ Software Development Kit:  This class is marked as abstract for inheritance purposes.  
    /// Do not change this class from abstract to concrete or the customized version of this product 
    /// will not compile.  An implementation class called <b>IWSLServiceInspectionTypeObSeverity</b>
    /// has been generated for concrete instantiation.</p>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWSLServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, IIWSLServiceInspectionTypeObSeverityBase
    {

        #region Class

        /// <summary>
        /// A strongly-typed class containing the columns names, types, and other schema-related
        /// information (e.g., Common ID) for the <b>IWSLServiceInspectionTypeObSeverityBase</b>
        /// table definition.  Use this class to refer to table columns by name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class IWSLServiceInspectionTypeObSeverityBaseData : ComponentData<IWSLServiceInspectionTypeObSeverityBase.IWSLServiceInspectionTypeObSeverityBaseData>
        {
            public String ADDBY;
            public DateTime ADDDTTM;
            public String MODBY;
            public DateTime MODDTTM;
            public Int32 OBKEY;
            public Int32 OBSEVKEY;
            public String SEVDESC;
            public String SEVERITY;
            public Double WEIGHTINGFACTOR;

            public IWSLServiceInspectionTypeObSeverityBaseData() : base(9)
            {
            }

            public override Int32 GetColumnIndex(String name)
            {
                Int32 iIndex = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "MODBY":
                        iIndex = 2;
                        break;
                    case "MODDTTM":
                        iIndex = 3;
                        break;
                    case "OBKEY":
                        iIndex = 4;
                        break;
                    case "OBSEVKEY":
                        iIndex = 5;
                        break;
                    case "SEVDESC":
                        iIndex = 6;
                        break;
                    case "SEVERITY":
                        iIndex = 7;
                        break;
                    case "WEIGHTINGFACTOR":
                        iIndex = 8;
                        break;
                }

                return iIndex;
            }

            protected override void Copy( IWSLServiceInspectionTypeObSeverityBase.IWSLServiceInspectionTypeObSeverityBaseData from, IWSLServiceInspectionTypeObSeverityBase.IWSLServiceInspectionTypeObSeverityBaseData to)
            {
                to.ADDBY = @from.ADDBY;
                to.ADDDTTM = @from.ADDDTTM;
                to.MODBY = @from.MODBY;
                to.MODDTTM = @from.MODDTTM;
                to.OBKEY = @from.OBKEY;
                to.OBSEVKEY = @from.OBSEVKEY;
                to.SEVDESC = @from.SEVDESC;
                to.SEVERITY = @from.SEVERITY;
                to.WEIGHTINGFACTOR = @from.WEIGHTINGFACTOR;
            }
        }

		#endregion

        /// <summary>
        /// The cached schema table shared by all instances.
        /// </summary>
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		private IWSLServiceInspectionTypeObSeverityBaseData _iWSLServiceInspectionTypeObSeverityBaseData = new IWSLServiceInspectionTypeObSeverityBaseData();

        #region Constructor 

        public IWSLServiceInspectionTypeObSeverityBase() : base()
        {
            m_sTableName = "IWSLSERVINSPTYPEOBSEV";

            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));

            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "IWSLSERVINSPTYPEOB"));
			
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor Method used to instantiate a object that inherits 
        /// from the IWSLServiceInspectionTypeObSeverityBase class.  
        /// </summary>
        /// <param name="info">The information required to serialize/deserialize <see cref="SerializationInfo"/> object.</param>
        /// <param name="context">The contextual information about the source or destination of the serialization.</param>
        /// <remarks></remarks>
        /// <example>
        /// Typical implementation from an inherited class:
        /// <code>
        /// public sub New(ByVal info As System.Runtime.Serialization.SerializationInfo, ByVal context As System.Runtime.Serialization.StreamingContext)
        ///     MyBase.New(info, context)      'pass the serialization info to the base class for processing
        /// </code>
        /// </example>
		public IWSLServiceInspectionTypeObSeverityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWSLSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));

			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));

			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "IWSLSERVINSPTYPEOB"));
			
            SetDefaultValues();
		}

        #endregion

        #region Properties

				/// <summary>
				/// Return the IIWSLServiceInspectionTypeObservation object referenced by the ObservationDefinitionKey records.
				/// </summary>
				/// <value>An IIWSLServiceInspectionTypeObservation object</value>
				/// <remarks>
				/// The IIWSLServiceInspectionTypeObservation object's Result property will discern whether or not 
				/// a record existed on the IWSLServiceInspectionTypeObservation table.  Only if the 
				/// Result property is successful can you use the IIWSLServiceInspectionTypeObservation object.
				/// </remarks>
				public virtual Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObservation ObservationDefinitionKey
				{ 
					get 
					{ 
						if (CanAutoLoad("OBKEY")) LoadByKey();
						Result oResult = null;
						Welririx.Core.Business.IComponent oComponent = null;
						if (_iWSLServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault) {
							_iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = Int32.Parse("1");
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
						oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oComponent, true);
                        if (oResult[0].Code == 30) { // check for a successful retrieval of the child
							((IIWSLServiceInspectionTypeObservationBase)(IIWSLServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY;
						}
						else if (null != (Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObservation)oComponent) {
							_iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWSLServiceInspectionTypeObservationBase)(IIWSLServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey;
							InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY);
						}
						return (Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObservation)oComponent;
					}
					set 
					{ 
						if (CanAutoLoad("OBKEY")) LoadByKey(); 
						bool propertyHasChanged = false;
                        if (value == null && _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault ||
                            value != null && _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY != ((IIWSLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey)
                        {
							_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							propertyHasChanged = true;
							IsValid = false;
                            if (IsEmptyValue(value))
                            {
                                ObservationSeverityKey = NullDefault.IntDefault;
                            }
                        }
                        if (value == null || ((IIWSLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0) {
                            RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation", "ObservationDefinitionKey");
                            _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = Int32.Parse("1"); //reset to default value
                        }
                        else {
							SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation", "ObservationDefinitionKey", (Welririx.Core.Business.IComponent)value);
							_iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWSLServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
						}
						_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						if (propertyHasChanged) InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY);
					} 
				}
				
				/// <summary>
				/// The name assigned to an observation. It must be a name that the
				/// user and the brush driver both recognize as a specific problem,
				/// deficiency, or condition. For example, "Leaking Tank" or "Tank
				/// with crack". The Observation Description can consist of both the
				/// Observation and  the Observation Sub Category
				/// </summary>
				/// <value>The data value of the ObservationSeverity: <b>SEVERITY</b><br />which is a String.  Contains a null value if the DBColumn.IsNull method is evaluated to be True.</value>
				/// <remarks>Makes the state of the object to be dirty</remarks>
				/// <example>
				/// String oReadValue =  myIWSLServiceInspectionTypeObSeverity.ObservationSeverity
				/// myIWSLServiceInspectionTypeObSeverity.ObservationSeverity = "100"
				/// myIWSLServiceInspectionTypeObSeverity.ObservationSeverity = String.Empty  --- Sets the value to NULL
				/// </example>
				public virtual String ObservationSeverity
				{ 
					get 
					{ 
						if (CanAutoLoad("SEVERITY")) LoadByKey();
						return _iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY;
					} 
					set 
					{ 
						if (CanAutoLoad("SEVERITY")) LoadByKey(); 
						bool propertyHasChanged = false;
						if (_iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							propertyHasChanged = true;
							IsValid = false;
        					if (IsEmptyValue(value))
        					{
            					ObservationSeverityKey = NullDefault.IntDefault;
        					}
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
							_iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
						}
						else
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
							_iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
						}
						if (propertyHasChanged) InternalOnPropertyChanged("SEVERITY", _iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY);
					} 
				}
				
				/// <summary>
				/// A brief description of an observation on a detailed level (such as
				/// major, minor, tier 1, tier 2, etc.)
				/// </summary>
				/// <value>The data value of the ObservationSeverityDescription: <b>SEVDESC</b><br />which is a String.  Contains a null value if the DBColumn.IsNull method is evaluated to be True.</value>
				/// <remarks>Makes the state of the object to be dirty</remarks>
				/// <example>
				/// String oReadValue =  myIWSLServiceInspectionTypeObSeverity.ObservationSeverityDescription
				/// myIWSLServiceInspectionTypeObSeverity.ObservationSeverityDescription = "100"
				/// myIWSLServiceInspectionTypeObSeverity.ObservationSeverityDescription = String.Empty  --- Sets the value to NULL
				/// </example>
				public virtual String ObservationSeverityDescription
				{ 
					get 
					{ 
						if (CanAutoLoad("SEVDESC")) LoadByKey();
						return _iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC;
					} 
					set 
					{ 
						if (CanAutoLoad("SEVDESC")) LoadByKey(); 
						bool propertyHasChanged = false;
						if (_iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							propertyHasChanged = true;
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
							_iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
						}
						else
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
							_iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
						}
						if (propertyHasChanged) InternalOnPropertyChanged("SEVDESC", _iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC);
					} 
				}
				
				/// <summary>
				/// An unique record identifier assigned by the system for the severity
				/// of an observation. Critical value combined with
				/// Observation Key serves as the table's unique identifier.
				/// </summary>
				/// <value>The data value of the ObservationSeverityKey: <b>OBSEVKEY</b><br />which is an Integer.  Contains a null value if the DBColumn.IsNull method is evaluated to be True.</value>
				/// <remarks>Makes the state of the object to be dirty</remarks>
				/// <example>
				/// Int32 oReadValue =  myIWSLServiceInspectionTypeObSeverity.ObservationSeverityKey
				/// myIWSLServiceInspectionTypeObSeverity.ObservationSeverityKey = 100
				/// myIWSLServiceInspectionTypeObSeverity.ObservationSeverityKey = Int32.MinValue  --- Sets the value to NULL
				/// </example>
				public virtual System.Int32 ObservationSeverityKey
				{ 
					get 
					{ 
						return _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					} 
					set 
					{ 
						bool parentNotify = false;
						bool propertyHasChanged = false;
						if (_iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
 							propertyHasChanged = true;
							IsValid = false;
							IsLoaded = false;
							parentNotify = true;
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
							_iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
						}
						else
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
							_iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
						}
						if (parentNotify) NotifyParent();
						if (propertyHasChanged) InternalOnPropertyChanged("OBSEVKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
					} 
				}
				
				/// <summary>
				/// Returns a collection of IIWSLServiceInspectionObservation objects with the same ObservationSeverity value
				/// </summary>
				/// <value>An IIWSLServiceInspectionObservationCollection object</value>
				public virtual IIWSLServiceInspectionObservationCollection ServiceInspectionObservationSeverity
				{ 
					get
					{
						Welririx.Core.Business.IComponent oComponent = null;
                        Welririx.Core.Result oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref oComponent);
                        if (oResult[0].Code == 30) { // check for a successful retrieval of the child
							((IIWSLServiceInspectionObservationCollectionBase)(IIWSLServiceInspectionObservationCollection)oComponent).ObservationSeverity = _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
						}
						return (Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionObservationCollection)oComponent;
					}
				}
				
				/// <summary>
				/// Weighting Factor: Used to set a weighting factor which is used when
				/// aggregating observations
				/// </summary>
				/// <value>The data value of the WeightingFactor: <b>WEIGHTINGFACTOR</b><br />which is a double.  Contains a null value if the DBColumn.IsNull method is evaluated to be True.</value>
				/// <remarks>Makes the state of the object to be dirty</remarks>
				/// <example>
				/// double oReadValue =  myIWSLServiceInspectionTypeObSeverity.WeightingFactor
				/// myIWSLServiceInspectionTypeObSeverity.WeightingFactor = 100.0d
				/// myIWSLServiceInspectionTypeObSeverity.WeightingFactor = Double.MinValue  --- Sets the value to NULL
				/// </example>
				public virtual System.Double WeightingFactor
				{ 
					get 
					{ 
						if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey();
						return _iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					} 
					set 
					{ 
						if (CanAutoLoad("WEIGHTINGFACTOR")) LoadByKey(); 
						bool propertyHasChanged = false;
						if (_iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							propertyHasChanged = true;
						}
						if (IsEmptyValue(value))
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
							_iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
						}
						else
						{
							_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
							_iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
						}
						if (propertyHasChanged) InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
					} 
				}

		#endregion
							
			#region Component Methods

			/// <summary>
			/// Return the system licence
            /// </summary>
			public override System.String SystemLicense
			{ 
				get 
				{
					return "Asset Industrial Waste";
				}
			}
				
			/// <summary>
			/// Set or get the underlying data for this object.
			/// </summary>
			/// <exclude />
			[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AuthorizedCode)]
			public override Welririx.Core.Business.IComponentData UnderlyingDataStore
			{
				get { return _iWSLServiceInspectionTypeObSeverityBaseData; }
			}

			protected override Welririx.Core.Result CheckAllRequired() {

				Welririx.Core.Result oResult = Result.Success;
				Welririx.Core.Result oUnGrouped = Result.Success;
				
				
					oResult = base.CheckAllRequired();
					
					if (IsNull("SEVERITY")) {
						oResult = oResult.Add(new Welririx.Core.Result(8158003, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverity", "IWSLServiceInspectionTypeObSeverity")));
					}
					
					if (IsNull("OBSEVKEY") && ComponentStatus != ComponentProcessStatus.Insert) { // if the primary key is null then it doesn't need to be not-null
						oResult = oResult.Add(new Welririx.Core.Result(8158002, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationSeverityKey", "IWSLServiceInspectionTypeObSeverity")));
					}
				return oResult;
			}

			protected override Result CheckChildrenInDatabase() {
				
				Result oResult = Result.Success;
				Result oChildResult = Result.Success;

				oResult = base.CheckChildrenInDatabase();

				if (null != ObservationDefinitionKey) {
					oChildResult = ObservationDefinitionKey.CheckInDatabase();
					if (!oChildResult.IsSuccess) {
						oResult = oResult.Add(new Welririx.Core.Result(8158001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinitionKey")));
						oResult = oResult.Add(oChildResult);
					}
					else {
						if (IsDirty("OBKEY") && !ObservationDefinitionKey.IsEffective && ((IReadOnlyComponent)ObservationDefinitionKey).IsLoaded) // new/changed child records must be effective, but cache loaded children are automatically excepted
							oResult = oResult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinitionKey")));
						else 
							ObservationDefinitionKey = ObservationDefinitionKey; // force a check integrity on child
					}
				}
				
				return oResult;
			}

//Column Accessor Methods

			/// <summary>
			/// GetDataValue returns a columns corresponding value.
			/// </summary>
			public override object GetDataValue(string name)
			{
				Object oColumnValue = null;

				switch(name.ToUpper())
				{
					case "ADDBY":
						if (CanAutoLoad(name)) LoadByKey();
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.ADDBY;
						break;

					case "ADDDTTM":
						if (CanAutoLoad(name)) LoadByKey();
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.ADDDTTM;
						break;

					case "MODBY":
						if (CanAutoLoad(name)) LoadByKey();
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.MODBY;
						break;

					case "MODDTTM":
						if (CanAutoLoad(name)) LoadByKey();
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.MODDTTM;
						break;

					case "OBKEY":
						if (CanAutoLoad(name)) LoadByKey();
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY;
						break;

					case "OBSEVKEY":
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
						break;

					case "SEVDESC":
						if (CanAutoLoad(name)) LoadByKey();
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC;
						break;

					case "SEVERITY":
						if (CanAutoLoad(name)) LoadByKey();
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY;
						break;

					case "WEIGHTINGFACTOR":
						if (CanAutoLoad(name)) LoadByKey();
						oColumnValue = _iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
						break;

					default:
						oColumnValue = base.GetDataValue(name);
						break;
				}

				return oColumnValue;
			}

			/// <summary>
			/// Returns the foreign key relationships defined for this component.
			/// </summary>
			/// <param name="oFKRelationships">returns the RelationPool object with foreign key relationships in it.</param>
			/// <returns>A Welririx.Core.Result object to indicate the success or failure of the operation.</returns>
			   public static Result GetFKRelationships(ref RelationPool oFKRelationships)
			   {
				   Result oResult = Result.Success;
				   Welririx.Core.Data.CRelation oRelation;
				   if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPTYPEOBSEV1")) {
						oRelation = new Welririx.Core.Data.CRelation();
						oRelation.Name = "FK_IWSLSERVINSPTYPEOBSEV";
						oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOBSEV";
						oRelation.FromKey = "OBKEY";
   						oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOB";
						oRelation.ToKey = "OBKEY";
						oRelation.CommonID = "ObservationDegrees";
				   		oFKRelationships.Add("FK_IWSLSERVINSPTYPEOBSEV1", oRelation);
					}
				   return oResult;
			   }

			/// <summary>
			/// Instantiates and returns a SchemaTable object for this component.
			/// </summary>
			/// <param name="oTable">The SchemaTable object for this component.</param>
			/// <returns>A Welririx.Core.Result object to indicate the success or failure of the operation.</returns>
				public static Result GetSchemaTable(out SchemaTable oTable)
				{
					Result oResult = Result.Success;
					
					if (null == m_SchemaTable)
					{
						lock (m_SchemaTableSync)
						{
							if (null == m_SchemaTable) {
								oTable = new Welririx.Core.Data.SchemaTable();
								oTable.Name = "IWSLSERVINSPTYPEOBSEV";
								oTable.Owner = "AssetManagement_IndWaste";
								oTable.CommonID = "IWSLServiceInspectionTypeObSeverity";
								oTable.ProductFamily = "AssetManagement.IndWaste";
								oTable.HasNullRec = true;
								oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObSeverity";
								oTable.TableType = TableType.BaseIWSLServiceInspectionTypeObSeverity;
	
								Welririx.Core.Data.SchemaColumn oTableColumn00 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn00.Name = "ADDBY";
								oTableColumn00.CommonID = "AddedBy";
								oTableColumn00.DataType = "V";
								oTableColumn00.ParentObject = oTable;
								oTableColumn00.Length = 30;
								oTableColumn00.UseSearchOrder = 0;
								oTableColumn00.ShowSearchOrder = 0;
								oTableColumn00.DefaultValue = "";
								oTableColumn00.HasCheckConstraint = false;
								oTable.Columns.Add("ADDBY", oTableColumn00);
	
								Welririx.Core.Data.SchemaColumn oTableColumn01 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn01.Name = "ADDDTTM";
								oTableColumn01.CommonID = "AddedDateTime";
								oTableColumn01.DataType = "T";
								oTableColumn01.ParentObject = oTable;
								oTableColumn01.Length = 0;
								oTableColumn01.UseSearchOrder = 0;
								oTableColumn01.ShowSearchOrder = 0;
								oTableColumn01.DefaultValue = "GETDATE()";
								oTableColumn01.HasCheckConstraint = false;
								oTable.Columns.Add("ADDDTTM", oTableColumn01);
	
								Welririx.Core.Data.SchemaColumn oTableColumn02 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn02.Name = "MODBY";
								oTableColumn02.CommonID = "LastModifiedBy";
								oTableColumn02.DataType = "V";
								oTableColumn02.ParentObject = oTable;
								oTableColumn02.Length = 30;
								oTableColumn02.UseSearchOrder = 0;
								oTableColumn02.ShowSearchOrder = 0;
								oTableColumn02.DefaultValue = "";
								oTableColumn02.HasCheckConstraint = false;
								oTable.Columns.Add("MODBY", oTableColumn02);
	
								Welririx.Core.Data.SchemaColumn oTableColumn03 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn03.Name = "MODDTTM";
								oTableColumn03.CommonID = "LastModifiedDateTime";
								oTableColumn03.DataType = "T";
								oTableColumn03.ParentObject = oTable;
								oTableColumn03.Length = 0;
								oTableColumn03.UseSearchOrder = 0;
								oTableColumn03.ShowSearchOrder = 0;
								oTableColumn03.DefaultValue = "";
								oTableColumn03.HasCheckConstraint = false;
								oTable.Columns.Add("MODDTTM", oTableColumn03);
	
								Welririx.Core.Data.SchemaColumn oTableColumn04 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn04.Name = "OBKEY";
								oTableColumn04.CommonID = "ObservationDefinitionKey";
								oTableColumn04.DataType = "I";
								oTableColumn04.ParentObject = oTable;
								oTableColumn04.Length = 0;
								oTableColumn04.UseSearchOrder = 0;
								oTableColumn04.ShowSearchOrder = 0;
								oTableColumn04.DefaultValue = "1";
								oTableColumn04.HasCheckConstraint = false;
								oTableColumn04.FKey = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOB";
								oTableColumn04.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation";
								oTableColumn04.FKeyColName = "OBKEY";
								oTableColumn04.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
								oTable.Columns.Add("OBKEY", oTableColumn04);
	
								Welririx.Core.Data.SchemaColumn oTableColumn05 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn05.Name = "SEVERITY";
								oTableColumn05.CommonID = "ObservationSeverity";
								oTableColumn05.DataType = "V";
								oTableColumn05.ParentObject = oTable;
								oTableColumn05.Length = 10;
								oTableColumn05.UseSearchOrder = 0;
								oTableColumn05.ShowSearchOrder = 0;
								oTableColumn05.DefaultValue = "";
								oTableColumn05.HasCheckConstraint = false;
								oTableColumn05.Key = "UNIQUE";
								oTable.UniqueConstraintColl.Add("ObservationSeverity");
								oTable.Columns.Add("SEVERITY", oTableColumn05);
	
								Welririx.Core.Data.SchemaColumn oTableColumn06 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn06.Name = "SEVDESC";
								oTableColumn06.CommonID = "ObservationSeverityDescription";
								oTableColumn06.DataType = "V";
								oTableColumn06.ParentObject = oTable;
								oTableColumn06.Length = 300;
								oTableColumn06.UseSearchOrder = 0;
								oTableColumn06.ShowSearchOrder = 0;
								oTableColumn06.DefaultValue = "";
								oTableColumn06.HasCheckConstraint = false;
								oTable.Columns.Add("SEVDESC", oTableColumn06);
	
								Welririx.Core.Data.SchemaColumn oTableColumn07 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn07.Name = "OBSEVKEY";
								oTableColumn07.CommonID = "ObservationSeverityKey";
								oTableColumn07.DataType = "I";
								oTableColumn07.ParentObject = oTable;
								oTableColumn07.Length = 0;
								oTableColumn07.UseSearchOrder = 0;
								oTableColumn07.ShowSearchOrder = 0;
								oTableColumn07.DefaultValue = "";
								oTableColumn07.HasCheckConstraint = false;
								oTableColumn07.Key = "PRIMARY";
								oTableColumn07.RefTable = "ZEQ_IWSLSERVINSPTYPEOBSEV";
								oTable.PrimaryKeyColl.Add("OBSEVKEY");
								oTable.Columns.Add("OBSEVKEY", oTableColumn07);
	
								Welririx.Core.Data.SchemaColumn oTableColumn08 = new Welririx.Core.Data.SchemaColumn();
								
								oTableColumn08.Name = "WEIGHTINGFACTOR";
								oTableColumn08.CommonID = "WeightingFactor";
								oTableColumn08.DataType = "F";
								oTableColumn08.ParentObject = oTable;
								oTableColumn08.Length = 0;
								oTableColumn08.UseSearchOrder = 0;
								oTableColumn08.ShowSearchOrder = 0;
								oTableColumn08.DefaultValue = "";
								oTableColumn08.HasCheckConstraint = false;
								oTable.Columns.Add("WEIGHTINGFACTOR", oTableColumn08);
	
									m_SchemaTable = oTable;
								}
					 		}
						}
						oTable = m_SchemaTable;
					return oResult;
				}
			  
				/// <summary>
				/// Returns the table name of a child collection given a FKey commonID.
				/// </summary>
				/// <returns>The corresponding child table name.</returns>
				public static string GetTableNameOfChildCollection(string sFKCommonID)
				  {
					  if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0) {
							return "AssetManagement.IndWaste.IWSLServiceInspectionObservation";
						}
					  return null;
				  }

			/// <summary>
			/// Returns the complete table's schema information.
			/// </summary>
			/// <param name="oTable">Contains the complete schema information for the table identified.</param>
			/// <returns>A Welririx.Core.Result object to indicate the success or failure of the operation.</returns>
			protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
			{
				Result oResult = Result.Success;
				oTable = null;	

				oResult = IWSLServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
				if (oResult.IsSuccess)
				{
					oResult = AppendParentClassColumnsToSchema(ref oTable);
				}
				return oResult;
			}

			/// <summary>
			/// SetDataValue assigns a value to the columns corresponding value.
			/// </summary>
			public override Result SetDataValue(string name, object value)
			{
				Result oResult = Result.Success;

				switch(name.ToUpper())
				{
					case "ADDBY":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string)value != _iWSLServiceInspectionTypeObSeverityBaseData.ADDBY)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
								_iWSLServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionTypeObSeverityBaseData.ADDBY);
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.String", Convert.ToString(value)));
						}
						break;

					case "ADDDTTM":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							if ((DateTime)value != _iWSLServiceInspectionTypeObSeverityBaseData.ADDDTTM)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
								_iWSLServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionTypeObSeverityBaseData.ADDDTTM);
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime", Convert.ToString(value)));
						}
						break;

					case "MODBY":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string)value != _iWSLServiceInspectionTypeObSeverityBaseData.MODBY)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
								_iWSLServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionTypeObSeverityBaseData.MODBY);
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.String", Convert.ToString(value)));
						}
						break;

					case "MODDTTM":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is DateTime)
						{
							if ((DateTime)value != _iWSLServiceInspectionTypeObSeverityBaseData.MODDTTM)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
								_iWSLServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionTypeObSeverityBaseData.MODDTTM);
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.DateTime", Convert.ToString(value)));
						}
						break;

					case "OBKEY":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is Int32)
						{
							if ((Int32)value != _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
								IsValid = false;
								_iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = (Int32)value;
								InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBKEY);
            					if (IsEmptyValue(value))
            					{
                					SetDataValue("OBSEVKEY", NullDefault.IntDefault);
            					}
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32", Convert.ToString(value)));
						}
						break;

					case "OBSEVKEY":
						if (value is Int32)
						{
							if ((Int32)value != _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
								IsValid = false;
								IsLoaded = false;
								_iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (Int32)value;
								NotifyParent();
								InternalOnPropertyChanged("OBSEVKEY", _iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32", Convert.ToString(value)));
						}
						break;

					case "SEVDESC":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string)value != _iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
								_iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
								InternalOnPropertyChanged("SEVDESC", _iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC);
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.String", Convert.ToString(value)));
						}
						break;

					case "SEVERITY":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is string)
						{
							if ((string)value != _iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
								IsValid = false;
								_iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
								InternalOnPropertyChanged("SEVERITY", _iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY);
            					if (IsEmptyValue(value))
            					{
                					SetDataValue("OBSEVKEY", NullDefault.IntDefault);
            					}
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.String", Convert.ToString(value)));
						}
						break;

					case "WEIGHTINGFACTOR":
						if (CanAutoLoad(name)) LoadByKey();
						if (value is double)
						{
							if ((double)value != _iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
								_iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
								InternalOnPropertyChanged("WEIGHTINGFACTOR", _iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
							}
						  	if (IsEmptyValue(value))
						  	{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
							}
							else
							{
								_iWSLServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
							}
						}
						else
						{
							oResult = new Result(28011, ResultSeverity.Warning,LoadLocalString("Component_ErrorInvalidValue",name,"System.Double", Convert.ToString(value)));
						}
						break;

					default: 
                        oResult = base.SetDataValue(name, value);
						break;
				}

				return oResult;
			}

			/// <summary>
			/// Method to set all columns in this DataObject to their default values.        
			/// </summary>
				public override void SetDefaultValues()
				{
					_iWSLServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
					_iWSLServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
					_iWSLServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
					_iWSLServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
					_iWSLServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
					_iWSLServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
					_iWSLServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
					_iWSLServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
					_iWSLServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
					base.SetDefaultValues();
				}
			#endregion
		}
}
