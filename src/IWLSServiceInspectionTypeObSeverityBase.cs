using System;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <para>This is the base class for IWLSServiceInspectionTypeObSeverity.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWLSServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, IIWLSServiceInspectionTypeObSeverityBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		/// <summary>Constructor.</summary>
		public IWLSServiceInspectionTypeObSeverityBase()
		{
			m_sTableName = "IWLSSERVINSPTYPEOBSEV";
			// Primary Key Columns
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBSEVKEY"));
			// ID Columns
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "SEVERITY"));
			// Parents
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "IWLSSERVINSPTYPEOB"));
			// Set Default Values
			this.SetDefaultValues();
		}

		private static object m_SchemaTableSync = new object();
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWLSServiceInspectionTypeObSeverityBaseData : Welririx.Core.Business.ComponentData<IWLSServiceInspectionTypeObSeverityBaseData>
		{
			///<summary>The AddedBy field. Inforce Name is ADDBY. DB Type is char(30). Does allow nulls. Is not effectively nullable.</summary>
			public string ADDBY;
			///<summary>The AddedDateTime field. Inforce Name is ADDDTTM. DB Type is datetime. Does allow nulls. Is not effectively nullable.</summary>
			public System.DateTime ADDDTTM;
			///<summary>The LastModifiedBy field. Inforce Name is MODBY. DB Type is char(30). Does allow nulls. Is not effectively nullable.</summary>
			public string MODBY;
			///<summary>The LastModifiedDateTime field. Inforce Name is MODDTTM. DB Type is datetime. Does allow nulls. Is not effectively nullable.</summary>
			public System.DateTime MODDTTM;
			///<summary>The ObservationDefinitionKey field. Inforce Name is OBKEY. DB Type is numeric(10). Does allow nulls. Is not effectively nullable.</summary>
			public int OBKEY;
			///<summary>The ObservationSeverityKey field. Inforce Name is OBSEVKEY. DB Type is numeric(10). Does NOT allow nulls. Is not effectively nullable.</summary>
			public int OBSEVKEY;
			///<summary>The ObservationSeverityDescription field. Inforce Name is SEVDESC. DB Type is char(300). Does allow nulls. Is not effectively nullable.</summary>
			public string SEVDESC;
			///<summary>The ObservationSeverity field. Inforce Name is SEVERITY. DB Type is char(10). Does allow nulls. Is not effectively nullable.</summary>
			public string SEVERITY;
			///<summary>The WeightingFactor field. Inforce Name is WEIGHTINGFACTOR. DB Type is float. Does allow nulls. Is not effectively nullable.</summary>
			public double WEIGHTINGFACTOR;

			///<summary>Constructor.</summary>
			public IWLSServiceInspectionTypeObSeverityBaseData() : base(9)
			{}

			public override int GetColumnIndex(string name)
			{
				int iRetVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iRetVal = 0;
						break;
					case "ADDDTTM":
						iRetVal = 1;
						break;
					case "MODBY":
						iRetVal = 2;
						break;
					case "MODDTTM":
						iRetVal = 3;
						break;
					case "OBKEY":
						iRetVal = 4;
						break;
					case "OBSEVKEY":
						iRetVal = 5;
						break;
					case "SEVDESC":
						iRetVal = 6;
						break;
					case "SEVERITY":
						iRetVal = 7;
						break;
					case "WEIGHTINGFACTOR":
						iRetVal = 8;
						break;
				}

				return iRetVal;
			}

			protected override void Copy(IWLSServiceInspectionTypeObSeverityBase.IWLSServiceInspectionTypeObSeverityBaseData from, IWLSServiceInspectionTypeObSeverityBase.IWLSServiceInspectionTypeObSeverityBaseData to)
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

		private IWLSServiceInspectionTypeObSeverityBase.IWLSServiceInspectionTypeObSeverityBaseData _iWLSServiceInspectionTypeObSeverityBaseData = new IWLSServiceInspectionTypeObSeverityBase.IWLSServiceInspectionTypeObSeverityBaseData();

		/// <summary>Serialization Constructor.</summary>
		public IWLSServiceInspectionTypeObSeverityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWLSSERVINSPTYPEOBSEV";
			// Primary Key Columns
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBSEVKEY"));
			// ID Columns
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "SEVERITY"));
			// Parents
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "IWLSSERVINSPTYPEOB"));
			// Set Default Values
			this.SetDefaultValues();
		}

		///<summary>Gets the SystemLicense. SystemLicense is Asset Industrial Waste for this class.</summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.IsPublic)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWLSServiceInspectionTypeObSeverityBaseData;
			}
		}

		/// <summary>Gets the ObservationDefinitionKey.</summary>
		public virtual IIWLSServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				// Auto Load By Key
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}

				Welririx.Core.Result getResult = null;
				Welririx.Core.Business.IComponent negChild = null;
				if (this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					// Mark not null because we're just setting the default zeq_key value, not actually changing it
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}

				getResult = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation", "ObservationDefinitionKey", ref negChild, true);
				if (getResult[0].Code == 30)
				{
					((IIWLSServiceInspectionTypeObservationBase)(IIWLSServiceInspectionTypeObservation)negChild).ObservationDefinitionKey = this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY;
				}
				else if (negChild != null)
				{
					// Since the Child can be set through multiple References, we need to update the Value here to reflect any changes
					this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWLSServiceInspectionTypeObservationBase)(IIWLSServiceInspectionTypeObservation)negChild).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY);
				}

				return (IIWLSServiceInspectionTypeObservation)negChild;
			}
			set
			{
				// Auto Load By Key
				if (this.CanAutoLoad("OBKEY"))
				{
					this.LoadByKey();
				}

				bool bPropertyChanged = false;
				if (value == null && this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY != Welririx.Core.Business.NullDefault.IntDefault || value != null && this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY != ((IIWLSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey)
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bPropertyChanged = true;
					this.IsValid = false;

					if (Core.Business.Component.IsEmptyValue(value))
					{
						ObservationSeverityKey = Core.Business.NullDefault.IntDefault;
					}
				}
				// Remove the child if the value passed to this method, when dereferenced, is null or does not exist
				if (value == null || ((IIWLSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation", "ObservationDefinitionKey");
					// Ensure that the default value of zeq_key = 1 is not overriden in the case that null is assigned to the child collection
					this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation", "ObservationDefinitionKey", (Welririx.Core.Business.IComponent)value);
					// Since the Child can be set through multiple References, we need to update the Value here to reflect any changes
					this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = ((IIWLSServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
				// set NotNull either way.  If the object value is null, the corollary column must be set to 1 and not null.
				this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBKEY", this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}

		/// <summary>Gets the ObservationSeverity.</summary>
		public virtual string ObservationSeverity
		{
			get
			{
				// Auto Load By Key
				if (this.CanAutoLoad("SEVERITY"))
				{
					this.LoadByKey();
				}

				return this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				// Auto Load By Key
				if (this.CanAutoLoad("SEVERITY"))
				{
					this.LoadByKey();
				}

				bool bPropertyChanged = false;
				if (this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					bPropertyChanged = true;
					this.IsValid = false;

					if (Core.Business.Component.IsEmptyValue(value))
					{
						ObservationSeverityKey = Core.Business.NullDefault.IntDefault;
					}
				}

				// If the assignment value is null, set the field to Effectively Null(if permitted) and/or the Null Recordkey.
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					// Set Effectively Null
						this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SEVERITY", this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY);
				}
			}
		}

		/// <summary>Gets the ObservationSeverityDescription.</summary>
		public virtual string ObservationSeverityDescription
		{
			get
			{
				// Auto Load By Key
				if (this.CanAutoLoad("SEVDESC"))
				{
					this.LoadByKey();
				}

				return this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC;
			}
			set
			{
				// Auto Load By Key
				if (this.CanAutoLoad("SEVDESC"))
				{
					this.LoadByKey();
				}

				bool bPropertyChanged = false;
				if (this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC != value)
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
					bPropertyChanged = true;
				}

				// If the assignment value is null, set the field to Effectively Null(if permitted) and/or the Null Recordkey.
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					// Set Effectively Null
						this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("SEVDESC", this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC);
				}
			}
		}

		/// <summary>Gets the ObservationSeverityKey.</summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bPropertyChanged = false;
				if (this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}

				// If the assignment value is null, set the field to Effectively Null(if permitted) and/or the Null Recordkey.
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					// Set Effectively Null
						this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				if (bNotifyParent)
				{
					NotifyParent();
				}

				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>Gets the ServiceInspectionObservationSeverity.</summary>
		public virtual IIWLSServiceInspectionObservationCollection ServiceInspectionObservationSeverity
		{
			get
			{
				// Auto Load By Key
				if (this.CanAutoLoad("OBSEVKEY"))
				{
					this.LoadByKey();
				}

				Welririx.Core.Business.IComponent newChild = default(Welririx.Core.Business.IComponent);
				Welririx.Core.Result callResult = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionObservationCollection", "ServiceInspectionObservationSeverity", ref newChild);
				if (callResult[0].Code == 30)
				{
					((IIWLSServiceInspectionObservationCollectionBase)(IIWLSServiceInspectionObservationCollection)newChild).ObservationSeverity = this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
				}

				return (IIWLSServiceInspectionObservationCollection)newChild;
			}
		}

		/// <summary>Gets the WeightingFactor.</summary>
		public virtual double WeightingFactor
		{
			get
			{
				// Auto Load By Key
				if (this.CanAutoLoad("WEIGHTINGFACTOR"))
				{
					this.LoadByKey();
				}

				return this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
			}
			set
			{
				// Auto Load By Key
				if (this.CanAutoLoad("WEIGHTINGFACTOR"))
				{
					this.LoadByKey();
				}

				bool bPropertyChanged = false;
				if (this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR != value)
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
					bPropertyChanged = true;
				}

				// If the assignment value is null, set the field to Effectively Null(if permitted) and/or the Null Recordkey.
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					// Set Effectively Null
						this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("WEIGHTINGFACTOR", this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
				}
			}
		}

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result componentResult = Welririx.Core.Result.Success;
			Welririx.Core.Result tempResult = Welririx.Core.Result.Success;

			componentResult = base.CheckAllRequired();
			if (this.IsNull("SEVERITY"))
			{
				componentResult = componentResult.Add(new Welririx.Core.Result(8134003L, Welririx.Core.ResultSeverity.Extreme, LoadLocalString("Component_ErrorRequired", new string[] { "ObservationSeverity", "IWLSServiceInspectionTypeObSeverity" })));
			}
			if ((this.IsNull("OBSEVKEY")) && (ComponentStatus!= Core.Data.ComponentProcessStatus.Add))
			{
				componentResult = componentResult.Add(new Welririx.Core.Result(8134002L, Welririx.Core.ResultSeverity.Extreme, LoadLocalString("Component_ErrorRequired", new string[] { "ObservationSeverityKey", "IWLSServiceInspectionTypeObSeverity" })));
			}
			return componentResult;
		}

		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result componentResult = Welririx.Core.Result.Success;
			Welririx.Core.Result tempResult = Welririx.Core.Result.Success;

			componentResult = base.CheckChildrenInDatabase();
			if (ObservationDefinitionKey != null)
			{
				tempResult = ((Welririx.Core.Business.IComponent)ObservationDefinitionKey).CheckInDatabase();
				if (! tempResult.IsSuccess)
				{
					componentResult = componentResult.Add(new Welririx.Core.Result(8134001L, Welririx.Core.ResultSeverity.Extreme, LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ObservationDefinitionKey"})));
					componentResult = componentResult.Add(tempResult);
				}
				else if (IsDirty("OBKEY") && !((Welririx.Core.Business.IComponent)ObservationDefinitionKey).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ObservationDefinitionKey).IsLoaded)
				{
					componentResult = componentResult.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Extreme, LoadLocalString("Component_ErrorNotEffective", new string[] {"ObservationDefinitionKey"})));
				}
				else
				{
					ObservationDefinitionKey = ObservationDefinitionKey;
				}
			}

			return componentResult;
		}

		public override object GetDataValue(string name)
		{
			object retValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.ADDDTTM;
					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.MODBY;
					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				case "SEVDESC":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC;
					break;
				case "SEVERITY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY;
					break;
				case "WEIGHTINGFACTOR":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}
					retValue = this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
					break;
				default:
					retValue = base.GetDataValue(name);
					break;
			}
			return retValue;
		}

		public static new Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result actionResult = Welririx.Core.Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWLSSERVINSPTYPEOBSEV1"))
			{
				// Create the new relationship for Observation Definition Key
				Welririx.Core.Data.CRelation newRelation = new Welririx.Core.Data.CRelation();
				
				newRelation.Name = "FK_IWLSSERVINSPTYPEOBSEV";
				newRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOBSEV";
				newRelation.FromKey = "OBKEY";
				newRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOB";
				newRelation.ToKey = "OBKEY";
				newRelation.CommonID = "ObservationDegrees";
				oFKRelationships.Add("FK_IWLSSERVINSPTYPEOBSEV1", newRelation);
			}
			return actionResult;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result actionResult = Welririx.Core.Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// Create SchemaTable Object
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "IWLSSERVINSPTYPEOBSEV";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWLSServiceInspectionTypeObSeverity";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeObSeverity";
						oTable.TableType = Welririx.Core.Data.TableType.UserTable | Welririx.Core.Data.TableType.DataTable;
						Welririx.Core.Data.SchemaColumn newCol;
						// Add Column: ADDBY
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "ADDBY";
						newCol.CommonID = "AddedBy";
						newCol.DataType = "V";
						newCol.ParentObject = oTable;
						newCol.Length = 30;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "";
						newCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", newCol);

						// Add Column: ADDDTTM
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "ADDDTTM";
						newCol.CommonID = "AddedDateTime";
						newCol.DataType = "T";
						newCol.ParentObject = oTable;
						newCol.Length = 0;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "GETDATE()";
						newCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", newCol);

						// Add Column: MODBY
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "MODBY";
						newCol.CommonID = "LastModifiedBy";
						newCol.DataType = "V";
						newCol.ParentObject = oTable;
						newCol.Length = 30;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "";
						newCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", newCol);

						// Add Column: MODDTTM
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "MODDTTM";
						newCol.CommonID = "LastModifiedDateTime";
						newCol.DataType = "T";
						newCol.ParentObject = oTable;
						newCol.Length = 0;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "";
						newCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", newCol);

						// Add Column: OBKEY
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "OBKEY";
						newCol.CommonID = "ObservationDefinitionKey";
						newCol.DataType = "I";
						newCol.ParentObject = oTable;
						newCol.Length = 0;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "1";
						newCol.HasCheckConstraint = false;
						newCol.FKey = "AssetManagement.IndWaste.IWLSSERVINSPTYPEOB";
						newCol.FKeyAsCommonID = "AssetManagement.IndWaste.IWLSServiceInspectionTypeObservation";
						newCol.FKeyColName = "OBKEY";
						newCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationDefinitionKey");
						oTable.Columns.Add("OBKEY", newCol);

						// Add Column: SEVERITY
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "SEVERITY";
						newCol.CommonID = "ObservationSeverity";
						newCol.DataType = "V";
						newCol.ParentObject = oTable;
						newCol.Length = 10;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "";
						newCol.HasCheckConstraint = false;
						newCol.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ObservationSeverity");
						oTable.Columns.Add("SEVERITY", newCol);

						// Add Column: SEVDESC
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "SEVDESC";
						newCol.CommonID = "ObservationSeverityDescription";
						newCol.DataType = "V";
						newCol.ParentObject = oTable;
						newCol.Length = 300;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "";
						newCol.HasCheckConstraint = false;
						oTable.Columns.Add("SEVDESC", newCol);

						// Add Column: OBSEVKEY
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "OBSEVKEY";
						newCol.CommonID = "ObservationSeverityKey";
						newCol.DataType = "I";
						newCol.ParentObject = oTable;
						newCol.Length = 0;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "";
						newCol.HasCheckConstraint = false;
						newCol.Key = "PRIMARY";
						newCol.RefTable = "ZEQ_IWLSSERVINSPTYPEOBSEV";
						oTable.PrimaryKeyColl.Add("OBSEVKEY");
						oTable.Columns.Add("OBSEVKEY", newCol);

						// Add Column: WEIGHTINGFACTOR
						newCol = new Welririx.Core.Data.SchemaColumn();
						newCol.Name = "WEIGHTINGFACTOR";
						newCol.CommonID = "WeightingFactor";
						newCol.DataType = "F";
						newCol.ParentObject = oTable;
						newCol.Length = 0;
						newCol.UseSearchOrder = 0;
						newCol.ShowSearchOrder = 0;
						newCol.DefaultValue = "";
						newCol.HasCheckConstraint = false;
						oTable.Columns.Add("WEIGHTINGFACTOR", newCol);

						// Finished Creating SchemaTable
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return actionResult;
		}

		public static new string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspectionObservationSeverity") == 0)
				return "AssetManagement.IndWaste.IWLSServiceInspectionObservation";

			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result actionResult = Welririx.Core.Result.Success;
			oTable = null;
			actionResult = GetSchemaTable(out oTable);
			if (actionResult.IsSuccess)
			{
				actionResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return actionResult;
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result actionResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != this._iWLSServiceInspectionTypeObSeverityBaseData.ADDBY)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							this._iWLSServiceInspectionTypeObSeverityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._iWLSServiceInspectionTypeObSeverityBaseData.ADDBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}

					break;
				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWLSServiceInspectionTypeObSeverityBaseData.ADDDTTM)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							this._iWLSServiceInspectionTypeObSeverityBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._iWLSServiceInspectionTypeObSeverityBaseData.ADDDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}

					break;
				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != this._iWLSServiceInspectionTypeObSeverityBaseData.MODBY)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							this._iWLSServiceInspectionTypeObSeverityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._iWLSServiceInspectionTypeObSeverityBaseData.MODBY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}

					break;
				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWLSServiceInspectionTypeObSeverityBaseData.MODDTTM)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							this._iWLSServiceInspectionTypeObSeverityBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._iWLSServiceInspectionTypeObSeverityBaseData.MODDTTM);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}

					break;
				case "OBKEY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is int)
					{
						if ((int)value != this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY);

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", Core.Business.NullDefault.IntDefault);
							}
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}

					break;
				case "OBSEVKEY":
					if (value is int)
					{
						if ((int)value != this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}

					break;
				case "SEVDESC":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC = (string)value;
							InternalOnPropertyChanged("SEVDESC", this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}

					break;
				case "SEVERITY":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if ((string)value != this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							this.IsValid = false;
							this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY = (string)value;
							InternalOnPropertyChanged("SEVERITY", this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY);

							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", Core.Business.NullDefault.IntDefault);
							}
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}

					break;
				case "WEIGHTINGFACTOR":
					if (this.CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is double)
					{
						if ((double)value != this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR)
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double)value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
						}

						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						}
						else
						{
							this._iWLSServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
						}
					}
					else
					{
						actionResult = new Welririx.Core.Result(28011L, Welririx.Core.ResultSeverity.Unexpected, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value) }));
					}

					break;
				default:
					actionResult = base.SetDataValue(name, value);
					break;
			}
			return actionResult;
		}

		public override void SetDefaultValues()
		{
			this._iWLSServiceInspectionTypeObSeverityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWLSServiceInspectionTypeObSeverityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWLSServiceInspectionTypeObSeverityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWLSServiceInspectionTypeObSeverityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWLSServiceInspectionTypeObSeverityBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWLSServiceInspectionTypeObSeverityBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWLSServiceInspectionTypeObSeverityBaseData.SEVDESC = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWLSServiceInspectionTypeObSeverityBaseData.SEVERITY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWLSServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
