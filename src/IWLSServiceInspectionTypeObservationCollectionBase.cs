using System;

namespace Welririx.AssetManagement.IndWaste
{
    #region IWLSServiceInspectionTypeObservationCollectionBase Class
	/// <summary>
	/// The IWLSServiceInspectionTypeObservationCollectionBase type defines a typed collection that may contain <see cref="Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation"/> components.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IWLSServiceInspectionTypeObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IIWLSServiceInspectionTypeObservationCollectionBase
	{
		private Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservationBase.IWLSServiceInspectionTypeObservationBaseData _iWLSServiceInspectionTypeObservationBaseData = new Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservationBase.IWLSServiceInspectionTypeObservationBaseData();
		
		/// <summary>
		/// Constructs a default instance of <see cref="IWLSServiceInspectionTypeObservationCollectionBase"/> type.
		/// </summary>
		public IWLSServiceInspectionTypeObservationCollectionBase()
		{
			m_sTableName = "IWLSSERVINSPTYPEOB";

            #region Define Composite Keys

            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));

            #endregion

            #region Define IDKeys

            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBCODE"));

            #endregion

            #region Define Parent Linkages

            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));

            #endregion

            SetDefaultValues();

		}
		
		
		/// <summary>
		/// Construct the class instance from its serialized state. This process is accessed through XML Serialization;
		/// using System.Runtime.Serialization.ObjectManager.
		/// </summary>
		public IWLSServiceInspectionTypeObservationCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWLSSERVINSPTYPEOB";

            #region Define Composite Keys

            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));

            #endregion

            #region Define IDKeys

            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
            IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBCODE"));

            #endregion

            #region Define Parent Linkages

            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));

            #endregion


			SetDefaultValues();

		
		}
		
		#region Component Properties
		/// <summary>
		/// Gets the child component moniker implemented by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation";
			}
		}

		/// <summary>
		/// This property gets or assigns INSPTYPEKEY for IWLSServiceInspectionTypeObservationCollectionBase .
		/// </summary>
		public virtual Int32 InspectionType
		{
			get
			{
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
				return _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY; 
			}
			set 
			{
                if (CanAutoLoad("INSPTYPEKEY"))
                    LoadByKey();
				bool bChanged = false;
				if (_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetDirty("INSPTYPEKEY");
					bChanged = true; 
					IsValid = false;

                    if (Welririx.Core.Business.Component.IsEmptyValue(value))
                    { ObservationDefinitionKey = Welririx.Core.Business.NullDefault.IntDefault; }

				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNull("INSPTYPEKEY");
					_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNotNull("INSPTYPEKEY");
					_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}

				if (bChanged) InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);

			}
		}

		/// <summary>
		/// This property gets or assigns OBKEY for IWLSServiceInspectionTypeObservationCollectionBase .
		/// </summary>
		public virtual Int32 ObservationDefinitionKey
		{
			get
			{
				return _iWLSServiceInspectionTypeObservationBaseData.OBKEY; 
			}
			set 
			{
				bool bNotifyChanged = false;
				bool bChanged = false;
				if (_iWLSServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetDirty("OBKEY");
					bChanged = true; 
					IsValid = false;
					
					IsLoaded = false;

					bNotifyChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNull("OBKEY");
					_iWLSServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNotNull("OBKEY");
					_iWLSServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				if (bNotifyChanged) NotifyParent();

				if (bChanged) InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionTypeObservationBaseData.OBKEY);

			}
		}

		/// <summary>
		/// This property gets or assigns OBSERVATIONGROUP for IWLSServiceInspectionTypeObservationCollectionBase .
		/// </summary>
		public virtual System.String ObservationGroup
		{
			get
			{
                if (CanAutoLoad("OBSERVATIONGROUP"))
                    LoadByKey();
				return _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP; 
			}
			set 
			{
                if (CanAutoLoad("OBSERVATIONGROUP"))
                    LoadByKey();
				bool bChanged = false;
				if (_iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetDirty("OBSERVATIONGROUP");
					bChanged = true; 
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNull("OBSERVATIONGROUP");
					_iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNotNull("OBSERVATIONGROUP");
					_iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}

				if (bChanged) InternalOnPropertyChanged("OBSERVATIONGROUP", _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);

			}
		}

		/// <summary>
		/// This property gets or assigns OBUM for IWLSServiceInspectionTypeObservationCollectionBase .
		/// </summary>
		public virtual System.String UnitOfMeasure
		{
			get
			{
                if (CanAutoLoad("OBUM"))
                    LoadByKey();
				return _iWLSServiceInspectionTypeObservationBaseData.OBUM; 
			}
			set 
			{
                if (CanAutoLoad("OBUM"))
                    LoadByKey();
				bool bChanged = false;
				if (_iWLSServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetDirty("OBUM");
					bChanged = true; 
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNull("OBUM");
					_iWLSServiceInspectionTypeObservationBaseData.OBUM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNotNull("OBUM");
					_iWLSServiceInspectionTypeObservationBaseData.OBUM = value;
				}

				if (bChanged) InternalOnPropertyChanged("OBUM", _iWLSServiceInspectionTypeObservationBaseData.OBUM);

			}
		}

		/// <summary>
		/// Overridable. Returns the System License associated with this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		/// <summary>
		/// This property returns the component's underlying data store.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWLSServiceInspectionTypeObservationBaseData;
			}
		}
		#endregion
		
		
		#region Data Methods
		/// <summary>
		/// Retrieves the given value of this component based on the specified name, or its column name mapping to the underlying datastore.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object objData = null;

			switch(name.ToUpper())
			{
				case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
				    objData = _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
				    objData = _iWLSServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                        LoadByKey();
				    objData = _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
                    if (CanAutoLoad(name))
                        LoadByKey();
				    objData = _iWLSServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					objData = base.GetDataValue(name);
					break;
			}
			return objData;
		}
		
		/// <summary>
		/// Returns the database table schema.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
            return Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the database table schema.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
            oTable = null;
            return Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Assigns the given value to the specified field name.
		/// </summary>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
                    if (CanAutoLoad(name))
                        LoadByKey();
				    
                    if (value is Int32)
                    {
                        if (((Int32)value) != _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
                        {
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (Int32)value;
                            InternalOnPropertyChanged("INSPTYPEKEY", _iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                            
                            
                            if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            { SetDataValue("OBKEY", Welririx.Core.Business.NullDefault.IntDefault); }
                            
                        }
                        
                       if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNull("INSPTYPEKEY");
                        else
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNotNull("INSPTYPEKEY");
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
                    }
				    break;
				case "OBKEY":
				    
                    if (value is Int32)
                    {
                        if (((Int32)value) != _iWLSServiceInspectionTypeObservationBaseData.OBKEY)
                        {
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetDirty("OBKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _iWLSServiceInspectionTypeObservationBaseData.OBKEY = (Int32)value;
                            NotifyParent();
                            InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionTypeObservationBaseData.OBKEY);
                            
                        }
                        
                       if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNull("OBKEY");
                        else
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNotNull("OBKEY");
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.Int32).ToString(), Convert.ToString(value)));
                    }
				    break;
				case "OBSERVATIONGROUP":
                    if (CanAutoLoad(name))
                        LoadByKey();
				    
                    if (value is System.String)
                    {
                        if (((System.String)value) != _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
                        {
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetDirty("OBSERVATIONGROUP");
                            _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (System.String)value;
                            InternalOnPropertyChanged("OBSERVATIONGROUP", _iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }
                        
                       if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNull("OBSERVATIONGROUP");
                        else
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNotNull("OBSERVATIONGROUP");
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), Convert.ToString(value)));
                    }
				    break;
				case "OBUM":
                    if (CanAutoLoad(name))
                        LoadByKey();
				    
                    if (value is System.String)
                    {
                        if (((System.String)value) != _iWLSServiceInspectionTypeObservationBaseData.OBUM)
                        {
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetDirty("OBUM");
                            _iWLSServiceInspectionTypeObservationBaseData.OBUM = (System.String)value;
                            InternalOnPropertyChanged("OBUM", _iWLSServiceInspectionTypeObservationBaseData.OBUM);
                        }
                        
                       if (Welririx.Core.Business.Component.IsEmptyValue(value))
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNull("OBUM");
                        else
                            ((Welririx.Core.Data.IDBComponentData)_iWLSServiceInspectionTypeObservationBaseData).SetNotNull("OBUM");
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).ToString(), Convert.ToString(value)));
                    }
				    break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Sets up default values for the given members
		/// </summary>
		/// <remarks>
		/// Default values are only set for members that are currently empty
		/// </remarks>
		public override void SetDefaultValues()
		{
			_iWLSServiceInspectionTypeObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWLSServiceInspectionTypeObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeObservationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWLSServiceInspectionTypeObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWLSServiceInspectionTypeObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWLSServiceInspectionTypeObservationBaseData.OBCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_iWLSServiceInspectionTypeObservationBaseData.OBDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_iWLSServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWLSServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Welririx.Core.Business.NullDefault.StringDefault;
			_iWLSServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Welririx.Core.Business.NullDefault.StringDefault;
			_iWLSServiceInspectionTypeObservationBaseData.OBUM = Welririx.Core.Business.NullDefault.StringDefault;
			_iWLSServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion



	} 
	#endregion
}
