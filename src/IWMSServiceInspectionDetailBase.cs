using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCode("Business Class Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMSServiceInspectionDetailBase : Welririx.Core.Business.Component, IIWMSServiceInspectionDetailBase
	{
		#region Members

		#region Database Columns

		[System.CodeDom.Compiler.GeneratedCode("Business Class Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWMSServiceInspectionDetailBaseData : Welririx.Core.Business.ComponentData <IWMSServiceInspectionDetailBase.IWMSServiceInspectionDetailBaseData>
			{
				public string ADDBY;
				public int ADDCONDFRMLA;
				public System.DateTime ADDDTTM;
				public string CLASSDESC;
				public string CLASSNAME;
				public int DISPLAYORDER;
				public System.DateTime EFFECTIVEDATE;
				public System.DateTime EXPIREDATE;
				public string MODBY;
				public System.DateTime MODDTTM;
				public int SERVICEINSPDETAILKEY;
				public string TITLE;

				public IWMSServiceInspectionDetailBaseData(): base(12)
				{
				}

				public override int GetColumnIndex(string name)
				{
					int iReturnValue = -1;
					switch(name.ToUpper())
					{
						case "ADDBY":
							iReturnValue = 0;
							break;
						case "ADDCONDFRMLA":
							iReturnValue = 1;
							break;
						case "ADDDTTM":
							iReturnValue = 2;
							break;
						case "CLASSDESC":
							iReturnValue = 3;
							break;
						case "CLASSNAME":
							iReturnValue = 4;
							break;
						case "DISPLAYORDER":
							iReturnValue = 5;
							break;
						case "EFFECTIVEDATE":
							iReturnValue = 6;
							break;
						case "EXPIREDATE":
							iReturnValue = 7;
							break;
						case "MODBY":
							iReturnValue = 8;
							break;
						case "MODDTTM":
							iReturnValue = 9;
							break;
						case "SERVICEINSPDETAILKEY":
							iReturnValue = 10;
							break;
						case "TITLE":
							iReturnValue = 11;
							break;
					}
					return iReturnValue;
				}
		
				protected override void Copy(IWMSServiceInspectionDetailBaseData from, IWMSServiceInspectionDetailBaseData to)
				{
					to.ADDBY = from.ADDBY;
					to.ADDCONDFRMLA = from.ADDCONDFRMLA;
					to.ADDDTTM = from.ADDDTTM;
					to.CLASSDESC = from.CLASSDESC;
					to.CLASSNAME = from.CLASSNAME;
					to.DISPLAYORDER = from.DISPLAYORDER;
					to.EFFECTIVEDATE = from.EFFECTIVEDATE;
					to.EXPIREDATE = from.EXPIREDATE;
					to.MODBY = from.MODBY;
					to.MODDTTM = from.MODDTTM;
					to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
					to.TITLE = from.TITLE;
				}
			}

		#endregion


		private IWMSServiceInspectionDetailBaseData _iWMSServiceInspectionDetailBaseData = new IWMSServiceInspectionDetailBaseData();
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new Object();
		#endregion /Members

		#region Constructors/Destructors
		public IWMSServiceInspectionDetailBase()	//Constructor for Base Business class [Name:IWMSServiceInspectionDetailBase].
		{
			m_sTableName = "IWMSSERVICEINSPDETAIL";

			// Add the primary key column references for this business class
			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY") );


			SetDefaultValues();
		}

		public IWMSServiceInspectionDetailBase(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWMSSERVICEINSPDETAIL";

			// Add the primary key column references for this business class
			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "SERVICEINSPDETAILKEY") );


			SetDefaultValues();
		}
		#endregion /Constructors/Destructors

		#region Properties

		public virtual int DisplayOrder
		{
			get
			{
				if(CanAutoLoad("DISPLAYORDER"))
					LoadByKey();
				return _iWMSServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if(CanAutoLoad("DISPLAYORDER"))
					LoadByKey();
				bool bPropChanged = false;
				if(_iWMSServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_iWMSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					bPropChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_iWMSServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_iWMSServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				if(bPropChanged)
				{
					InternalOnPropertyChanged("DISPLAYORDER", _iWMSServiceInspectionDetailBaseData.DISPLAYORDER );
				}
			}
		}

		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bPropChanged = false;
				if(_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_iWMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_iWMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if(bNotifyParent)
				{
					NotifyParent();
				}
				if(bPropChanged)
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY );
				}
			}
		}


		public override string SystemLicense
		{
			get
			{
				return ("Asset Industrial Waste");
			}
		}
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CreateAndRetrieve)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMSServiceInspectionDetailBaseData;
			}
		}

		#endregion /Properties

		#region Methods

		/// <summary>Returns a specified data value for this instance of [Name:IWMSServiceInspectionDetailBase]</summary>
		/// <param name="name">Data Object Name (Case insensitive)</param>	
		/// <returns>The value <see cref="System.Object"/> of the object requested by the passed parameter name.</returns>
		public override object GetDataValue (string name)
		{
			object oResultReturn = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.MODDTTM;
					break;
				case "SERVICEINSPDETAILKEY":
					oResultReturn = _iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionDetailBaseData.TITLE;
					break;
				default:
					oResultReturn = base.GetDataValue(name);
					break;

			}
			return oResultReturn;
		}

		/// <summary>Gets the Schema Definition for the IWMSSERVICEINSPDETAIL table</summary>
		/// <param name="oTable"><see cref="SchemaTable"/> The table that will be populated with the schema information requested.</param>
		/// <returns><see cref="Result"/> Returns Success if table defintion found, or Failure if a low level exception occurs.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResults = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "IWMSSERVICEINSPDETAIL";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSServiceInspectionDetail";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionDetail";
						oTable.TableType = Welririx.Core.Data.TableType.StandardSource;
					Welririx.Core.Data.SchemaColumn column_ADDBY = new Welririx.Core.Data.SchemaColumn();
						column_ADDBY.Name = "ADDBY";
						column_ADDBY.CommonID = "AddedBy";
						column_ADDBY.DataType = "V";
						column_ADDBY.ParentObject = oTable;
						column_ADDBY.Length = 30;
						column_ADDBY.UseSearchOrder = 0;
						column_ADDBY.ShowSearchOrder = 0;
						column_ADDBY.DefaultValue = "";
						column_ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column_ADDBY);
					Welririx.Core.Data.SchemaColumn column_ADDCONDFRMLA = new Welririx.Core.Data.SchemaColumn();
						column_ADDCONDFRMLA.Name = "ADDCONDFRMLA";
						column_ADDCONDFRMLA.CommonID = "AddConditionFormula";
						column_ADDCONDFRMLA.DataType = "I";
						column_ADDCONDFRMLA.ParentObject = oTable;
						column_ADDCONDFRMLA.Length = 0;
						column_ADDCONDFRMLA.UseSearchOrder = 0;
						column_ADDCONDFRMLA.ShowSearchOrder = 0;
						column_ADDCONDFRMLA.DefaultValue = "";
						column_ADDCONDFRMLA.HasCheckConstraint = false;
						oTable.Columns.Add("ADDCONDFRMLA", column_ADDCONDFRMLA);
					Welririx.Core.Data.SchemaColumn column_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
						column_ADDDTTM.Name = "ADDDTTM";
						column_ADDDTTM.CommonID = "AddedDateTime";
						column_ADDDTTM.DataType = "T";
						column_ADDDTTM.ParentObject = oTable;
						column_ADDDTTM.Length = 0;
						column_ADDDTTM.UseSearchOrder = 0;
						column_ADDDTTM.ShowSearchOrder = 0;
						column_ADDDTTM.DefaultValue = "GETDATE()";
						column_ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column_ADDDTTM);
					Welririx.Core.Data.SchemaColumn column_CLASSDESC = new Welririx.Core.Data.SchemaColumn();
						column_CLASSDESC.Name = "CLASSDESC";
						column_CLASSDESC.CommonID = "ClassDescription";
						column_CLASSDESC.DataType = "V";
						column_CLASSDESC.ParentObject = oTable;
						column_CLASSDESC.Length = 100;
						column_CLASSDESC.UseSearchOrder = 0;
						column_CLASSDESC.ShowSearchOrder = 0;
						column_CLASSDESC.DefaultValue = "";
						column_CLASSDESC.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSDESC", column_CLASSDESC);
					Welririx.Core.Data.SchemaColumn column_CLASSNAME = new Welririx.Core.Data.SchemaColumn();
						column_CLASSNAME.Name = "CLASSNAME";
						column_CLASSNAME.CommonID = "ClassName";
						column_CLASSNAME.DataType = "V";
						column_CLASSNAME.ParentObject = oTable;
						column_CLASSNAME.Length = 100;
						column_CLASSNAME.UseSearchOrder = 0;
						column_CLASSNAME.ShowSearchOrder = 0;
						column_CLASSNAME.DefaultValue = "";
						column_CLASSNAME.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", column_CLASSNAME);
					Welririx.Core.Data.SchemaColumn column_DISPLAYORDER = new Welririx.Core.Data.SchemaColumn();
						column_DISPLAYORDER.Name = "DISPLAYORDER";
						column_DISPLAYORDER.CommonID = "DisplayOrder";
						column_DISPLAYORDER.DataType = "I";
						column_DISPLAYORDER.ParentObject = oTable;
						column_DISPLAYORDER.Length = 0;
						column_DISPLAYORDER.UseSearchOrder = 0;
						column_DISPLAYORDER.ShowSearchOrder = 0;
						column_DISPLAYORDER.DefaultValue = "";
						column_DISPLAYORDER.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", column_DISPLAYORDER);
					Welririx.Core.Data.SchemaColumn column_EFFECTIVEDATE = new Welririx.Core.Data.SchemaColumn();
						column_EFFECTIVEDATE.Name = "EFFECTIVEDATE";
						column_EFFECTIVEDATE.CommonID = "EffectiveDate";
						column_EFFECTIVEDATE.DataType = "T";
						column_EFFECTIVEDATE.ParentObject = oTable;
						column_EFFECTIVEDATE.Length = 0;
						column_EFFECTIVEDATE.UseSearchOrder = 0;
						column_EFFECTIVEDATE.ShowSearchOrder = 0;
						column_EFFECTIVEDATE.DefaultValue = "";
						column_EFFECTIVEDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", column_EFFECTIVEDATE);
					Welririx.Core.Data.SchemaColumn column_EXPIREDATE = new Welririx.Core.Data.SchemaColumn();
						column_EXPIREDATE.Name = "EXPIREDATE";
						column_EXPIREDATE.CommonID = "ExpireDate";
						column_EXPIREDATE.DataType = "T";
						column_EXPIREDATE.ParentObject = oTable;
						column_EXPIREDATE.Length = 0;
						column_EXPIREDATE.UseSearchOrder = 0;
						column_EXPIREDATE.ShowSearchOrder = 0;
						column_EXPIREDATE.DefaultValue = "";
						column_EXPIREDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPIREDATE", column_EXPIREDATE);
					Welririx.Core.Data.SchemaColumn column_MODBY = new Welririx.Core.Data.SchemaColumn();
						column_MODBY.Name = "MODBY";
						column_MODBY.CommonID = "LastModifiedBy";
						column_MODBY.DataType = "V";
						column_MODBY.ParentObject = oTable;
						column_MODBY.Length = 30;
						column_MODBY.UseSearchOrder = 0;
						column_MODBY.ShowSearchOrder = 0;
						column_MODBY.DefaultValue = "";
						column_MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column_MODBY);
					Welririx.Core.Data.SchemaColumn column_MODDTTM = new Welririx.Core.Data.SchemaColumn();
						column_MODDTTM.Name = "MODDTTM";
						column_MODDTTM.CommonID = "LastModifiedDateTime";
						column_MODDTTM.DataType = "T";
						column_MODDTTM.ParentObject = oTable;
						column_MODDTTM.Length = 0;
						column_MODDTTM.UseSearchOrder = 0;
						column_MODDTTM.ShowSearchOrder = 0;
						column_MODDTTM.DefaultValue = "";
						column_MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column_MODDTTM);
					Welririx.Core.Data.SchemaColumn column_SERVICEINSPDETAILKEY = new Welririx.Core.Data.SchemaColumn();
						column_SERVICEINSPDETAILKEY.Name = "SERVICEINSPDETAILKEY";
						column_SERVICEINSPDETAILKEY.CommonID = "ServiceInspDetailKey";
						column_SERVICEINSPDETAILKEY.DataType = "I";
						column_SERVICEINSPDETAILKEY.ParentObject = oTable;
						column_SERVICEINSPDETAILKEY.Length = 0;
						column_SERVICEINSPDETAILKEY.UseSearchOrder = 0;
						column_SERVICEINSPDETAILKEY.ShowSearchOrder = 0;
						column_SERVICEINSPDETAILKEY.DefaultValue = "";
						column_SERVICEINSPDETAILKEY.HasCheckConstraint = false;
						column_SERVICEINSPDETAILKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oTable.Columns.Add("SERVICEINSPDETAILKEY", column_SERVICEINSPDETAILKEY);
					Welririx.Core.Data.SchemaColumn column_TITLE = new Welririx.Core.Data.SchemaColumn();
						column_TITLE.Name = "TITLE";
						column_TITLE.CommonID = "Title";
						column_TITLE.DataType = "V";
						column_TITLE.ParentObject = oTable;
						column_TITLE.Length = 100;
						column_TITLE.UseSearchOrder = 0;
						column_TITLE.ShowSearchOrder = 0;
						column_TITLE.DefaultValue = "";
						column_TITLE.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", column_TITLE);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResults;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResults = Welririx.Core.Result.Success;

			oTable = null;
	
			oResults = GetSchemaTable(out oTable);

			if(oResults.IsSuccess)
			{
				oResults = AppendParentClassColumnsToSchema(ref oTable);
			}
	

			return oResults;
		}

		/// <summary>This method sets a value to a passed data member (by name)</summary>
		/// <param name="name">The name of a data member</param>
		/// <param name="value">The value <see cref="System.Object"/> to set to the data member requested by the passed parameter name</param>
		/// <returns>The <see cref="Result"/> of the operation. The value of the associated data member is set if the operation returns Success.</returns>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResults = Welririx.Core.Result.Success;
			switch(name.ToUpper())
			{

				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((System.String)value !=_iWMSServiceInspectionDetailBaseData.ADDBY)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("ADDBY");
							_iWMSServiceInspectionDetailBaseData.ADDBY =(System.String)value;
							InternalOnPropertyChanged("ADDBY", _iWMSServiceInspectionDetailBaseData.ADDBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "ADDCONDFRMLA":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((System.Int32)value !=_iWMSServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_iWMSServiceInspectionDetailBaseData.ADDCONDFRMLA =(System.Int32)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _iWMSServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value !=_iWMSServiceInspectionDetailBaseData.ADDDTTM)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_iWMSServiceInspectionDetailBaseData.ADDDTTM =(System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWMSServiceInspectionDetailBaseData.ADDDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "CLASSDESC":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((System.String)value !=_iWMSServiceInspectionDetailBaseData.CLASSDESC)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_iWMSServiceInspectionDetailBaseData.CLASSDESC =(System.String)value;
							InternalOnPropertyChanged("CLASSDESC", _iWMSServiceInspectionDetailBaseData.CLASSDESC);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "CLASSNAME":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((System.String)value !=_iWMSServiceInspectionDetailBaseData.CLASSNAME)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_iWMSServiceInspectionDetailBaseData.CLASSNAME =(System.String)value;
							InternalOnPropertyChanged("CLASSNAME", _iWMSServiceInspectionDetailBaseData.CLASSNAME);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "DISPLAYORDER":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.Int32)
					{
						if((System.Int32)value !=_iWMSServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_iWMSServiceInspectionDetailBaseData.DISPLAYORDER =(System.Int32)value;
							InternalOnPropertyChanged("DISPLAYORDER", _iWMSServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "EFFECTIVEDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value !=_iWMSServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_iWMSServiceInspectionDetailBaseData.EFFECTIVEDATE =(System.DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _iWMSServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "EXPIREDATE":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value !=_iWMSServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_iWMSServiceInspectionDetailBaseData.EXPIREDATE =(System.DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _iWMSServiceInspectionDetailBaseData.EXPIREDATE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((System.String)value !=_iWMSServiceInspectionDetailBaseData.MODBY)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("MODBY");
							_iWMSServiceInspectionDetailBaseData.MODBY =(System.String)value;
							InternalOnPropertyChanged("MODBY", _iWMSServiceInspectionDetailBaseData.MODBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value !=_iWMSServiceInspectionDetailBaseData.MODDTTM)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_iWMSServiceInspectionDetailBaseData.MODDTTM =(System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWMSServiceInspectionDetailBaseData.MODDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "SERVICEINSPDETAILKEY":
					if(value is System.Int32)
					{
						if((System.Int32)value !=_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY =(System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "TITLE":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((System.String)value !=_iWMSServiceInspectionDetailBaseData.TITLE)
						{
							_iWMSServiceInspectionDetailBaseData.SetDirty("TITLE");
							_iWMSServiceInspectionDetailBaseData.TITLE =(System.String)value;
							InternalOnPropertyChanged("TITLE", _iWMSServiceInspectionDetailBaseData.TITLE);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							_iWMSServiceInspectionDetailBaseData.SetNotNull("TITLE");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				default:
					oResults = base.SetDataValue(name, value);
					break;

			}
			return oResults;
		}

		/// <summary>This method sets the default values of all the component's properties.</summary>
		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMSServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMSServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMSServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMSServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMSServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMSServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMSServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMSServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMSServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMSServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMSServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;

			base.SetDefaultValues();

		}
		#endregion /Methods
	}
}
