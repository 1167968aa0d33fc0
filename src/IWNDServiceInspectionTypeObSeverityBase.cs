namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;
using System.CodeDom.Compiler;


    ///	<summary>
    ///	class definition for the business component "IWNDServiceInspectionTypeObSeverityBase"
    ///	</summary>
    ///	<remarks>
    ///	This class is associated with table(s):  
    ///				AssetManagement.IndWaste.IWNDSERVINSPTYPEOBSEV	
    ///	</remarks>
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWNDServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, IIWNDServiceInspectionTypeObSeverityBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{
 
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private IWNDServiceInspectionTypeObSeverityBaseData _iWNDServiceInspectionTypeObSeverityBaseData = new IWNDServiceInspectionTypeObSeverityBaseData();
		
		public IWNDServiceInspectionTypeObSeverityBase() 
		{
			m_sTableName = "IWNDSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "IWNDSERVINSPTYPEOB"));


			SetDefaultValues();
		}

		public IWNDServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDSERVINSPTYPEOBSEV";

			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "IWNDSERVINSPTYPEOB"));


			SetDefaultValues();
		}

		#region Properties

		public virtual IIWNDServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get 
			{ 
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				Welririx.Core.Result oResult = null;
				Welririx.Core.Business.IComponent oRetVal = null;                
 				if (this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault)
 				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
 					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
 				}
				oResult = GetChild
 				(
 					"Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation", 
 					"ObservationDefinitionKey", 
 					ref oRetVal, 
 					//Create if not existing? 
 					true
 				);
 				
 				if (oResult[0].Code == 30)
 				{
 					((IIWNDServiceInspectionTypeObservationBase)(IIWNDServiceInspectionTypeObservation)
 						oRetVal).ObservationDefinitionKey = this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY;
 				}
 				else if (oRetVal != null)
 				{
 					this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWNDServiceInspectionTypeObservationBase)(IIWNDServiceInspectionTypeObservation)
 						oRetVal).ObservationDefinitionKey;

 					InternalOnPropertyChanged("OBKEY", this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY);

 				}
				return (IIWNDServiceInspectionTypeObservation)oRetVal;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool bValuesChanged = false;
				
				if 
				(
					(value == null 
					&& this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY != Welririx.Core.Business.NullDefault.IntDefault) 
					|| (value != null 
					&& this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY != ((IIWNDServiceInspectionTypeObservationBase)value).ObservationDefinitionKey)
				)
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bValuesChanged = true;

					IsValid = false;
					///	<summary>
					///	Optimistic Child Keys are Non Key Columns
					///	</summary>

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
				
				if (value == null
					||
					((IIWNDServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation", "ObservationDefinitionKey");
					this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation", "ObservationDefinitionKey", (Welririx.Core.Business.IComponent)value);
 					this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY 
 						= ((IIWNDServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;

				}
 				this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");

				if (bValuesChanged)
				{
					InternalOnPropertyChanged("OBKEY", this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}

		public virtual string ObservationSeverity
		{
			get 
			{ 
				if (CanAutoLoad("SEVERITY"))
				{
					LoadByKey();
				}
				return this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY; 
			}
			set
			{
				if (CanAutoLoad("SEVERITY"))
				{
					LoadByKey();
				}
				bool bValuesChanged = false;
				if (this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bValuesChanged = true;

					IsValid = false;
					///	<summary>
					///	Optimistic Child Keys are Non Key Columns
					///	</summary>

					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.ObservationSeverityKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
					// In the case of a null, we set the value to the NullDefault, 
					// so that it will be saved properly to the database
					this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY = value;

				}

				if (bValuesChanged)
				{
					InternalOnPropertyChanged("SEVERITY", this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
			}
		}

		public virtual string ObservationSeverityDescription
		{
			get 
			{ 
				if (CanAutoLoad("SEVDESC"))
				{
					LoadByKey();
				}
				return this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC; 
			}
			set
			{
				if (CanAutoLoad("SEVDESC"))
				{
					LoadByKey();
				}
				bool bValuesChanged = false;
				if (this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bValuesChanged = true;

				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
					// In the case of a null, we set the value to the NullDefault, 
					// so that it will be saved properly to the database
					this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC = value;

				}

				if (bValuesChanged)
				{
					InternalOnPropertyChanged("SEVDESC", this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
			}
		}

		public virtual int ObservationSeverityKey
		{
			get 
			{ 
				return this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY; 
			}
			set
			{
				bool bValuesChanged = false;
				bool bKeysChanged = false;
				if (this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bValuesChanged = true;
					IsValid = false;
					IsLoaded = false;
					bKeysChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					// In the case of a null, we set the value to the NullDefault, 
					// so that it will be saved properly to the database
					this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;

				}
				if (bKeysChanged)
					NotifyParent();
				if (bValuesChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}
		public virtual IIWNDServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get 
			{
 				Welririx.Core.Business.IComponent oComponent = null;
 				Welririx.Core.Result oResult = GetChild
 				(
 					"Welririx.AssetManagement.IndWaste.IWNDServiceInspectionObservationCollection", 
 					"ServiceInspectionObservationSeverity", 
 					ref oComponent 
 				);
 				if (oResult[0].Code == 30)
 				{
 					((IIWNDServiceInspectionObservationCollectionBase)(IIWNDServiceInspectionObservationCollection)
						oComponent).ObservationSeverity = 
 						this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
 				}
 				return (IIWNDServiceInspectionObservationCollection)oComponent;
			}
		}


		public virtual double WeightingFactor
		{
			get 
			{ 
				if (CanAutoLoad("WEIGHTINGFACTOR"))
				{
					LoadByKey();
				}
				return this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR; 
			}
			set
			{
				if (CanAutoLoad("WEIGHTINGFACTOR"))
				{
					LoadByKey();
				}
				bool bValuesChanged = false;
				if (this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bValuesChanged = true;

				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
					// In the case of a null, we set the value to the NullDefault, 
					// so that it will be saved properly to the database
					this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;

				}

				if (bValuesChanged)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		#endregion

		#region ComponentData

		[Welririx.Core.Attributes.ClientVisibility()]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWNDServiceInspectionTypeObSeverityBaseData;
			}
		}

		#endregion 

		#region Methods

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result ForeignResult = Welririx.Core.Result.Success;

			oResult = base.CheckAllRequired();
			if 
			(
				IsNull("SEVERITY") 
			)
			{
				oResult = oResult.Add(new Welririx.Core.Result(
				8154003, 
				Welririx.Core.ResultSeverity.Error,
				LoadLocalString("Component_ErrorRequired",
				"ObservationSeverity" ,
				"IWNDServiceInspectionTypeObSeverity"
				)));
			}
			if 
			(
				IsNull("OBSEVKEY") 
				&& ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Inserted
			)
			{
				oResult = oResult.Add(new Welririx.Core.Result(
				8154002, 
				Welririx.Core.ResultSeverity.Error,
				LoadLocalString("Component_ErrorRequired",
				"ObservationSeverityKey" ,
				"IWNDServiceInspectionTypeObSeverity"
				)));
			}
			return oResult;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result ForeignResult = Welririx.Core.Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (this.ObservationDefinitionKey != null)
			{
				ForeignResult = this.ObservationDefinitionKey.CheckInDatabase();
				if (!ForeignResult.IsSuccess)
				{
					oResult = oResult.Add(new Welririx.Core.Result
						(
							8154001, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidRecord","ObservationDefinitionKey")
						)
					);
					oResult  = oResult.Add(ForeignResult);
				}
				else if 
				(
					IsDirty("OBKEY")
					&& !this.ObservationDefinitionKey.IsEffective
					&& ((Welririx.Core.Business.IReadOnlyComponent)ObservationDefinitionKey).IsLoaded 
				)
				{
					oResult = oResult.Add(new Welririx.Core.Result
						(
							2029, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorNotEffective","ObservationDefinitionKey")
						)
					);
				}
				else
				{
					// The key(s) for the child are non identifying in this relationship
					this.ObservationDefinitionKey = this.ObservationDefinitionKey;
				}

			}

			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object oValue;
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				}
				case "MODBY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				}
				case "OBKEY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				}
				case "OBSEVKEY":
				{
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				}
				case "SEVDESC":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				}
				case "SEVERITY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				}
				case "WEIGHTINGFACTOR":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					oValue = this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if (! oFKRelationships.ContainsKey("FK_IWNDSERVINSPTYPEOBSEV1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_IWNDSERVINSPTYPEOBSEV";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOBSEV";
				oRelation.FromKey = "OBKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOB";
				oRelation.ToKey = "OBKEY";
				oRelation.CommonID = "ObservationDegrees";
				oFKRelationships.Add("FK_IWNDSERVINSPTYPEOBSEV1", oRelation);
			}
			return oResult;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
 					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						

						oTable.Name = "IWNDSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWNDServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObSeverity";
						oTable.TableType = (Welririx.Core.Data.TableType)84;

						Welririx.Core.Data.SchemaColumn oColumn;
						oColumn = new Welririx.Core.Data.SchemaColumn();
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

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "GETDATE()";
						oColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("ADDDTTM", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("MODBY", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("MODDTTM", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "OBKEY";
						oColumn.CommonID = "ObservationDefinitionKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "1";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOB";
						oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation";
						oColumn.FKeyColName = "OBKEY";
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						

						oTable.Columns.Add("OBKEY", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "SEVERITY";
						oColumn.CommonID = "ObservationSeverity";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						

						oTable.Columns.Add("SEVERITY", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "SEVDESC";
						oColumn.CommonID = "ObservationSeverityDescription";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("SEVDESC", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "OBSEVKEY";
						oColumn.CommonID = "ObservationSeverityKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = "PRIMARY";
						oColumn.RefTable = "ZEQ_IWNDSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						

						oTable.Columns.Add("OBSEVKEY", oColumn);

						oColumn = new Welririx.Core.Data.SchemaColumn();
						oColumn.Name = "WEIGHTINGFACTOR";
						oColumn.CommonID = "WeightingFactor";
						oColumn.DataType = "F";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = "";
						oColumn.HasCheckConstraint = false;
						

						oTable.Columns.Add("WEIGHTINGFACTOR", oColumn);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0)
				return "AssetManagement.IndWaste.IWNDServiceInspectionObservation";
			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._iWNDServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							this._iWNDServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._iWNDServiceInspectionTypeObSeverityBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.String).FullName ,Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWNDServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							this._iWNDServiceInspectionTypeObSeverityBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._iWNDServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.DateTime).FullName ,Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._iWNDServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							this._iWNDServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._iWNDServiceInspectionTypeObSeverityBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.String).FullName ,Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWNDServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							this._iWNDServiceInspectionTypeObSeverityBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._iWNDServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.DateTime).FullName ,Convert.ToString(value)));
					}
					break;
				}
				case "OBKEY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								// if the key is emptied, the child components should be emptied as well
								SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.Int32).FullName ,Convert.ToString(value)));
					}
					break;
				}
				case "OBSEVKEY":
				{
					if (value is int)
					{
						if ((int)value != this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.Int32).FullName ,Convert.ToString(value)));
					}
					break;
				}
				case "SEVDESC":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC", this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.String).FullName ,Convert.ToString(value)));
					}
					break;
				}
				case "SEVERITY":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY", this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY);
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								// if the key is emptied, the child components should be emptied as well
								SetDataValue("OBSEVKEY", Welririx.Core.Business.NullDefault.IntDefault);
							}
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.String).FullName ,Convert.ToString(value)));
					}
					break;
				}
				case "WEIGHTINGFACTOR":
				{
					if( CanAutoLoad(name) )
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							this._iWNDServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						oResult = new Welririx.Core.Result(
							28011, 
							Welririx.Core.ResultSeverity.Error, 
							LoadLocalString ("Component_ErrorInvalidValue", name, typeof(System.Double).FullName ,Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			this._iWNDServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWNDServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWNDServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWNDServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWNDServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWNDServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWNDServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWNDServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWNDServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}

		#endregion

		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWNDServiceInspectionTypeObSeverityBaseData : Welririx.Core.Business.ComponentData<IWNDServiceInspectionTypeObSeverityBaseData> 
		{
			public string ADDBY; 
			public System.DateTime ADDDTTM; 
			public string MODBY; 
			public System.DateTime MODDTTM; 
			public int OBKEY; 
			public int OBSEVKEY; 
			public string SEVDESC; 
			public string SEVERITY; 
			public double WEIGHTINGFACTOR; 

			public IWNDServiceInspectionTypeObSeverityBaseData() : base(9) {}

			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
					{
						iIndex = 0;
						break;
					}
					case "ADDDTTM":
					{
						iIndex = 1;
						break;
					}
					case "MODBY":
					{
						iIndex = 2;
						break;
					}
					case "MODDTTM":
					{
						iIndex = 3;
						break;
					}
					case "OBKEY":
					{
						iIndex = 4;
						break;
					}
					case "OBSEVKEY":
					{
						iIndex = 5;
						break;
					}
					case "SEVDESC":
					{
						iIndex = 6;
						break;
					}
					case "SEVERITY":
					{
						iIndex = 7;
						break;
					}
					case "WEIGHTINGFACTOR":
					{
						iIndex = 8;
						break;
					}
				}
				return iIndex;
			}

			protected override void Copy( IWNDServiceInspectionTypeObSeverityBase.IWNDServiceInspectionTypeObSeverityBaseData from, IWNDServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
			}
		}
	}
}
