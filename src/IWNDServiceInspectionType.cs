using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.IndWaste
{
	#region IWNDServiceInspectionType

	/// <summary>
	/// Service Inspection Type - IWNDServiceInspectionType entity class.
	/// Entity for the Service Inspection Type
	/// </summary>
	[Serializable]
	public class IWNDServiceInspectionType : IWNDServiceInspectionTypeBase, IIWNDServiceInspectionType, IComponent, INonValidateComponent, IXmlSerializable
	{

		/// <summary>
		/// Default constructor
		/// </summary>
		public IWNDServiceInspectionType() : base() {}

		/// <summary>
		/// Constructor used for Serialization
		/// </summary>
		public IWNDServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		///  
		/// Use the Add method.		/// Add this instance of IWNDServiceInspectionType to the database.
		/// </summary>		
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			return Add();
		}
		/// <summary>
		///  
		/// Use the Update method.		/// Update this instance of IWNDServiceInspectionType to the database.
		/// </summary>		
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
			return Update();
		}
		/// <summary>
		///  
		/// Use the Delete method.		/// Delete this instance of IWNDServiceInspectionType from the database.
		/// </summary>		
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return Delete();
		}

		#region Component Members

		/// <summary>
		/// Add an Industrial Waste Service Inspection type
		/// </summary>
		/// <seealso cref="Delete"/>
		/// <seealso cref="Update"/>
		/// <seealso cref="InspectionType"/>
		public override Result Add()
		{
			Result myResult = Result.Success;
			myResult = base.BeginTransaction("A_1041_5229");
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = base.AddInternal();
					if (myResult.IsSuccess)
					{
						myResult = base.CommitTransaction("A_1041_5229");
					}
					else
					{
						myResult += base.RollBackTransaction("A_1041_5229");
					}
				}
				catch(Exception myEx)
				{
					myResult += base.RollBackTransaction("A_1041_5229");
					myResult += new Result(2031L, ResultSeverity.Error, myEx);
				}
			}
			return myResult;
		}
		/// <summary>
		/// Update an Industrial Waste Service Inspection type
		/// </summary>
		/// <seealso cref="Add"/>
		/// <seealso cref="Delete"/>
		/// <seealso cref="InspectionType"/>
		public override Result Update()
		{
			Result myResult = Result.Success;
			myResult = base.BeginTransaction("U_1041_5229");
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = base.UpdateInternal();
					if (myResult.IsSuccess)
					{
						myResult = base.CommitTransaction("U_1041_5229");
					}
					else
					{
						myResult += base.RollBackTransaction("U_1041_5229");
					}
				}
				catch(Exception myEx)
				{
					myResult += base.RollBackTransaction("U_1041_5229");
					myResult += new Result(2032L, ResultSeverity.Error, myEx);
				}
			}
			return myResult;
		}
		/// <summary>
		/// Delete an Industrial Waste Service Inspection type
		/// </summary>
		/// <seealso cref="Add"/>
		/// <seealso cref="Update"/>
		/// <seealso cref="InspectionType"/>
		public override Result Delete()
		{
			Result myResult = Result.Success;
			myResult = base.BeginTransaction("D_1041_5229");
			if (myResult.IsSuccess)
			{
				try
				{
					myResult = base.DeleteInternal();
					if (myResult.IsSuccess)
					{
						myResult = base.CommitTransaction("D_1041_5229");
					}
					else
					{
						myResult += base.RollBackTransaction("D_1041_5229");
					}
				}
				catch(Exception myEx)
				{
					myResult += base.RollBackTransaction("D_1041_5229");
					myResult += new Result(2033L, ResultSeverity.Error, myEx);
				}
			}
			return myResult;
		}
		#endregion
	}
	#endregion
	#region IWNDServiceInspectionTypeCollection

	/// <summary>
	/// Service Inspection Type Collection - Base class for IWNDServiceInspectionTypeCollection Object.
	/// Entity for the Service Inspection Type
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWNDServiceInspectionTypeCollectionBase : ComponentCollection, IIWNDServiceInspectionTypeCollectionBase
	{
		/// <summary>
		/// Default Constructor - Base class constructor for IWNDServiceInspectionTypeCollection 
		/// </summary>
		public IWNDServiceInspectionTypeCollectionBase()
		{
			m_sTableName = "IWNDSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor used for Serialization
		/// </summary>
		public IWNDServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		#region ComponentCollection Members

		/// <summary>
		/// Gets a value representing the child component type.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionType";
			}
		}

		#endregion

		#region VB Hooks


		private IWNDServiceInspectionTypeBase.IWNDServiceInspectionTypeBaseData _iWNDServiceInspectionTypeBaseData = new IWNDServiceInspectionTypeBase.IWNDServiceInspectionTypeBaseData();

		/// <summary>
		/// This property is used by the VB Component collection object as an
		/// object accessor.  It SHOULD NOT BE USED BY CLIENTS OF THIS COMPONENT..
		/// </summary>		
		public virtual int InspectionTypeKey
		{
			get
			{
				return _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool myNotifyParentFlag = false;
				bool myDirtyFlag = false;
				if (_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					myDirtyFlag = true;
					IsValid = false;
					IsLoaded = false;
					myNotifyParentFlag = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}

				if (myNotifyParentFlag)
				{
					NotifyParent();
				}
				if(myDirtyFlag)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}
/// <summary>
/// This property is used by the VB Component collection object as an
/// object accessor.  It SHOULD NOT BE USED BY CLIENTS OF THIS COMPONENT..
/// </summary>		
		public virtual String UnitOfWork
		{
			get
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				return _iWNDServiceInspectionTypeBaseData.UOW;
			}
			set
			{
				if (CanAutoLoad("UOW"))
				{
					LoadByKey();
				}
				bool myDirtyFlag = false;
				if (_iWNDServiceInspectionTypeBaseData.UOW != value)
				{
					_iWNDServiceInspectionTypeBaseData.SetDirty("UOW");
					myDirtyFlag = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeBaseData.SetNull("UOW");
					_iWNDServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeBaseData.SetNotNull("UOW");
					_iWNDServiceInspectionTypeBaseData.UOW = value;
				}

				if(myDirtyFlag)
				{
					InternalOnPropertyChanged("UOW", _iWNDServiceInspectionTypeBaseData.UOW);
				}
			}
		}
		#endregion

		#region Default values
		/// <summary>
		/// Sets the Attributes to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Component Members
		/// <summary>
		/// The product this object is associated with. 
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		// The IWNDServiceInspectionTypeBaseData class is used to store the underlying data.
		// The C# class is inherited from a base Class - this is link to that base class object
		/// <summary>
		/// Returns an object containing the underlying data of the component.
		/// This object is used such that when a base class instantiates a derieved component it
		/// can replace the base object with the defined object.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWNDServiceInspectionTypeBaseData;
			}
		}

		/// <summary>
		///  Gets the value of field.
		/// </summary>
		/// <param name="name">The field name to return value for.</param>
		/// <remarks>Used for CSLA Binding to retrieve properties.</remarks>
		/// <returns>Value of the field</returns>
		public override object GetDataValue(String name)
		{
			object myRetValue = null;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					myRetValue = _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
					LoadByKey();
					}
					myRetValue = _iWNDServiceInspectionTypeBaseData.UOW;
					break;
				default:
					myRetValue = base.GetDataValue(name);
					break;
			}
			return myRetValue;
		}

		/// <summary>
		///  Loads the SchemaTable for IWNDServiceInspectionTypeCollection and returns the value to you.
		/// </summary>
		/// <param name="oTable">Table that is returned, cast to Welririx.Core.Data.SchemaTable.</param>
		/// <remarks>
		///  This function would be used internally to retrieve a CSLA-compliant SchemaTable.
		/// </remarks>
		/// <returns>
		///  <see cref="Result">Result</see>.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWNDServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///  Loads the SchemaTable for IWNDServiceInspectionTypeCollection and returns the value to you.
		/// </summary>
		/// <param name="oTable">Table that is returned, cast to Welririx.Core.Data.SchemaTable.</param>
		/// <returns>
		/// <see cref="Result">Result</see>.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWNDServiceInspectionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///  Sets a value of a field.
		/// </summary>
		/// <param name="name">The field name.</param>
		/// <param name="value">The value of the field.</param>
		/// <remarks>Used for CSLA Binding to set properties.</remarks>
		/// <returns>
		/// <see cref="Welririx.Core.Result">Result</see>.
		/// </returns>
		public override Result SetDataValue(String name, object value)
		{
			Result myResult = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (value is Int32)
					{
						if (((int)value) != _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							//Need to notify the parent that a value has changed for collection sorting
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWNDServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWNDServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "UOW":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if (((string)value) != _iWNDServiceInspectionTypeBaseData.UOW)
						{
							_iWNDServiceInspectionTypeBaseData.SetDirty("UOW");
							_iWNDServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW", _iWNDServiceInspectionTypeBaseData.UOW);
						}
						if (IsEmptyValue(value))
						{
							_iWNDServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_iWNDServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
						myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				default:
					myResult = base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}
				#endregion Component Members

	}
	#endregion

#region IWNDServiceInspectionTypeCollection
	/// <summary>
	/// Service Inspection Type Collection - IWNDServiceInspectionTypeCollection entity class.
	/// Entity for the Service Inspection Type
	/// </summary>

	[Serializable]
	public class IWNDServiceInspectionTypeCollection : IWNDServiceInspectionTypeCollectionBase, IIWNDServiceInspectionTypeCollection, IComponentCollection, IComponent, INonValidateComponent, IXmlSerializable
	{
	
		/// <summary>
		/// Create an empty Component Collection
		/// </summary>
		public IWNDServiceInspectionTypeCollection() : base() {}

		/// <summary>
		/// Constructor used for Serialization
		/// </summary>
		public IWNDServiceInspectionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#region Base Collection Methods

		/// <summary>
		/// Retrieve from IWNDServiceInspectionType
		/// Entity for the Service Inspection Type
		/// </summary>
		public Result GetServiceInspTypes()
		{
			//Escape if fails
			Result myResult = Result.Success;
			DataSetPager myDSPager = null;
			CDBSchema myDBSchema = null;

			DBOperativeCollection myOperatives = new DBOperativeCollection();
			DBOperativeCollection mySelects = new DBOperativeCollection();

			mySelects.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionType"));
			DataSource myDataSource = new DataSource();

			SchemaLoader myLoader = ServerApplication.GetSchemaLoader(GetProvider());
			myResult = myLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionType", out myDBSchema);

			if (myResult.IsSuccess)
			{
				myResult = myDataSource.Init(myDBSchema, GetProvider());
			}
			if (myResult.IsSuccess)
			{
				myResult = myDataSource.Select_AsSingleTable(mySelects, myOperatives, out myDSPager);
			}
			if (myResult.IsSuccess)
			{
				if (myDSPager.Tables[0].Rows.Count == 0)
				{
					myResult = Result.NoDataFound;
				}
				else
				{
					myResult = MakeItemList(myDSPager.Tables[0]);
				}
			}
			return myResult;
		}
		/// <summary>
		/// Retrieve from IWNDServiceInspectionType
		/// Entity for the Service Inspection Type
		/// </summary>
		public Result GetServiceInspTypes(bool ExcludeExpired, out Hashtable myCollects)
		{
			//Escape if fails
			Result myResult = Result.Success;
			DataSetPager myDSPager = null;
			CDBSchema myDBSchema = null;
			myCollects = new Hashtable();

			DBOperativeCollection myOperatives = new DBOperativeCollection();
			DBOperativeCollection mySelects = new DBOperativeCollection();

			mySelects.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionType.InspectionTypeKey"));
			mySelects.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionType.InspectionType"));
			DataSource myDataSource = new DataSource();


			SchemaLoader myLoader = ServerApplication.GetSchemaLoader(GetProvider());
			if(ExcludeExpired)
			{
				DBOperativeCollection inner = new DBOperativeCollection();
				inner.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionType.ExpireDate", ComparisonOperator.GreaterThanOrEqual, ServerApplication.GetDateToday()));
				inner.Add(new IDOperativeByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionType.ExpireDate", ComparisonOperator.IsNull, true));
				myOperatives.Add(new IDOpNestCollection(inner, Concatinator.Or, Concatinator.None));
			}
			myResult = myLoader.GenerateSchemaByCommonID("AssetManagement.IndWaste", "IWNDServiceInspectionType", out myDBSchema);
			if (myResult.IsSuccess)
			{
				myResult = myDataSource.Init(myDBSchema, GetProvider());
			}
			if (myResult.IsSuccess)
			{
				
				myResult = myDataSource.Select_AsSingleTable(mySelects, myOperatives, out myDSPager);
			}
			if (myResult.IsSuccess)
			{
				if (myDSPager.Tables[0].Rows.Count == 0)
				{
					myResult = Result.NoDataFound;
				}
				else
				{
					foreach ( DataRow dr in myDSPager.Tables[0].Rows)
					{
						myCollects.Add(dr["INSPTYPEKEY"], dr["INSPTYPE"]);
					}
				}
			}
			return myResult;
		}
		#endregion

	}
#endregion
}
