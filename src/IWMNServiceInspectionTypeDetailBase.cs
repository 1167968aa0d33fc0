using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The base class for IWMNServiceInspectionTypeDetailBase.<br/>
	/// </summary>
	/// <remarks>
	/// Do not modify this file, as any changes you make will be destroyed the next time the code is
	/// generated.<br/>
	/// </remarks>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMNServiceInspectionTypeDetailBase : LinkComponent, IIWMNServiceInspectionTypeDetailBase
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public IWMNServiceInspectionTypeDetailBase() :
				base()
		{
			m_sTableName = "IWMNSERVICEINSPTYPEDETAIL";

			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMNSERVICEINSPDETAIL"));

			this.SetDefaultValues();
		}

		 /// <summary>
		/// Constructor  implementing one required by ISerializable. 
		/// </summary>
		public IWMNServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context)
				: base(info, context)
		{
			m_sTableName = "IWMNSERVICEINSPTYPEDETAIL";

			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMNSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "IWMNSERVICEINSPDETAIL"));

			this.SetDefaultValues();
		}

		#endregion

		#region Properties

		#region Accessor Properties


		#region OwnProp

		/// <summary>
		/// This maps to the foreign key relationships:<br/>
		/// IWMNServiceInspectionTypeDetail.INSPTYPEKEY-IWMNServiceInspectionType.INSPTYPEKEY<br/>
		/// <br/>
		/// The relationship common ID is: ServiceInspTypeDetailLinkType<br/>
		/// <br/>
		/// </summary>
		/// <returns>IIWMNServiceInspectionType</returns>
		public virtual IIWMNServiceInspectionType InspTypeKey
		{
			get
			{
				Result esult = null;
				IComponent oComp = null;
                
                if (m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                    m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                }

				esult = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspTypeKey", ref oComp, true);
				if (esult[0].Code == 30)
				{
					((IIWMNServiceInspectionTypeBase)(IIWMNServiceInspectionType)oComp).InspectionTypeKey = m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (oComp != null)
				{
					m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWMNServiceInspectionTypeBase)(IIWMNServiceInspectionType)oComp).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				return (IIWMNServiceInspectionType)oComp;
			}
			set
			{
				bool bNotify = false;
				bool bInternalNotify = false;

				if ((value == null && m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					m_IWMNServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					
					bInternalNotify = true;
					//property could  be a foreign key property, so setting to a new value will set my validity to false
					//and I need to force a load to get my data again.
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				//Whether or not I am invalid I need to set my child 

				if (value == null || ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspTypeKey");
					m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionType", "InspTypeKey", (IComponent)value);
					m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IIWMNServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				
				//If I need to notify my parent that they will need to call save, do so now.
				if (bNotify)
				{
					NotifyParent();
				}
				//If necessary, call notify event
				if (bInternalNotify)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY);

				}
			}
		}

		/// <summary>
		/// This maps to the foreign key relationships:<br/>
		/// IWMNServiceInspectionTypeDetail.INSPDETAILKEY-IWMNServiceInspectionDetail.SERVICEINSPDETAILKEY<br/>
		/// <br/>
		/// The relationship common ID is: ServiceInspTypeDetailLinkDetail<br/>
		/// <br/>
		/// </summary>
		/// <returns>IIWMNServiceInspectionDetail</returns>
		public virtual IIWMNServiceInspectionDetail ServiceInspDetailKey
		{
			get
			{
				Result esult = null;
				IComponent oComp = null;
                
                if (m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
                {
                    m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                    m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                }

				esult = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionDetail", "ServiceInspDetailKey", ref oComp, true);
				if (esult[0].Code == 30)
				{
					((IIWMNServiceInspectionDetailBase)(IIWMNServiceInspectionDetail)oComp).ServiceInspDetailKey = m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (oComp != null)
				{
					m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWMNServiceInspectionDetailBase)(IIWMNServiceInspectionDetail)oComp).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				return (IIWMNServiceInspectionDetail)oComp;
			}
			set
			{
				bool bNotify = false;
				bool bInternalNotify = false;

				if ((value == null && m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || (value != null && m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IIWMNServiceInspectionDetailBase)value).ServiceInspDetailKey))
				{
					m_IWMNServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					
					bInternalNotify = true;
					//property could  be a foreign key property, so setting to a new value will set my validity to false
					//and I need to force a load to get my data again.
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}

				//Whether or not I am invalid I need to set my child 

				if (value == null || ((IIWMNServiceInspectionDetailBase)value).ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionDetail", "ServiceInspDetailKey");
					m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionDetail", "ServiceInspDetailKey", (IComponent)value);
					m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IIWMNServiceInspectionDetailBase)value).ServiceInspDetailKey;
				}
				m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				
				//If I need to notify my parent that they will need to call save, do so now.
				if (bNotify)
				{
					NotifyParent();
				}
				//If necessary, call notify event
				if (bInternalNotify)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY);

				}
			}
		}
		#endregion

	#endregion

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return m_IWMNServiceInspectionTypeDetailBaseData;
			}
		}

		#endregion

		#region CheckAllRequired


		protected override Result CheckAllRequired()
		{
			Result esult = Result.Success;

			esult = base.CheckAllRequired();

			return esult;
		}

		#endregion
		#region IWMNServiceInspectionTypeDetailBaseData CLASS
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWMNServiceInspectionTypeDetailBaseData : ComponentData<IWMNServiceInspectionTypeDetailBase.IWMNServiceInspectionTypeDetailBaseData>
		{

			#region Class Member Declarations
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			#endregion

			public IWMNServiceInspectionTypeDetailBaseData() 
					: base(6)
			{
			}
			#region GetColumnIndex
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;

					case "ADDDTTM":
						iIndex = 1;
						break;

					case "INSPDETAILKEY":
						iIndex = 2;
						break;

					case "INSPTYPEKEY":
						iIndex = 3;
						break;

					case "MODBY":
						iIndex = 4;
						break;

					case "MODDTTM":
						iIndex = 5;
						break;
				}
				return iIndex;
			}
			#endregion

			protected override void Copy(IWMNServiceInspectionTypeDetailBase.IWMNServiceInspectionTypeDetailBaseData from, IWMNServiceInspectionTypeDetailBase.IWMNServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;}
		}
		private IWMNServiceInspectionTypeDetailBase.IWMNServiceInspectionTypeDetailBaseData m_IWMNServiceInspectionTypeDetailBaseData = new IWMNServiceInspectionTypeDetailBase.IWMNServiceInspectionTypeDetailBaseData();
		#endregion

		#region CheckChildrenInDatabase
		protected override Result CheckChildrenInDatabase()
		{
			Result												esult = Result.Success;
			Result												pResult = Result.Success;

			esult = base.CheckChildrenInDatabase();
			if (InspTypeKey != null)
			{
				pResult = InspTypeKey.CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					esult = esult.Add(new Result(5187001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspTypeKey"})));
					esult = esult.Add(pResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspTypeKey.IsEffective && InspTypeKey.IsLoaded)
				{
					esult = esult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"InspTypeKey"})));
				}
				else
				{
					InspTypeKey = InspTypeKey;
				}
			}

			if (ServiceInspDetailKey != null)
			{
				pResult = ServiceInspDetailKey.CheckInDatabase();
				if (!pResult.IsSuccess)
				{
					esult = esult.Add(new Result(5187000, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"ServiceInspDetailKey"})));
					esult = esult.Add(pResult);
				}
				else if (IsDirty("INSPDETAILKEY") && !ServiceInspDetailKey.IsEffective && ServiceInspDetailKey.IsLoaded)
				{
					esult = esult.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"ServiceInspDetailKey"})));
				}
				else
				{
					ServiceInspDetailKey = ServiceInspDetailKey;
				}
			}


			return esult;

		}
		#endregion

		#region GetDataValue
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				case "INSPDETAILKEY":
					oValue = m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					oValue = m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionTypeDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					oValue = m_IWMNServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
			default:
					oValue = base.GetDataValue(name);
					break;
			}

			return oValue;
		}
		#endregion
		#region GetRelationships


		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result	esult = Result.Success;

			// Populate the collection if it's empty.
			if (!oFKRelationships.ContainsKey("FK_IWMNSERVICEINSPTYPEDETAIL_T1"))
			{

				// Create a new relationship.
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_IWMNSERVICEINSPTYPEDETAIL_T";
				oRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPEDETAIL";
				oRelationship.FromKey = "INSPTYPEKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
				oRelationship.ToKey = "INSPTYPEKEY";
				oRelationship.CommonID = "ServiceInspTypeDetailLinkType";
				// Add the relationship.
				oFKRelationships.Add("FK_IWMNSERVICEINSPTYPEDETAIL_T1", oRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_IWMNSERVICEINSPTYPEDETAIL_D1"))
			{

				// Create a new relationship.
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_IWMNSERVICEINSPTYPEDETAIL_D";
				oRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPEDETAIL";
				oRelationship.FromKey = "INSPDETAILKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSPDETAIL";
				oRelationship.ToKey = "SERVICEINSPDETAILKEY";
				oRelationship.CommonID = "ServiceInspTypeDetailLinkDetail";
				// Add the relationship.
				oFKRelationships.Add("FK_IWMNSERVICEINSPTYPEDETAIL_D1", oRelationship);
			}

			return esult;
		}
		#endregion

		#region GetSchemaTable


		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result esult = Result.Success;

			// Create and populate the schema table if it doesn't already exist
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{

					// Create a new table.
					oTable = new SchemaTable();
					oTable.Name = "IWMNSERVICEINSPTYPEDETAIL";
					oTable.Owner = "AssetManagement_IndWaste";
					oTable.CommonID = "IWMNServiceInspectionTypeDetail";
					oTable.ProductFamily = "AssetManagement.IndWaste";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeDetail";
					oTable.TableType = TableType.Base | TableType.Local;

					// Create a new column.
					SchemaColumn oColumn = new SchemaColumn();
					oColumn.Name = "ADDBY";
					oColumn.CommonID = "AddedBy";
					oColumn.DataType = "V";
					oColumn.ParentObject = oTable;
					oColumn.Length = 30;
					oColumn.UseSearchOrder = 0;
					oColumn.ShowSearchOrder = 0;
					oColumn.DefaultValue = "";
					oColumn.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", oColumn);

					// Create a new column.
					SchemaColumn oColumn1 = new SchemaColumn();
					oColumn1.Name = "ADDDTTM";
					oColumn1.CommonID = "AddedDateTime";
					oColumn1.DataType = "T";
					oColumn1.ParentObject = oTable;
					oColumn1.Length = 0;
					oColumn1.UseSearchOrder = 0;
					oColumn1.ShowSearchOrder = 0;
					oColumn1.DefaultValue = "GETDATE()";
					oColumn1.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", oColumn1);

					// Create a new column.
					SchemaColumn oColumn2 = new SchemaColumn();
					oColumn2.Name = "INSPTYPEKEY";
					oColumn2.CommonID = "InspTypeKey";
					oColumn2.DataType = "I";
					oColumn2.ParentObject = oTable;
					oColumn2.Length = 0;
					oColumn2.UseSearchOrder = 0;
					oColumn2.ShowSearchOrder = 0;
					oColumn2.DefaultValue = "";
					oColumn2.HasCheckConstraint = false;
					oColumn2.FKey = "AssetManagement.IndWaste.IWMNSERVICEINSPTYPE";
					oColumn2.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspectionType";
					oColumn2.FKeyColName = "INSPTYPEKEY";
					oColumn2.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
					oTable.Columns.Add("INSPTYPEKEY", oColumn2);

					// Create a new column.
					SchemaColumn oColumn3 = new SchemaColumn();
					oColumn3.Name = "MODBY";
					oColumn3.CommonID = "LastModifiedBy";
					oColumn3.DataType = "V";
					oColumn3.ParentObject = oTable;
					oColumn3.Length = 30;
					oColumn3.UseSearchOrder = 0;
					oColumn3.ShowSearchOrder = 0;
					oColumn3.DefaultValue = "";
					oColumn3.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", oColumn3);

					// Create a new column.
					SchemaColumn oColumn4 = new SchemaColumn();
					oColumn4.Name = "MODDTTM";
					oColumn4.CommonID = "LastModifiedDateTime";
					oColumn4.DataType = "T";
					oColumn4.ParentObject = oTable;
					oColumn4.Length = 0;
					oColumn4.UseSearchOrder = 0;
					oColumn4.ShowSearchOrder = 0;
					oColumn4.DefaultValue = "";
					oColumn4.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", oColumn4);

					// Create a new column.
					SchemaColumn oColumn5 = new SchemaColumn();
					oColumn5.Name = "INSPDETAILKEY";
					oColumn5.CommonID = "ServiceInspDetailKey";
					oColumn5.DataType = "I";
					oColumn5.ParentObject = oTable;
					oColumn5.Length = 0;
					oColumn5.UseSearchOrder = 0;
					oColumn5.ShowSearchOrder = 0;
					oColumn5.DefaultValue = "";
					oColumn5.HasCheckConstraint = false;
					oColumn5.FKey = "AssetManagement.IndWaste.IWMNSERVICEINSPDETAIL";
					oColumn5.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspectionDetail";
					oColumn5.FKeyColName = "SERVICEINSPDETAILKEY";
					oColumn5.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
					oTable.Columns.Add("INSPDETAILKEY", oColumn5);

					//Store the table in the collection of Schema Tables.
					m_SchemaTable = oTable;
					}
				}
			}

			//Return the table from the collection of Schema Tables.
			oTable = m_SchemaTable;
			return esult;
		}


		#endregion

		#region GetTableNameOfChildCollection
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string tableName = null;


			return tableName;
		}
		#endregion
		#region GetTheSchemaTable
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result esult = Result.Success;

			oTable = null;
			esult = GetSchemaTable(out oTable);

			if (esult.IsSuccess)
			{
				esult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return esult;
		}
		#endregion

		#region SetDataValue
		public override Result SetDataValue(string name, object value)
		{
			Result esult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_IWMNServiceInspectionTypeDetailBaseData.ADDBY)
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							
							m_IWMNServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", m_IWMNServiceInspectionTypeDetailBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((System.DateTime)value != m_IWMNServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							
							m_IWMNServiceInspectionTypeDetailBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", m_IWMNServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;
				case "INSPDETAILKEY":
					if (value is Int32)
					{
						if ((System.Int32)value != m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							
							//property could  be the keys it is only important for the primary key to be accurate.
	
							//Setting Keys invalidates my data.  Data needs to be loaded again
							//and I may need to associate to a new row.
							//We need to null out any of our children data so that they are loaded again
							//if necessary.
							IsValid = false;
							IsLoaded = false;
							m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (System.Int32)value;
							NotifyParent();

							this.InternalOnPropertyChanged("INSPDETAILKEY", m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY":
					if (value is Int32)
					{
						if ((System.Int32)value != m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							
							//property could  be the keys it is only important for the primary key to be accurate.
	
							//Setting Keys invalidates my data.  Data needs to be loaded again
							//and I may need to associate to a new row.
							//We need to null out any of our children data so that they are loaded again
							//if necessary.
							IsValid = false;
							IsLoaded = false;
							m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (System.Int32)value;
							NotifyParent();

							this.InternalOnPropertyChanged("INSPTYPEKEY", m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != m_IWMNServiceInspectionTypeDetailBaseData.MODBY)
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							
							m_IWMNServiceInspectionTypeDetailBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", m_IWMNServiceInspectionTypeDetailBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", System.Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((System.DateTime)value != m_IWMNServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							
							m_IWMNServiceInspectionTypeDetailBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", m_IWMNServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							m_IWMNServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}

					}
					else
					{
						esult = new Result(28011, ResultSeverity.Error,
								this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", System.Convert.ToString(value)}));
					}
					break;

				default:
					esult = base.SetDataValue(name, value);
					break;
			}
			return esult;
		}

		#endregion

		#region SetDefaults
		/// <summary>
		/// Sets default values for each property or field
		/// </summary>
		public override void SetDefaultValues()
		{
			m_IWMNServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			m_IWMNServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			m_IWMNServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			m_IWMNServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			m_IWMNServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			m_IWMNServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region Protected Members

		#region Fields


		protected static SchemaTable				m_SchemaTable;
		private static object						m_SchemaTableSync = new object();
		#endregion

		#endregion
	}
}
