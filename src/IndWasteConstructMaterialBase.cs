using System;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	#region IndWasteConstructMaterialBase Component

	/// <summary>
	/// IndWasteConstructMaterialBase provides business logic for the IndWasteConstructMaterialBase component 
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IndWasteConstructMaterialBase : ComponentCode, IIndWasteConstructMaterialBase
	{

		#region Data Management

		// Underlying schema table
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// IndWasteConstructMaterialBaseData contains the underlying storage for the component class IndWasteConstructMaterialBase
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class IndWasteConstructMaterialBaseData : Welririx.Core.ComponentCode.ComponentCodeData<IndWasteConstructMaterialBaseData>
		{

			#region Constructors
			/// <summary>
			/// IndWasteConstructMaterialBaseData constructor
			/// </summary>
			public IndWasteConstructMaterialBaseData() : base(8) { }
			#endregion

			#region Base Protected Methods

			/// <summary>Gets the index of the member variable corresponding to the property name.</summary>
			/// <param name="name">Name of the property.</param>
			/// <returns>The index of the member variable.</returns>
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
				case "CODE":
					iIndex = 2;
					break;
				case "DESCRIPT":
					iIndex = 3;
					break;
				case "EFFDATE":
					iIndex = 4;
					break;
				case "EXPDATE":
					iIndex = 5;
					break;
				case "MODBY":
					iIndex = 6;
					break;
				case "MODDTTM":
					iIndex = 7;
					break;
				}

				return iIndex;
			}

			#endregion

			#region Helper Methods

			/// <summary>Copies all member variables from one instance to another.</summary>
			/// <param name="from">Instance containing the original data</param>
			/// <param name="to">Instance to which to copy the data</param>
			protected override void Copy(IndWasteConstructMaterialBaseData from, IndWasteConstructMaterialBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			#endregion
		}

		private IndWasteConstructMaterialBaseData _indWasteConstructMaterialBaseData = new IndWasteConstructMaterialBaseData();

		#endregion

		#region Behavior

		/// <summary>Constructor.</summary>
		public IndWasteConstructMaterialBase()
		{
			Init("INDWASTECONSTRUCTMATERIAL","IndWasteConstructMaterial","CODE","DESCRIPT","EFFDATE","EXPDATE");

			_componentCodeData = _indWasteConstructMaterialBaseData;

            SetDefaultValues();
		}

		public IndWasteConstructMaterialBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			Init("INDWASTECONSTRUCTMATERIAL","IndWasteConstructMaterial","CODE","DESCRIPT","EFFDATE","EXPDATE");

			_componentCodeData = _indWasteConstructMaterialBaseData;

            SetDefaultValues();

		}

		/// <summary>Evaluates whether the instance is Active (Read Only)</summary>
		public override bool IsEffective
		{
			get
			{
				if (ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date)
				{
					if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault)
					{
						return EffectiveDate.Date <= DateTime.Now.Date;
					}
					else
						return true;
				}
					return false;
			}
		}

		/// <summary>
		/// Indicates which Product Family's license to check to use this class
		/// </summary>
		public override string SystemLicense	// override only this one to specify the required product
		{
			get { return "Asset Industrial Waste"; }
		}

		/// <summary>
		/// Gets the data class.
		/// This is not intended to be edited programmatically - use SetDataValue().
		/// Only grant visibility to this property via the WebServiceWrapper project.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Debug)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _indWasteConstructMaterialBaseData; }
		}

		/// <summary>required attributes are present and non-empty.</summary>
		/// <remarks>Override CheckAllRequired with your own logic if necessary.</remarks>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			Result fcr = Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}

		/// <summary>child collections in database.</summary>
		/// <remarks>Override CheckChildrenInDatabase with your own logic if necessary.</remarks>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;

			Result fcr = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			return oResult;
		}


		/// <summary>Gets the value for the specified property</summary>
		/// <param name="name">Property name.</param>
		public override object GetDataValue(string name)
		{
			object m = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					m = _indWasteConstructMaterialBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					m = _indWasteConstructMaterialBaseData.ADDDTTM;
					break;
				case "CODE":
					m = _indWasteConstructMaterialBaseData.CODE;
					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					m = _indWasteConstructMaterialBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					m = _indWasteConstructMaterialBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					m = _indWasteConstructMaterialBaseData.EXPDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					m = _indWasteConstructMaterialBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					m = _indWasteConstructMaterialBaseData.MODDTTM;
					break;
				default:
					m = base.GetDataValue(name);
					break;
			}
			return m;
		}

		/// <summary>Gets the FK-to-PK relationship information from the database for this type of object.</summary>
		/// <param name="oFKRelationships">The relationship pool object to be populated with information.</param>
		/// <returns><see cref="Welririx.Core.Result" />.</returns>
		/// <remarks>Each product is required to implement this method to return all relationships defined
		/// in this component's view to be used in relationship queries.</remarks>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			return oResult;
		}

		private static object m_SchemaTableSync = new object();

		/// <summary>Gets the schema table.</summary>
		/// <param name="oTable">[OUT] Holds the new schema table on return.</param>
		/// <returns><see cref="Welririx.Core.Result" />.</returns>
		/// <remarks>This method is subject to change.</remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "INDWASTECONSTRUCTMATERIAL";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IndWasteConstructMaterial";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteConstructMaterial";
						oTable.TableType = TableType.TransactionalMulti;


				SchemaColumn oADDBY = new SchemaColumn();
				oADDBY.Name = "ADDBY";
				oADDBY.CommonID = "AddedBy"; 
				oADDBY.DataType = "V";
				oADDBY.ParentObject = oTable;
				oADDBY.Length = 30;
				oADDBY.UseSearchOrder = 0;
				oADDBY.ShowSearchOrder = 0;
				oADDBY.DefaultValue = "";
				oADDBY.HasCheckConstraint = false;

				oTable.Columns.Add("ADDBY", oADDBY);

				SchemaColumn oADDDTTM = new SchemaColumn();
				oADDDTTM.Name = "ADDDTTM";
				oADDDTTM.CommonID = "AddedDateTime"; 
				oADDDTTM.DataType = "T";
				oADDDTTM.ParentObject = oTable;
				oADDDTTM.Length = 0;
				oADDDTTM.UseSearchOrder = 0;
				oADDDTTM.ShowSearchOrder = 0;
				oADDDTTM.DefaultValue = "GETDATE()";
				oADDDTTM.HasCheckConstraint = false;

				oTable.Columns.Add("ADDDTTM", oADDDTTM);

				SchemaColumn oCODE = new SchemaColumn();
				oCODE.Name = "CODE";
				oCODE.CommonID = "Code"; 
				oCODE.DataType = "V";
				oCODE.ParentObject = oTable;
				oCODE.Length = 10;
				oCODE.UseSearchOrder = 1;
				oCODE.ShowSearchOrder = 1;
				oCODE.DefaultValue = "";
				oCODE.HasCheckConstraint = false;
				oCODE.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("CODE");

				oTable.Columns.Add("CODE", oCODE);

				SchemaColumn oDESCRIPT = new SchemaColumn();
				oDESCRIPT.Name = "DESCRIPT";
				oDESCRIPT.CommonID = "Description"; 
				oDESCRIPT.DataType = "V";
				oDESCRIPT.ParentObject = oTable;
				oDESCRIPT.Length = 300;
				oDESCRIPT.UseSearchOrder = 2;
				oDESCRIPT.ShowSearchOrder = 2;
				oDESCRIPT.DefaultValue = "";
				oDESCRIPT.HasCheckConstraint = false;

				oTable.Columns.Add("DESCRIPT", oDESCRIPT);

				SchemaColumn oEFFDATE = new SchemaColumn();
				oEFFDATE.Name = "EFFDATE";
				oEFFDATE.CommonID = "EffectiveDate"; 
				oEFFDATE.DataType = "T";
				oEFFDATE.ParentObject = oTable;
				oEFFDATE.Length = 0;
				oEFFDATE.UseSearchOrder = 0;
				oEFFDATE.ShowSearchOrder = 3;
				oEFFDATE.DefaultValue = "";
				oEFFDATE.HasCheckConstraint = false;

				oTable.Columns.Add("EFFDATE", oEFFDATE);

				SchemaColumn oEXPDATE = new SchemaColumn();
				oEXPDATE.Name = "EXPDATE";
				oEXPDATE.CommonID = "ExpireDate"; 
				oEXPDATE.DataType = "T";
				oEXPDATE.ParentObject = oTable;
				oEXPDATE.Length = 0;
				oEXPDATE.UseSearchOrder = 0;
				oEXPDATE.ShowSearchOrder = 4;
				oEXPDATE.DefaultValue = "";
				oEXPDATE.HasCheckConstraint = false;

				oTable.Columns.Add("EXPDATE", oEXPDATE);

				SchemaColumn oMODBY = new SchemaColumn();
				oMODBY.Name = "MODBY";
				oMODBY.CommonID = "LastModifiedBy"; 
				oMODBY.DataType = "V";
				oMODBY.ParentObject = oTable;
				oMODBY.Length = 30;
				oMODBY.UseSearchOrder = 0;
				oMODBY.ShowSearchOrder = 0;
				oMODBY.DefaultValue = "";
				oMODBY.HasCheckConstraint = false;

				oTable.Columns.Add("MODBY", oMODBY);

				SchemaColumn oMODDTTM = new SchemaColumn();
				oMODDTTM.Name = "MODDTTM";
				oMODDTTM.CommonID = "LastModifiedDateTime"; 
				oMODDTTM.DataType = "T";
				oMODDTTM.ParentObject = oTable;
				oMODDTTM.Length = 0;
				oMODDTTM.UseSearchOrder = 0;
				oMODDTTM.ShowSearchOrder = 0;
				oMODDTTM.DefaultValue = "";
				oMODDTTM.HasCheckConstraint = false;

				oTable.Columns.Add("MODDTTM", oMODDTTM);


						// save table in schema
						m_SchemaTable = oTable;
					}
				}
			}
			// load schema table
			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>Gets the table name of a child collection object.</summary>
		/// <param name="sFKCommonID">Foreign key column name.</param>
		/// <returns>Name of the table.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>Gets the schema table including the parent class columns.</summary>
		/// <param name="oTable">[OUT] Holds the new schema table on return.</param>
		/// <returns><see cref="Welririx.Core.Result" />.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;

			oResult = IndWasteConstructMaterialBase.GetSchemaTable(out oTable);

			// Add the parent class columns to the schema
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		/// <summary>Sets the specified property to the provided value</summary>
		/// <param name="name">Desired property</param>
		/// <param name="value">Desired value</param>
		/// <returns><see cref="Welririx.Core.Result" />.</returns>
		public override Result SetDataValue(string name, Object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _indWasteConstructMaterialBaseData.ADDBY)
						{
							_indWasteConstructMaterialBaseData.SetDirty("ADDBY");
							_indWasteConstructMaterialBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _indWasteConstructMaterialBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_indWasteConstructMaterialBaseData.SetNull("ADDBY");
						}
						else
						{
							_indWasteConstructMaterialBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}

					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _indWasteConstructMaterialBaseData.ADDDTTM)
						{
							_indWasteConstructMaterialBaseData.SetDirty("ADDDTTM");
							_indWasteConstructMaterialBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _indWasteConstructMaterialBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_indWasteConstructMaterialBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_indWasteConstructMaterialBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}

					break;
				case "CODE":
					if (value is System.String)
					{
						if ((string)value != _indWasteConstructMaterialBaseData.CODE)
						{
							_indWasteConstructMaterialBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteConstructMaterialBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteConstructMaterialBaseData.CODE);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_indWasteConstructMaterialBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteConstructMaterialBaseData.SetNotNull("CODE");
						}
					}
					else
					{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}

					break;
				case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _indWasteConstructMaterialBaseData.DESCRIPT)
						{
							_indWasteConstructMaterialBaseData.SetDirty("DESCRIPT");
							_indWasteConstructMaterialBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _indWasteConstructMaterialBaseData.DESCRIPT);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_indWasteConstructMaterialBaseData.SetNull("DESCRIPT");
						}
						else
						{
							_indWasteConstructMaterialBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}

					break;
				case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _indWasteConstructMaterialBaseData.EFFDATE)
						{
							_indWasteConstructMaterialBaseData.SetDirty("EFFDATE");
							_indWasteConstructMaterialBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _indWasteConstructMaterialBaseData.EFFDATE);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_indWasteConstructMaterialBaseData.SetNull("EFFDATE");
						}
						else
						{
							_indWasteConstructMaterialBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}

					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _indWasteConstructMaterialBaseData.EXPDATE)
						{
							_indWasteConstructMaterialBaseData.SetDirty("EXPDATE");
							_indWasteConstructMaterialBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _indWasteConstructMaterialBaseData.EXPDATE);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_indWasteConstructMaterialBaseData.SetNull("EXPDATE");
						}
						else
						{
							_indWasteConstructMaterialBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}

					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.String)
					{
						if ((string)value != _indWasteConstructMaterialBaseData.MODBY)
						{
							_indWasteConstructMaterialBaseData.SetDirty("MODBY");
							_indWasteConstructMaterialBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _indWasteConstructMaterialBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_indWasteConstructMaterialBaseData.SetNull("MODBY");
						}
						else
						{
							_indWasteConstructMaterialBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}

					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is System.DateTime)
					{
						if ((DateTime)value != _indWasteConstructMaterialBaseData.MODDTTM)
						{
							_indWasteConstructMaterialBaseData.SetDirty("MODDTTM");
							_indWasteConstructMaterialBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _indWasteConstructMaterialBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value)) 
						{
							_indWasteConstructMaterialBaseData.SetNull("MODDTTM");
						}
						else
						{
							_indWasteConstructMaterialBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
							oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}

					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		/// <summary>
		///  override SetDefaultValues method
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteConstructMaterialBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteConstructMaterialBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteConstructMaterialBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteConstructMaterialBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteConstructMaterialBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteConstructMaterialBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteConstructMaterialBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteConstructMaterialBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
