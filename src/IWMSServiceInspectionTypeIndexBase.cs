using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Northwind Software - Northwind Civic Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMSServiceInspectionTypeIndexBase : LinkComponent, IIWMSServiceInspectionTypeIndexBase
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public IWMSServiceInspectionTypeIndexBase() : base()
		{
			m_sTableName = "IWMSSERVICEINSPTYPENDX";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Streaming context</param>
		public IWMSServiceInspectionTypeIndexBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMSSERVICEINSPTYPENDX";

			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMSSERVICEINSPTYPE"));

			SetDefaultValues();
		}

		[GeneratedCode("Northwind Software - Northwind Civic Rev 8.4.0.0", "8.4.0.0")]
		public class IWMSServiceInspectionTypeIndexBaseData : ComponentData<IWMSServiceInspectionTypeIndexBaseData>
		{
			public string ADDBY; // VARCHAR
			public System.DateTime ADDDTTM; // DATETIME
			public int INDEXKEY; // INTEGER
			public int INSPTYPEKEY; // INTEGER
			public string MODBY; // VARCHAR
			public System.DateTime MODDTTM; // DATETIME

			public IWMSServiceInspectionTypeIndexBaseData() : base(6)
			{
			}

			/// <summary>
			/// Gets the column index.
			/// </summary>
			/// <param name="name">The name.</param>
			/// <returns>System.Int32.</returns>
			public override int GetColumnIndex(string name)
			{
				int index = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "INDEXKEY":
						index = 2;
						break;
					case "INSPTYPEKEY":
						index = 3;
						break;
					case "MODBY":
						index = 4;
						break;
					case "MODDTTM":
						index = 5;
						break;
				}
				return index;
			}

			/// <summary>
			/// Copies the specified from.
			/// </summary>
			/// <param name="from">From.</param>
			/// <param name="to">To.</param>
			protected override void Copy (IWMSServiceInspectionTypeIndexBaseData from, IWMSServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		} // data class

		private IWMSServiceInspectionTypeIndexBaseData _iWMSServiceInspectionTypeIndexBaseData = new IWMSServiceInspectionTypeIndexBaseData();

		/// <summary>
		/// The cached schema table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Index
		/// </summary>
		public virtual IAssetInspectionIndex Index
		{
			get
			{
				Result returnResult = null;
				IComponent comp = null;

				if (_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}

				returnResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref comp, true);

				if(returnResult[0].Code == 30)
				{
					((IAssetInspectionIndexBase)comp).InspectionIndexKey = _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else if(comp != null)
				{
					_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)comp).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY);
				}

				return (IAssetInspectionIndex)comp;
			}
			set
			{
				bool notify = false;
				bool doSet = false;

				if ((value == null && _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_iWMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");

					doSet = true;

					IsValid = false;
					IsLoaded = false;

					notify = true;
				}

				if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
				}

				_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");

				if (notify)
					NotifyParent();

				if (doSet)
					InternalOnPropertyChanged("INDEXKEY", _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY);
			}
		}

		/// <summary>
		/// InspectionType
		/// </summary>
		public virtual IIWMSServiceInspectionType InspectionType
		{
			get
			{
				Result returnResult = null;
				IComponent comp = null;

				if (_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}

				returnResult = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType", ref comp, true);

				if(returnResult[0].Code == 30)
				{
					((IIWMSServiceInspectionTypeBase)comp).InspectionTypeKey = _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else if(comp != null)
				{
					_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IIWMSServiceInspectionTypeBase)comp).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}

				return (IIWMSServiceInspectionType)comp;
			}
			set
			{
				bool notify = false;
				bool doSet = false;

				if ((value == null && _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) ||
					(value != null && _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_iWMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");

					doSet = true;

					IsValid = false;
					IsLoaded = false;

					notify = true;
				}

				if (value == null || ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType");
					_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionType", "InspectionType", value);
					_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IIWMSServiceInspectionTypeBase)value).InspectionTypeKey;
				}

				_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");

				if (notify)
					NotifyParent();

				if (doSet)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.ReadOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMSServiceInspectionTypeIndexBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result returnResult = Result.Success;
			Result subResult = Result.Success;

			returnResult = base.CheckAllRequired();

			return returnResult;
		}

		/// <summary>
		/// Called by CheckInDatabase to check that all children are present in the
		/// database. Gets called by CheckInDatabase.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result returnResult = Result.Success;
			Result subResult = Result.Success;

			returnResult = base.CheckChildrenInDatabase();

			if (Index != null)
			{
				subResult = Index.CheckInDatabase();

				if (!subResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(5219001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					returnResult = returnResult.Add(subResult);
				}
				else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Index")));
				}
				else
				{
					Index = Index;
				}
			}

			if (InspectionType != null)
			{
				subResult = InspectionType.CheckInDatabase();

				if (!subResult.IsSuccess)
				{
					returnResult = returnResult.Add(new Result(5219003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					returnResult = returnResult.Add(subResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					returnResult = returnResult.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					InspectionType = InspectionType;
				}
			}

			return returnResult;
		}

		/// <summary>
		/// Gets the data value.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>System.Object.</returns>
		public override object GetDataValue (string name)
		{
			object result = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					result = _iWMSServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					result = _iWMSServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				case "INDEXKEY":
					result = _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					result = _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					result = _iWMSServiceInspectionTypeIndexBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					result = _iWMSServiceInspectionTypeIndexBaseData.MODDTTM;
					break;
				default:
					result = base.GetDataValue (name);
					break;
			}

			return result;
		}
		/// <summary>
		/// Gets the fK relationships.
		/// </summary>
		/// <param name="oFKRelationships">The o fK relationships.</param>
		/// <returns>Welririx.Core.Result.</returns>
		public static Result GetFKRelationships (ref RelationPool oFKRelationships)
		{
			Result returnResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSPTYPENDX_INDE1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_IWMSSERVICEINSPTYPENDX_INDE";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPENDX";
				relation.FromKey = "INDEXKEY";
				relation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				relation.ToKey = "INSPNDXKEY";
				relation.CommonID = "ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_IWMSSERVICEINSPTYPENDX_INDE1", relation);
			}

			if (!oFKRelationships.ContainsKey("FK_IWMSSERVICEINSPTYPENDX_TYPE1"))
			{
				Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
				relation.Name = "FK_IWMSSERVICEINSPTYPENDX_TYPE";
				relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPENDX";
				relation.FromKey = "INSPTYPEKEY";
				relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
				relation.ToKey = "INSPTYPEKEY";
				relation.CommonID = "ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_IWMSSERVICEINSPTYPENDX_TYPE1", relation);
			}


			return returnResult;
		}
		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>Welririx.Core.Result.</returns>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			Result returnResult = Result.Success;

			if ((object)m_SchemaTable == null) // double locking technique
			{
				lock (m_SchemaTableSync)
				{
					if ((object)m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMSSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeIndex";
						oTable.TableType = TableType.WorkTable;

						SchemaColumn col;
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short) 30;
						col.UseSearchOrder = (short) 0;
						col.ShowSearchOrder = (short) 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);

						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short) 0;
						col.UseSearchOrder = (short) 0;
						col.ShowSearchOrder = (short) 0;
						col.DefaultValue = @"GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);

						col = new SchemaColumn();
						col.Name = "INDEXKEY";
						col.CommonID = "Index";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short) 0;
						col.UseSearchOrder = (short) 0;
						col.ShowSearchOrder = (short) 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.ASSETINSPINDEX";
						col.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						col.FKeyColName = "INSPNDXKEY";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY", col);

						col = new SchemaColumn();
						col.Name = "INSPTYPEKEY";
						col.CommonID = "InspectionType";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = (short) 0;
						col.UseSearchOrder = (short) 0;
						col.ShowSearchOrder = (short) 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.IndWaste.IWMSSERVICEINSPTYPE";
						col.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSServiceInspectionType";
						col.FKeyColName = "INSPTYPEKEY";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", col);

						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = (short) 30;
						col.UseSearchOrder = (short) 0;
						col.ShowSearchOrder = (short) 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);

						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = (short) 0;
						col.UseSearchOrder = (short) 0;
						col.ShowSearchOrder = (short) 0;
						col.DefaultValue = @"";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return returnResult;
		}

		/// <summary>
		/// Static function that returns the table name (database) of the child
		/// component based on the FKCommonID of the PropertyInfo. 
		/// This is used when we need to perform queries on collections.
		/// </summary>
		/// <param name="sFKCommonID">The s fk common ID.</param>
		/// <returns>System.String.</returns>
		public static string GetTableNameOfChildCollection (string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Gets the schema table associated with this component.
		/// </summary>
		/// <param name="oTable">The o table.</param>
		/// <returns>Welririx.Core.Result.</returns>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result returnResult = Result.Success;
			oTable = null;

			returnResult = GetSchemaTable (out oTable);

			if (returnResult.IsSuccess)
				returnResult = AppendParentClassColumnsToSchema (ref oTable);

			return returnResult;
		}

		/// <summary>
		/// Sets the data value.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="value">The value.</param>
		/// <returns>Welririx.Core.Result.</returns>
		public override Result SetDataValue (string name, object value)
		{
			Result returnResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string)
					{
						if ((string)value != _iWMSServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_iWMSServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWMSServiceInspectionTypeIndexBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is DateTime)
					{
						if ((DateTime)value != _iWMSServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_iWMSServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWMSServiceInspectionTypeIndexBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INDEXKEY":
					if (value is int)
					{
						if ((int)value != _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("INDEXKEY", _iWMSServiceInspectionTypeIndexBaseData.INDEXKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is string)
					{
						if ((string)value != _iWMSServiceInspectionTypeIndexBaseData.MODBY)
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_iWMSServiceInspectionTypeIndexBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWMSServiceInspectionTypeIndexBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }

					if (value is DateTime)
					{
						if ((DateTime)value != _iWMSServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_iWMSServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWMSServiceInspectionTypeIndexBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWMSServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						returnResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					returnResult = base.SetDataValue (name, value);
					break;
			}

			return returnResult;
		}

		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_iWMSServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}

	    private static readonly object m_SchemaTableSync = new object();

	} // class
} // namespace
