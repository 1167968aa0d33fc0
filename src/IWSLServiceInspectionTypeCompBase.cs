using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste {
	/// <summary>
	/// Base class for IWSLServiceInspectionTypeCompBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWSLServiceInspectionTypeCompBase : LinkComponent, IIWSLServiceInspectionTypeCompBase {
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();

		private IWSLServiceInspectionTypeCompBaseData _iWSLServiceInspectionTypeCompBaseData = new IWSLServiceInspectionTypeCompBaseData();

		/// <summary>
		/// Base class for IWSLServiceInspectionTypeCompBase.
		/// </summary>
		public IWSLServiceInspectionTypeCompBase() {
			m_sTableName = "IWSLSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWSLCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Base class for IWSLServiceInspectionTypeCompBase.
		/// </summary>
		/// <param name="info">client parameter</param>
		/// <param name="context">client parameter</param>
		public IWSLServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = "IWSLSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWSLCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWSLSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#region Properties
		/// <summary>
		///COMPTYPE.
		/// </summary>
		public virtual IIWSLComponentType ComponentType {
			get {
				Result result;
				IComponent oNewChild = null;
				if (_iWSLServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault) {
					_iWSLServiceInspectionTypeCompBaseData.COMPTYPE = " "; //Must have at least One character
					_iWSLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWSLComponentType", "ComponentType", ref oNewChild, true);
				if (result[0].Code == 30) {
					((IComponentCode)((IIWSLComponentType)oNewChild)).Code = _iWSLServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (oNewChild != null) {
					_iWSLServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)((IIWSLComponentType)oNewChild)).Code;
					InternalOnPropertyChanged("COMPTYPE", _iWSLServiceInspectionTypeCompBaseData.COMPTYPE);
				}
				return (IIWSLComponentType)oNewChild;
			}
			set {
				bool bThrowNotifyParent = false;
				bool changed = false;
				if (((value == null) && (_iWSLServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault))
					 || ((value != null) && (_iWSLServiceInspectionTypeCompBaseData.COMPTYPE != value.Code))
				) {
					_iWSLServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					bThrowNotifyParent = true;
				}
				if ((value == null) || (value.Code == "")) {
					RemoveChild("Welririx.AssetManagement.IndWaste.IWSLComponentType", "ComponentType");
					_iWSLServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else {
					SetChild("Welririx.AssetManagement.IndWaste.IWSLComponentType", "ComponentType", (IComponent)value);
					_iWSLServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)value).Code;
				}
				_iWSLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				if (bThrowNotifyParent) {
					NotifyParent();
				}
				if (changed) {
					InternalOnPropertyChanged("COMPTYPE", _iWSLServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}
		#endregion

		#region Properties
		/// <summary>
		///INSPTYPEKEY.
		/// </summary>
		public virtual IIWSLServiceInspectionType InspectionType {
			get {
				Result result;
				IComponent oNewChild = null;
				if (_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault) {
					_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_iWSLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType", ref oNewChild, true);
				if (result[0].Code == 30) {
					((IIWSLServiceInspectionTypeBase)((IIWSLServiceInspectionType)oNewChild)).InspectionTypeKey = _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (oNewChild != null) {
					_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IIWSLServiceInspectionTypeBase)((IIWSLServiceInspectionType)oNewChild)).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
				return (IIWSLServiceInspectionType)oNewChild;
			}
			set {
				bool bThrowNotifyParent = false;
				bool changed = false;
				if (((value == null) && (_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault))
					 || ((value != null) && (_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				) {
					_iWSLServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					bThrowNotifyParent = true;
				}
				if ((value == null) || (value.InspectionTypeKey == 0)) {
					RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType");
					_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else {
					SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionType", "InspectionType", (IComponent)value);
					_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_iWSLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				if (bThrowNotifyParent) {
					NotifyParent();
				}
				if (changed) {
					InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion

		/// <summary>
		/// Get the license product string for the component.
		/// </summary>
		public override string SystemLicense {
			get { return "Asset Industrial Waste"; }
		}

		/// <summary>
		/// Gets the data store of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientFull)]
		public override IComponentData UnderlyingDataStore {
			get {
				return (IComponentData)_iWSLServiceInspectionTypeCompBaseData;
			}
		}

		/// <summary>
		/// Verify integrity of the component's state before writing it to the database
		/// </summary>
		/// <returns></returns>
		protected override Result CheckAllRequired() {
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}

		/// <summary>
		/// Verify integrity of all parent nodes before writing it to the database
		/// </summary>
		/// <returns></returns>
		protected override Result CheckChildrenInDatabase() {
			Result oResult = Result.Success;
			Result oParentResult = Result.Success;

			oResult = base.CheckChildrenInDatabase();
			
			//-----
			if (ComponentType != null) {
				oParentResult = ((IComponent)ComponentType).CheckInDatabase();
				
				if (!oParentResult.IsSuccess) {
					oResult = oResult.Add(new Result(8048001, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType"))); 
					oResult = oResult.Add(oParentResult);
					
				}
				else if (IsDirty("COMPTYPE")
					&& !((IComponent)ComponentType).IsEffective
					&& ((IReadOnlyComponent)ComponentType).IsLoaded) {
					oResult = oResult.Add(new Result(2029, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else {
					ComponentType = ComponentType; //force validation
				}
			}//if null
			
			//-----
			if (InspectionType != null) {
				oParentResult = ((IComponent)InspectionType).CheckInDatabase();
				
				if (!oParentResult.IsSuccess) {
					oResult = oResult.Add(new Result(8048003, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType"))); 
					oResult = oResult.Add(oParentResult);
					
				}
				else if (IsDirty("INSPTYPEKEY")
					&& !((IComponent)InspectionType).IsEffective
					&& ((IReadOnlyComponent)InspectionType).IsLoaded) {
					oResult = oResult.Add(new Result(2029, ResultSeverity.Warning, base.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else {
					InspectionType = InspectionType; //force validation
				}
			}//if null
			
			return oResult;
		}


		/// <summary>
		/// Retrieve the value of any attribute on this component.
		/// 
		/// The value of each "attribute" in the component is returned as an object.
		/// The attributes "name" is a valid field in this component.  If "name" is not
		/// valid then an empty object is returned.
		/// <seealso cref="SetDataValue" />
		/// </summary>
		/// <param name="name">Attribute whose value to be returned.</param>
		/// <returns>The value of the attribute.</returns>
		public override object GetDataValue(string name) {
			object oValue = null;

			switch (name.ToUpper()) {
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = (object)_iWSLServiceInspectionTypeCompBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = (object)_iWSLServiceInspectionTypeCompBaseData.ADDDTTM;
					break;
				case "COMPTYPE":
					oValue = (object)_iWSLServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					oValue = (object)_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = (object)_iWSLServiceInspectionTypeCompBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = (object)_iWSLServiceInspectionTypeCompBaseData.MODDTTM;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Get any foreign key constraints that this object has.  FK's are returned in a
		/// RelationPool, which is a collection of CRelation objects.  Also called "ForeignKeyConstraints", or "FKs".
		/// </summary>
		/// <param name="oFKRelationships">A RelationPool to which this component's FK constraints are added.</param>
		/// <returns>An indication of success or failure.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPTYPECOMP_TYPE1")) {
				CRelation oRel = new CRelation();
				oRel.Name = "FK_IWSLSERVINSPTYPECOMP_TYPE";
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPECOMP";
				oRel.FromKey = "COMPTYPE";
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLCOMPTYPE";
				oRel.ToKey = "CODE";
				oRel.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_IWSLSERVINSPTYPECOMP_TYPE1", oRel);
			}

			if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPTYPECOMP_INSP1")) {
				CRelation oRel = new CRelation();
				oRel.Name = "FK_IWSLSERVINSPTYPECOMP_INSP";
				oRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPECOMP";
				oRel.FromKey = "INSPTYPEKEY";
				oRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
				oRel.ToKey = "INSPTYPEKEY";
				oRel.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_IWSLSERVINSPTYPECOMP_INSP1", oRel);
			}

			return oResult;
		}


	/// <summary>
	/// Get the schema object representing this object's business object definition.
	/// </summary>
	/// <param name="oTable">The output schema table definition for this object</param>
	/// <returns>An indication of success or failure.</returns>
	public static Result GetSchemaTable(out SchemaTable oTable) {
		Result oResult = Result.Success;

		if (m_SchemaTable == null) {
			lock (m_SchemaTableSync) {
				if (m_SchemaTable == null) {
					oTable = new SchemaTable();
					oTable.Name = "IWSLSERVINSPTYPECOMP";
					oTable.Owner = "AssetManagement_IndWaste";
					oTable.CommonID = "IWSLServiceInspectionTypeComp";
					oTable.ProductFamily = "AssetManagement.IndWaste";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeComp";
					oTable.TableType = TableType.Normal;
					{
						SchemaColumn c = new SchemaColumn();
						c.Name = "ADDBY";
						c.CommonID = "AddedBy";
						c.DataType = "V";
						c.ParentObject = oTable;
						c.Length = 30;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue = "";
						c.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", c);
					}
					{
						SchemaColumn c = new SchemaColumn();
						c.Name = "ADDDTTM";
						c.CommonID = "AddedDateTime";
						c.DataType = "T";
						c.ParentObject = oTable;
						c.Length = 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue = "GETDATE()";
						c.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", c);
					}
					{
						SchemaColumn c = new SchemaColumn();
						c.Name = "COMPTYPE";
						c.CommonID = "ComponentType";
						c.DataType = "V";
						c.ParentObject = oTable;
						c.Length = 10;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue = "";
						c.HasCheckConstraint = false;
						c.FKey = "AssetManagement.IndWaste.IWSLCOMPTYPE";
							c.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLComponentType";
							c.FKeyColName = "CODE";
						c.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("COMPTYPE");

						oTable.Columns.Add("COMPTYPE", c);
					}
					{
						SchemaColumn c = new SchemaColumn();
						c.Name = "INSPTYPEKEY";
						c.CommonID = "InspectionType";
						c.DataType = "I";
						c.ParentObject = oTable;
						c.Length = 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue = "";
						c.HasCheckConstraint = false;
						c.FKey = "AssetManagement.IndWaste.IWSLSERVICEINSPTYPE";
							c.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspectionType";
							c.FKeyColName = "INSPTYPEKEY";
						c.Key = "PRIMARY";
							oTable.PrimaryKeyColl.Add("INSPTYPEKEY");

						oTable.Columns.Add("INSPTYPEKEY", c);
					}
					{
						SchemaColumn c = new SchemaColumn();
						c.Name = "MODBY";
						c.CommonID = "LastModifiedBy";
						c.DataType = "V";
						c.ParentObject = oTable;
						c.Length = 30;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue = "";
						c.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", c);
					}
					{
						SchemaColumn c = new SchemaColumn();
						c.Name = "MODDTTM";
						c.CommonID = "LastModifiedDateTime";
						c.DataType = "T";
						c.ParentObject = oTable;
						c.Length = 0;
						c.UseSearchOrder = 0;
						c.ShowSearchOrder = 0;
						c.DefaultValue = "";
						c.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", c);
					}
					m_SchemaTable = oTable;
				}
			}
		}
		oTable = m_SchemaTable;
		return oResult;
	}

		/// <summary>
		/// This is a helper function called by GetSchemaTable(). Return the common ID of the
		/// child collection named in the foreign key provided.
		/// </summary>
		/// <param name="sFKCommonID">The foreign key</param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {

			return null;
		}

		/// <summary>
		/// Get the schema with the common appended values.
		/// </summary>
		/// <param name="oTable">output schema table definition for this object.</param>
		/// <returns>An indication of success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess) {
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Set the value of an attribute on this component.
		/// The value to be set is passed in as an object.  Basic (atomic) type casting
		/// is done, so if you pass a float and the underlying data store field is defined
		/// as an integer, the value will be rounded up.
		/// <seealso cref="GetDataValue" />
		/// </summary>
		/// <param name="name">Attribute to be set.</param>
		/// <param name="value">The desired value for the attribute.</param>
		/// <returns>An indication of success or failure.</returns>
		public override Result SetDataValue(string name, object value) {
			Result oResult = Result.Success;

			switch (name.ToUpper()) {

					//Private MemberName = "ADDBY": A(30)

				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _iWSLServiceInspectionTypeCompBaseData.ADDBY) {
							_iWSLServiceInspectionTypeCompBaseData.SetDirty("ADDBY");

							_iWSLServiceInspectionTypeCompBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionTypeCompBaseData.ADDBY);
						}

						if (IsEmptyValue(value)) {
							_iWSLServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else {
							_iWSLServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else {
						string[] param = new string[] { name, "System.String", System.Convert.ToString(value) };
						oResult = new Result(28011, ResultSeverity.Information, base.LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;

					//Private MemberName = "ADDDTTM": T

				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime) {
						if ((DateTime)value != _iWSLServiceInspectionTypeCompBaseData.ADDDTTM) {
							_iWSLServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");

							_iWSLServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionTypeCompBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value)) {
							_iWSLServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else {
							_iWSLServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else {
						string[] param = new string[] { name, "System.DateTime", System.Convert.ToString(value) };
						oResult = new Result(28011, ResultSeverity.Information, base.LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;

					//Public MemberName = "COMPTYPE": A(10)

				case "COMPTYPE":
					if (value is string) {
						if ((string)value != _iWSLServiceInspectionTypeCompBaseData.COMPTYPE) {
							_iWSLServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");

							IsValid = false;
							IsLoaded = false;
			
							_iWSLServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _iWSLServiceInspectionTypeCompBaseData.COMPTYPE);
						}

						if (IsEmptyValue(value)) {
							_iWSLServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else {
							_iWSLServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else {
						string[] param = new string[] { name, "System.String", System.Convert.ToString(value) };
						oResult = new Result(28011, ResultSeverity.Information, base.LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;

					//Public MemberName = "INSPTYPEKEY": I

				case "INSPTYPEKEY":
					if (value is int) {
						if ((int)value != _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY) {
							_iWSLServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");

							IsValid = false;
							IsLoaded = false;
			
							_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value)) {
							_iWSLServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else {
							_iWSLServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else {
						string[] param = new string[] { name, "System.Int32", System.Convert.ToString(value) };
						oResult = new Result(28011, ResultSeverity.Information, base.LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;

					//Private MemberName = "MODBY": A(30)

				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is string) {
						if ((string)value != _iWSLServiceInspectionTypeCompBaseData.MODBY) {
							_iWSLServiceInspectionTypeCompBaseData.SetDirty("MODBY");

							_iWSLServiceInspectionTypeCompBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionTypeCompBaseData.MODBY);
						}

						if (IsEmptyValue(value)) {
							_iWSLServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else {
							_iWSLServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else {
						string[] param = new string[] { name, "System.String", System.Convert.ToString(value) };
						oResult = new Result(28011, ResultSeverity.Information, base.LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;

					//Private MemberName = "MODDTTM": T

				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is DateTime) {
						if ((DateTime)value != _iWSLServiceInspectionTypeCompBaseData.MODDTTM) {
							_iWSLServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");

							_iWSLServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionTypeCompBaseData.MODDTTM);
						}

						if (IsEmptyValue(value)) {
							_iWSLServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else {
							_iWSLServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else {
						string[] param = new string[] { name, "System.DateTime", System.Convert.ToString(value) };
						oResult = new Result(28011, ResultSeverity.Information, base.LoadLocalString("Component_ErrorInvalidValue", param));
					}
					break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		/// <summary>
		/// Sets the default values for various data members.
		/// </summary>
		public override void SetDefaultValues() {
			_iWSLServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWSLServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_iWSLServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWSLServiceInspectionTypeCompBaseData : ComponentData<IWSLServiceInspectionTypeCompBase.IWSLServiceInspectionTypeCompBaseData> {
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public IWSLServiceInspectionTypeCompBaseData()
				: base(6) {
			}

			public override int GetColumnIndex(string name) {
				int index = -1;
				switch (name.ToUpper()) {
					case "ADDBY":
						index = 0;
						break;
					case "ADDDTTM":
						index = 1;
						break;
					case "COMPTYPE":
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

			protected override void Copy(IWSLServiceInspectionTypeCompBase.IWSLServiceInspectionTypeCompBaseData from, IWSLServiceInspectionTypeCompBase.IWSLServiceInspectionTypeCompBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
 		}
	}
}
