using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is strongly typed collection of IWNDServiceInspectionTypeObservation
	/// </summary>
	[GeneratedCode( "Example Solutions - Example Code Generator Rev 8.4.0.0", "8.4.0.0" )]
	public class IWNDServiceInspectionTypeObservationCollectionBase : ComponentCollection, IIWNDServiceInspectionTypeObservationCollectionBase
	{

		private IWNDServiceInspectionTypeObservationBase.IWNDServiceInspectionTypeObservationBaseData _iWNDServiceInspectionTypeObservationBaseData = new IWNDServiceInspectionTypeObservationBase.IWNDServiceInspectionTypeObservationBaseData();

		#region Constructors

		public IWNDServiceInspectionTypeObservationCollectionBase () : base ()
		{
			m_sTableName = "IWNDSERVINSPTYPEOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		public IWNDServiceInspectionTypeObservationCollectionBase (SerializationInfo info, StreamingContext context) : base ( info, context )
		{
			m_sTableName = "IWNDSERVINSPTYPEOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));

			SetDefaultValues();
		}
		#endregion

	
		#region Properties
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation";
			}
		}
        
		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				return _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY; 
			}
			set 
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				bool isDirty = false;

				if (_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					isDirty = true;
					base.IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						ObservationDefinitionKey = NullDefault.IntDefault;
				}
		
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}

				if (isDirty)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				
			}
		}
        
		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _iWNDServiceInspectionTypeObservationBaseData.OBKEY; 
			}
			set 
			{
				bool isDirty = false;
				bool isInternalDirty = false;

				if (_iWNDServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					isInternalDirty = true;
		
					base.IsValid = false;
					base.IsLoaded = false; 					isDirty = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_iWNDServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_iWNDServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				if (isDirty)
					NotifyParent();		
				if (isInternalDirty)
					InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionTypeObservationBaseData.OBKEY);
				
			}
		}
        
		public virtual string ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				return _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP; 
			}
			set 
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
					LoadByKey();
				bool isDirty = false;

				if (_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					isDirty = true;
				}
		
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}

				if (isDirty)
					InternalOnPropertyChanged("OBSERVATIONGROUP", _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				
			}
		}
        
		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				return _iWNDServiceInspectionTypeObservationBaseData.OBUM; 
			}
			set 
			{
				if (CanAutoLoad("OBUM"))
					LoadByKey();
				bool isDirty = false;

				if (_iWNDServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					isDirty = true;
				}
		
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_iWNDServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					_iWNDServiceInspectionTypeObservationBaseData.OBUM = value;
				}

				if (isDirty)
					InternalOnPropertyChanged("OBUM", _iWNDServiceInspectionTypeObservationBaseData.OBUM);
				
			}
		}
        
		public override string SystemLicense
		{
			get
			{
				 return "Asset Industrial Waste";
			}
		}
        
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssemblyOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWNDServiceInspectionTypeObservationBaseData; }
		}

		#endregion


		#region General methods
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			string nameUpper = name.ToUpper();
			switch (nameUpper)
			{
			
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					returnValue = _iWNDServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name))
						LoadByKey();
					returnValue = _iWNDServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		/// <summary>
		/// This method returns the schema of the underlying data source/table.
		/// </summary>
		/// <param name="oTable">Schema table</param>
		/// <returns>Returns the result object indicating success,
		/// failure or informational status.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWNDServiceInspectionTypeObservationBase.GetSchemaTable ( out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string nameUpper = name.ToUpper();
			switch (nameUpper)
			{
			
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if(value is int)
					{
						if ((int) value != _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							base.IsValid = false;
							_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY);

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
								 SetDataValue("OBKEY", NullDefault.IntDefault);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", Convert.ToString(value) }));
				break;
			
				case "OBKEY":
					if(value is int)
					{
						if ((int) value != _iWNDServiceInspectionTypeObservationBaseData.OBKEY)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_iWNDServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
								NotifyParent();
							InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					}
					else
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.Int32", Convert.ToString(value) }));
				break;
			
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if ((string) value != _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					}
					else
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value) }));
				break;
			
				case "OBUM":
					if (CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if ((string) value != _iWNDServiceInspectionTypeObservationBaseData.OBUM)
						{
							_iWNDServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_iWNDServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM", _iWNDServiceInspectionTypeObservationBaseData.OBUM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
							_iWNDServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						else
							_iWNDServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					}
					else
						result = new Result(28011,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",new string[] {name, "System.String", Convert.ToString(value) }));
				break;
			
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues() 
		{

			_iWNDServiceInspectionTypeObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeObservationBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeObservationBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWNDServiceInspectionTypeObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBCODE = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.OBUM = Welririx.Core.Business.NullDefault.StringDefault;
			_iWNDServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;

			base.SetDefaultValues() ;
		}

		#endregion
	}

	#region Collection - IWNDServiceInspectionTypeObservationCollection
	[Serializable]
	public class IWNDServiceInspectionTypeObservationCollection : AssetManagement.IndWaste.IWNDServiceInspectionTypeObservationCollectionBase, AssetManagement.IndWaste.IIWNDServiceInspectionTypeObservationCollection
	{
		public IWNDServiceInspectionTypeObservationCollection() : base(){}

		public IWNDServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base ( info, context ) {}


		#region Summary
		public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result myResult = Result.Success;
			DataSetPager mypager = null;
			CDBSchema dataSchema = null;
			myCollects = new Hashtable();

			DBOperativeCollection whereCols = new DBOperativeCollection();
			whereCols.Add(new IDOperativeByCommonID("AssetManagement.IndWaste",
				"IWNDServiceInspectionTypeObservation.InspectionType.InspectionTypeKey",nodeKey));

			DBOperativeCollection selectCols = new DBOperativeCollection();
			selectCols.Add(new IDOperativeByCommonID("AssetManagement.IndWaste",
											"IWNDServiceInspectionTypeObservation.ObservationDefinitionKey"));
            selectCols.Add(new IDOperativeByCommonID("AssetManagement.IndWaste",
                                            "IWNDServiceInspectionTypeObservation.ObservationCode"));

			DataSource ds = new DataSource();
			SchemaLoader sl = ServerApplication.GetSchemaLoader(GetProvider());
			myResult = sl.GenerateSchemaByCommonID(
				"AssetManagement.IndWaste", "IWNDServiceInspectionTypeObservation.InspectionType", out dataSchema);

			if (myResult.IsSuccess)
				myResult = ds.Init(dataSchema, GetProvider());

			if ( myResult.IsSuccess )
				myResult = ds.Select_AsSingleTable(selectCols, whereCols, out mypager);

            if (myResult.IsSuccess)
            {
                if (mypager.Tables[0].Rows.Count == 0)
                    myResult = Result.NoDataFound;
                else
                {
                    foreach (DataRow dr in mypager.Tables[0].Rows)
                        myCollects.Add(dr["OBKEY"], dr["OBCODE"]);
                }
            }

			return myResult;
		}
		#endregion

	}
	#endregion
}
