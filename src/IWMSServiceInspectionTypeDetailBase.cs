using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCode("Business Class Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMSServiceInspectionTypeDetailBase : Welririx.Core.Business.LinkComponent, IIWMSServiceInspectionTypeDetailBase
	{
		#region Members

		#region Database Columns

		[System.CodeDom.Compiler.GeneratedCode("Business Class Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWMSServiceInspectionTypeDetailBaseData : Welririx.Core.Business.ComponentData <IWMSServiceInspectionTypeDetailBase.IWMSServiceInspectionTypeDetailBaseData>
			{
				public string ADDBY;
				public System.DateTime ADDDTTM;
				public int INSPDETAILKEY;
				public int INSPTYPEKEY;
				public string MODBY;
				public System.DateTime MODDTTM;

				public IWMSServiceInspectionTypeDetailBaseData(): base(6)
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
						case "ADDDTTM":
							iReturnValue = 1;
							break;
						case "INSPDETAILKEY":
							iReturnValue = 2;
							break;
						case "INSPTYPEKEY":
							iReturnValue = 3;
							break;
						case "MODBY":
							iReturnValue = 4;
							break;
						case "MODDTTM":
							iReturnValue = 5;
							break;
					}
					return iReturnValue;
				}
		
				protected override void Copy(IWMSServiceInspectionTypeDetailBaseData from, IWMSServiceInspectionTypeDetailBaseData to)
				{
					to.ADDBY = from.ADDBY;
					to.ADDDTTM = from.ADDDTTM;
					to.INSPDETAILKEY = from.INSPDETAILKEY;
					to.INSPTYPEKEY = from.INSPTYPEKEY;
					to.MODBY = from.MODBY;
					to.MODDTTM = from.MODDTTM;
				}
			}

		#endregion


		private IWMSServiceInspectionTypeDetailBaseData _iWMSServiceInspectionTypeDetailBaseData = new IWMSServiceInspectionTypeDetailBaseData();
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new Object();
		#endregion /Members

		#region Constructors/Destructors
		public IWMSServiceInspectionTypeDetailBase()	//Constructor for Base Business class [Name:IWMSServiceInspectionTypeDetailBase].
		{
			m_sTableName = "IWMSSERVICEINSPTYPEDETAIL";

			// Add the primary key column references for this business class
			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY") );
			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY") );

			// add the table parent linkage references for this business class
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE" ) );
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage( "INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMSSERVICEINSPDETAIL" ) );


			SetDefaultValues();
		}

		public IWMSServiceInspectionTypeDetailBase(SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWMSSERVICEINSPTYPEDETAIL";

			// Add the primary key column references for this business class
			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY") );
			KeyColumns.Add( new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY") );

			// add the table parent linkage references for this business class
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE" ) );
			ParentLinkages.Add( new Welririx.Core.Data.DBParentLinkage( "INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMSSERVICEINSPDETAIL" ) );


			SetDefaultValues();
		}
		#endregion /Constructors/Destructors

		#region Properties

		// role name = InspTypeKey, parent table = IWMSServiceInspectionType, child table = IWMSServiceInspectionTypeDetail
		public virtual Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionType InspTypeKey
		{
			get
			{
				Welririx.Core.Result oResults = null;
				Welririx.Core.Business.IComponent oRetComponentRef = null;
				if(_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)1;
					_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}
				oResults = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspTypeKey", ref oRetComponentRef, true);
				if(oResults[0].Code == ResultCode.DB_COMPONENT_NOT_FOUND)
				{
					((IIWMSServiceInspectionTypeBase)oRetComponentRef).InspectionTypeKey = _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if(oRetComponentRef != null)
				{
					_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWMSServiceInspectionTypeBase)oRetComponentRef).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				return (IIWMSServiceInspectionType)oRetComponentRef;
			}
			set
			{
				bool bNotifyParent = false;
				bool bPropChanged = false;
				if( ( value == null  && _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault ) || ( value != null  && _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey ) )
				{
					_iWMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if( value ==  null || ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspTypeKey");
					_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspTypeKey", value);
					_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				if(bNotifyParent)
				{
					NotifyParent();
				}
				if(bPropChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY );
				}
			}
		}

		// role name = ServiceInspDetailKey, parent table = IWMSServiceInspectionDetail, child table = IWMSServiceInspectionTypeDetail
		public virtual Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Welririx.Core.Result oResults = null;
				Welririx.Core.Business.IComponent oRetComponentRef = null;
				if(_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)1;
					_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}
				oResults = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionDetail", "ServiceInspDetailKey", ref oRetComponentRef, true);
				if(oResults[0].Code == ResultCode.DB_COMPONENT_NOT_FOUND)
				{
					((IIWMSServiceInspectionDetailBase)oRetComponentRef).ServiceInspDetailKey = _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if(oRetComponentRef != null)
				{
					_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWMSServiceInspectionDetailBase)oRetComponentRef).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				return (IIWMSServiceInspectionDetail)oRetComponentRef;
			}
			set
			{
				bool bNotifyParent = false;
				bool bPropChanged = false;
				if( ( value == null  && _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != Welririx.Core.Business.NullDefault.IntDefault ) || ( value != null  && _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IIWMSServiceInspectionDetailBase)value).ServiceInspDetailKey ) )
				{
					_iWMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					bPropChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if( value ==  null || ((IIWMSServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionDetail", "ServiceInspDetailKey");
					_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionDetail", "ServiceInspDetailKey", value);
					_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWMSServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}
				_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				if(bNotifyParent)
				{
					NotifyParent();
				}
				if(bPropChanged)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY );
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
				return _iWMSServiceInspectionTypeDetailBaseData;
			}
		}

		#endregion /Properties

		#region Methods

		/// <summary>Checks if all the required properties have been set</summary>
		/// <returns>Result.Success or Component failures</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResults = Welririx.Core.Result.Success;
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResults = base.CheckAllRequired();



			return oResults;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResults = Welririx.Core.Result.Success;
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			oResults = base.CheckChildrenInDatabase();

			if(this.InspTypeKey != null)
			{
				oResult = ((Welririx.Core.Business.IComponent)this.InspTypeKey).CheckInDatabase();
				if(!oResult.IsSuccess)
				{
					oResults = oResults.Add(new Welririx.Core.Result(5217001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey")));
					oResults = oResults.Add(oResult);
				}
				else if (this.IsDirty("INSPTYPEKEY")  && (((Welririx.Core.Business.IComponent)this.InspTypeKey).IsEffective  == false) && (((Welririx.Core.Business.IReadOnlyComponent)this.InspTypeKey).IsLoaded == true))
				{
					oResults = oResults.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorNotEffective", "InspTypeKey")));
				}
				//this is to check the child business rules, which is only a requirement when this is a new instance of the child
				else
				{
					this.InspTypeKey = this.InspTypeKey;
				}
			}
			if(this.ServiceInspDetailKey != null)
			{
				oResult = ((Welririx.Core.Business.IComponent)this.ServiceInspDetailKey).CheckInDatabase();
				if(!oResult.IsSuccess)
				{
					oResults = oResults.Add(new Welririx.Core.Result(5217000, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey")));
					oResults = oResults.Add(oResult);
				}
				else if (this.IsDirty("INSPDETAILKEY")  && (((Welririx.Core.Business.IComponent)this.ServiceInspDetailKey).IsEffective  == false) && (((Welririx.Core.Business.IReadOnlyComponent)this.ServiceInspDetailKey).IsLoaded == true))
				{
					oResults = oResults.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error , LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey")));
				}
				//this is to check the child business rules, which is only a requirement when this is a new instance of the child
				else
				{
					this.ServiceInspDetailKey = this.ServiceInspDetailKey;
				}
			}


			return oResults;
		}

		/// <summary>Returns a specified data value for this instance of [Name:IWMSServiceInspectionTypeDetailBase]</summary>
		/// <param name="name">Data Object Name (Case insensitive)</param>	
		/// <returns>The value <see cref="System.Object"/> of the object requested by the passed parameter name.</returns>
		/// <remarks>
		/// <para>
		/// Calling this method by passing in the name of a data object, will return the object's value
		/// whether it is the primary or non-primary key object.
		/// </para>
		/// <para>
		/// Data Object Names represent the physical name in the database.
		/// </para> 
		/// </remarks>
		public override object GetDataValue (string name)
		{
			object oResultReturn = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				case "INSPDETAILKEY":
					oResultReturn = _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					oResultReturn = _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionTypeDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					oResultReturn = _iWMSServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				default:
					oResultReturn = base.GetDataValue(name);
					break;

			}
			return oResultReturn;
		}


		/// <summary>Gets the physical Foreign Key relationships that the IWMSSERVICEINSPTYPEDETAIL table has.
		/// </summary>
		/// <param name="oFKRelationships"><see cref="RelationPool"/> A pool of relationships that will populated with the Foreign Key relationships.</param>
		/// <returns><see cref="Result"/>: Returns Success even if no Foreign Keys are found, Failure is returned if there is a problem
		/// with the parameters or if there is a lower level exception.</returns>
		/// <remarks>The Foreign Key Relationships are useful in defining the association referenced by the business class.</remarks>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResults = Welririx.Core.Result.Success;
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSPTYPEDETAIL_T1"))
			{
				Welririx.Core.Data.CRelation oNewRelation = new Welririx.Core.Data.CRelation();
				oNewRelation.Name = "FK_IWMSSERVICEINSPTYPEDETAIL_T";
				oNewRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPEDETAIL";
				oNewRelation.FromKey = "INSPTYPEKEY";
				oNewRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
				oNewRelation.ToKey = "INSPTYPEKEY";
				oNewRelation.CommonID= "ServiceInspTypeDetailLinkType";
				oFKRelationships.Add("FK_IWMSSERVICEINSPTYPEDETAIL_T1", oNewRelation);
			}
			if(!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSPTYPEDETAIL_D1"))
			{
				Welririx.Core.Data.CRelation oNewRelation = new Welririx.Core.Data.CRelation();
				oNewRelation.Name = "FK_IWMSSERVICEINSPTYPEDETAIL_D";
				oNewRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPEDETAIL";
				oNewRelation.FromKey = "INSPDETAILKEY";
				oNewRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPDETAIL";
				oNewRelation.ToKey = "SERVICEINSPDETAILKEY";
				oNewRelation.CommonID= "ServiceInspTypeDetailLinkDetail";
				oFKRelationships.Add("FK_IWMSSERVICEINSPTYPEDETAIL_D1", oNewRelation);
			}
			return oResults;
		}

		/// <summary>Gets the Schema Definition for the IWMSSERVICEINSPTYPEDETAIL table</summary>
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
						oTable.Name = "IWMSSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeDetail";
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
					Welririx.Core.Data.SchemaColumn column_INSPTYPEKEY = new Welririx.Core.Data.SchemaColumn();
						column_INSPTYPEKEY.Name = "INSPTYPEKEY";
						column_INSPTYPEKEY.CommonID = "InspTypeKey";
						column_INSPTYPEKEY.DataType = "I";
						column_INSPTYPEKEY.ParentObject = oTable;
						column_INSPTYPEKEY.Length = 0;
						column_INSPTYPEKEY.UseSearchOrder = 0;
						column_INSPTYPEKEY.ShowSearchOrder = 0;
						column_INSPTYPEKEY.DefaultValue = "";
						column_INSPTYPEKEY.HasCheckConstraint = false;
						column_INSPTYPEKEY.FKey = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
						column_INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionType";
						column_INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						column_INSPTYPEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", column_INSPTYPEKEY);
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
					Welririx.Core.Data.SchemaColumn column_INSPDETAILKEY = new Welririx.Core.Data.SchemaColumn();
						column_INSPDETAILKEY.Name = "INSPDETAILKEY";
						column_INSPDETAILKEY.CommonID = "ServiceInspDetailKey";
						column_INSPDETAILKEY.DataType = "I";
						column_INSPDETAILKEY.ParentObject = oTable;
						column_INSPDETAILKEY.Length = 0;
						column_INSPDETAILKEY.UseSearchOrder = 0;
						column_INSPDETAILKEY.ShowSearchOrder = 0;
						column_INSPDETAILKEY.DefaultValue = "";
						column_INSPDETAILKEY.HasCheckConstraint = false;
						column_INSPDETAILKEY.FKey = "AssetManagement.IndWaste.IWMSSERVICEINSPDETAIL";
						column_INSPDETAILKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionDetail";
						column_INSPDETAILKEY.FKeyColName = "SERVICEINSPDETAILKEY";
						column_INSPDETAILKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
						oTable.Columns.Add("INSPDETAILKEY", column_INSPDETAILKEY);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResults;
		}
		
			/// <summary>Gets the table name for the given FKCommonID</summary>
			/// <param name="sFKCommonID">the fkCommonID of the child association</param>
			/// <remarks>Each being the name of the child association for which its true table name is going to be retrieved</remarks>
			/// <returns>a string. the table name, null if none found</returns>
			public static string GetTableNameOfChildCollection(string sFKCommonID)
			{
				return null;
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
						if((System.String)value !=_iWMSServiceInspectionTypeDetailBaseData.ADDBY)
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_iWMSServiceInspectionTypeDetailBaseData.ADDBY =(System.String)value;
							InternalOnPropertyChanged("ADDBY", _iWMSServiceInspectionTypeDetailBaseData.ADDBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.DateTime)
					{
						if((System.DateTime)value !=_iWMSServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_iWMSServiceInspectionTypeDetailBaseData.ADDDTTM =(System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWMSServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					break;
				case "INSPDETAILKEY":
					if(value is System.Int32)
					{
						if((System.Int32)value !=_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY =(System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "INSPTYPEKEY":
					if(value is System.Int32)
					{
						if((System.Int32)value !=_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY =(System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is System.String)
					{
						if((System.String)value !=_iWMSServiceInspectionTypeDetailBaseData.MODBY)
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_iWMSServiceInspectionTypeDetailBaseData.MODBY =(System.String)value;
							InternalOnPropertyChanged("MODBY", _iWMSServiceInspectionTypeDetailBaseData.MODBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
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
						if((System.DateTime)value !=_iWMSServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_iWMSServiceInspectionTypeDetailBaseData.MODDTTM =(System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWMSServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
						oResults = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Failure, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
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
			_iWMSServiceInspectionTypeDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMSServiceInspectionTypeDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMSServiceInspectionTypeDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMSServiceInspectionTypeDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;

			base.SetDefaultValues();

		}
		#endregion /Methods
	}
}
