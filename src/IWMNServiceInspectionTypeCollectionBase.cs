using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


namespace Welririx.AssetManagement.IndWaste
{
	#region IWMNServiceInspectionTypeCollectionBase
	[GeneratedCode("Component Code Generator Rev 8.4.0.0","8.4.0.0")]
	public class IWMNServiceInspectionTypeCollectionBase: Welririx.Core.Business.ComponentCollection, IIWMNServiceInspectionTypeCollectionBase
	{
		#region Data Accessors
		private IWMNServiceInspectionTypeBase.IWMNServiceInspectionTypeBaseData _iWMNServiceInspectionTypeBaseData = new IWMNServiceInspectionTypeBase.IWMNServiceInspectionTypeBaseData();
		#endregion

		#region Constructor
		public IWMNServiceInspectionTypeCollectionBase()
		{
			m_sTableName = "IWMNSERVICEINSPTYPE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef((string) m_sTableName, (string) "INSPTYPEKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef((string) m_sTableName, (string) "INSPTYPE"));
			SetDefaultValues();
		}

		public IWMNServiceInspectionTypeCollectionBase( SerializationInfo info, StreamingContext context )
			:
			base( info, context )
		{
			m_sTableName = "IWMNSERVICEINSPTYPE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef((string) m_sTableName, (string) "INSPTYPEKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef((string) m_sTableName, (string) "INSPTYPE"));
			SetDefaultValues();
		}
		#endregion // Constructor

		#region Properties

		//================================================================
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType";
			}
		}
		
		//================================================================
		public virtual int InspectionTypeKey
		{
			get
			{
				return _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool bNotify = false;
				bool bNotify2 = false;
				if( _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY != value )
				{
					_iWMNServiceInspectionTypeBaseData.SetDirty( "INSPTYPEKEY" );
					bNotify2 = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_iWMNServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bNotify2)
				{
					InternalOnPropertyChanged( "INSPTYPEKEY",_iWMNServiceInspectionTypeBaseData.INSPTYPEKEY );
				}
			}
		}
		
		//================================================================
		public virtual string UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				return _iWMNServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				bool bNotify = false;
				if( _iWMNServiceInspectionTypeBaseData.UOW != value )
				{
					_iWMNServiceInspectionTypeBaseData.SetDirty( "UOW" );
					bNotify = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMNServiceInspectionTypeBaseData.SetNull("UOW");
					_iWMNServiceInspectionTypeBaseData.UOW = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_iWMNServiceInspectionTypeBaseData.SetNotNull("UOW");
					_iWMNServiceInspectionTypeBaseData.UOW = value;
				}
				if (bNotify)
				{
					InternalOnPropertyChanged( "UOW",_iWMNServiceInspectionTypeBaseData.UOW );
				}
			}
		}
		#endregion // Properties

		#region Overrides

		//================================================================
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Development)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMNServiceInspectionTypeBaseData;
			}
		}

		//================================================================
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					oValue = _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = _iWMNServiceInspectionTypeBaseData.UOW;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		#region GetTheSchemaTable
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return IWMNServiceInspectionTypeBase.GetSchemaTable( out oTable );
		}

		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return IWMNServiceInspectionTypeBase.GetSchemaTable( out oTable );
		}
		#endregion

		//================================================================
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if( value is int )
					{
						if( (int)value != _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY )
						{
							_iWMNServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMNServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							this.InternalOnPropertyChanged( "INSPTYPEKEY", _iWMNServiceInspectionTypeBaseData.INSPTYPEKEY );
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.Int32" , System.Convert.ToString(value) ));
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMNServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_iWMNServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					}
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if( value is string )
					{
						if( (string)value != _iWMNServiceInspectionTypeBaseData.UOW )
						{
							_iWMNServiceInspectionTypeBaseData.SetDirty("UOW");
							_iWMNServiceInspectionTypeBaseData.UOW = (string)value;
							this.InternalOnPropertyChanged( "UOW", _iWMNServiceInspectionTypeBaseData.UOW );
						}
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.String" , System.Convert.ToString(value) ));
					}
					if (Component.IsEmptyValue(value))
					{
						_iWMNServiceInspectionTypeBaseData.SetNull("UOW");
					}
					else
					{
						_iWMNServiceInspectionTypeBaseData.SetNotNull("UOW");
					}
					break;
				default:
					res = base.SetDataValue(name, value);
					break;
			}
			return res;
		}

		//================================================================
		public override void SetDefaultValues()
		{
			_iWMNServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault; 
			_iWMNServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault; 
			_iWMNServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault; 
			_iWMNServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault; 
			_iWMNServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault; 
			_iWMNServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			_iWMNServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault; 
			_iWMNServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault; 
			_iWMNServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault; 
			_iWMNServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault; 
			base.SetDefaultValues();
		}
		#endregion // Overrides
	}
	#endregion

	[Serializable]
	public class IWMNServiceInspectionTypeCollection: IWMNServiceInspectionTypeCollectionBase, IIWMNServiceInspectionTypeCollection
	{
		public IWMNServiceInspectionTypeCollection(){}

		public IWMNServiceInspectionTypeCollection( SerializationInfo info, StreamingContext context )
			:
			base( info, context )
		{}

		public Result GetServiceInspTypes()
		{
			Result res = Result.Success;
			DataSetPager pager = null;

			CDBSchema myTable = null;
			DBOperativeCollection myFinds = new DBOperativeCollection();
			DBOperativeCollection myArgs = new DBOperativeCollection();
			myArgs.Add( new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionType") );

			DataSource myData = new DataSource();
		
			SchemaLoader myLoader = ServerApplication.GetSchemaLoader( this.GetProvider() );
			res = myLoader.GenerateSchemaByCommonID( "AssetManagement.IndWaste", "IWMNServiceInspectionType", ref myTable );
			if( res.IsSuccess )
			{
				res = myData.Init( myTable, this.GetProvider() );
			}
			if( res.IsSuccess )
			{
				res = myData.Select_AsSingleTable( myArgs, myFinds, ref pager );
			}
			if( res.IsSuccess )
			{
				if( pager.Tables[0].Rows.Count == 0)
				{
					res = Result.NoDataFound;
				}
				else
				{
					res = MakeItemList( pager.Tables[0] );
				}
			}

			return res;
		}

		public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			Result res = Result.Success;
			DataSetPager pager = null;

			CDBSchema myTable = null;
			myCollects = new Hashtable();
			DBOperativeCollection myFinds = new DBOperativeCollection();
			DBOperativeCollection myArgs = new DBOperativeCollection();
			myArgs.Add( new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionType.InspectionTypeKey") ); 
			myArgs.Add( new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionType.InspectionType") );

			DataSource myData = new DataSource();
		
			SchemaLoader myLoader = ServerApplication.GetSchemaLoader( this.GetProvider() );
            if (ExcludeExpired)
            {
                DBOperativeCollection expFinds = new DBOperativeCollection();
                expFinds.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanEqual, ServerApplication.GetDateToday()));
                expFinds.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWMNServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
                myFinds.Add(new IDOpNestCollection(expFinds, Concatinator.OR, Concatinator.AND));  
            }

			res = myLoader.GenerateSchemaByCommonID( "AssetManagement.IndWaste", "IWMNServiceInspectionType", ref myTable );
			if( res.IsSuccess )
			{
				res = myData.Init( myTable, this.GetProvider() );
			}
			if( res.IsSuccess )
			{
				res = myData.Select_AsSingleTable( myArgs, myFinds, ref pager );
			}
			if( res.IsSuccess )
			{
				if( pager.Tables[0].Rows.Count == 0)
				{
					res = Result.NoDataFound;
				}
				else
				{                    
                    foreach (DataRow row in pager.Tables[0].Rows)
                    {
                        myCollects.Add(row["INSPTYPEKEY"], row["INSPTYPE"]);
                    }
				}
			}

			return res;
		}	
	}
}
