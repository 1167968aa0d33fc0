namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	using Welririx.AssetManagement;

	/// <summary>
	/// This is the abstract base class for the IWMSLINKCOMPONENT Component.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMSLinkComponentBase : LinkComponent, IIWMSLinkComponentBase
	{

		/// <summary>
		/// Non-client visible SchemaTable object for this Component.
		/// </summary>
		/// <seealso cref="GetSchemaTable"/>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Native data store for this Component.
		/// </summary>
		private IWMSLinkComponentBase.IWMSLinkComponentBaseData _iWMSLinkComponentBaseData = new IWMSLinkComponentBase.IWMSLinkComponentBaseData();


		#region Constructors

		/// <summary>
		/// Constructor IWMSLinkComponentBase
		/// </summary>
		public IWMSLinkComponentBase()
		{
			this.m_sTableName = "IWMSLINKCOMPONENT";
			this.KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));

			//All the linkages this Component has to its parents. A linkage defines
			//the primary column to the foreign column in the parent table.
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			this.SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor IWMSLinkComponentBase
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		public IWMSLinkComponentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMSLINKCOMPONENT";
			this.KeyColumns.Add(new DBRef(m_sTableName,"COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));

			//All the linkages this Component has to its parents. A linkage defines
			//the primary column to the foreign column in the parent table.
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			this.SetDefaultValues();
		}

		#endregion

		#region IIWMSLinkComponentBase Protected Properties

		/// <summary>
		/// Gets the Asset child component.
		/// </summary>
		/// <value>The Welririx.AssetManagement.IAsset component</value>
		/// <remarks>
		/// <para>A auto loading non-validate component. Accessor will attempt to load
		/// the component from transaction and database if it is not already loaded.
		/// Initialises to the empty component instead of null if no Asset component
		/// exists for the database key, nor has been assigned as the child component.</para>
		/// <para>From the database perspective, validating against this property is equivalent to an existence check
		/// in the Asset table with a primary key that equals the <see cref="Welririx.AssetManagement.IndWaste.IIWMSLinkComponentBase.COMPKEY"/>.</para>
		/// </remarks>
		public virtual IAsset Asset
		{
			get
			{
				Result result = null;
				IComponent oComponent = null;

				if(this._iWMSLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
				{
					this._iWMSLinkComponentBaseData.COMPKEY = 1;
					this._iWMSLinkComponentBaseData.SetNotNull("COMPKEY");
				}

				result = base.GetChild("Welririx.AssetManagement.Asset", 
					"Asset", 
					ref oComponent, 
					true);

				if(result[0].Code == 30)
				{
					((IAssetBase)oComponent).AssetKey = this._iWMSLinkComponentBaseData.COMPKEY;
				}
				else if(oComponent != null)
				{

					this._iWMSLinkComponentBaseData.COMPKEY = ((IAssetBase)oComponent).AssetKey;
					this.InternalOnPropertyChanged("COMPKEY", this._iWMSLinkComponentBaseData.COMPKEY);
				}
				return (IAsset)oComponent;
			}
			set
			{
				bool isValidityChanged = false;
				bool bPropertyChanged = false;

				if ((value == null && this._iWMSLinkComponentBaseData.COMPKEY != NullDefault.IntDefault)
					|| (value != null && this._iWMSLinkComponentBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
				{
					this._iWMSLinkComponentBaseData.SetDirty("COMPKEY");
					bPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isValidityChanged = true;
				}

				if(value == null || ((IAssetBase)value).AssetKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.Asset",
						"Asset");
					this._iWMSLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Asset", 
						"Asset", 
						value);
					this._iWMSLinkComponentBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}

				this._iWMSLinkComponentBaseData.SetNotNull("COMPKEY");

				if(isValidityChanged)
				{
					this.NotifyParent();
				}
				if (bPropertyChanged)
				{
					this.InternalOnPropertyChanged("COMPKEY", this._iWMSLinkComponentBaseData.COMPKEY);
				}
			}
		}


		/// <summary>
		/// Gets the ComponentType child component.
		/// </summary>
		/// <value>The Welririx.AssetManagement.IndWaste.IIWMSComponentType component</value>
		/// <remarks>
		/// <para>A auto loading non-validate component. Accessor will attempt to load
		/// the component from transaction and database if it is not already loaded.
		/// Initialises to the empty component instead of null if no ComponentType component
		/// exists for the database key, nor has been assigned as the child component.</para>
		/// <para>From the database perspective, validating against this property is equivalent to an existence check
		/// in the IWMSCOMPTYPE table with a primary key that equals the <see cref="Welririx.AssetManagement.IndWaste.IIWMSLinkComponentBase.CODE"/>.</para>
		/// </remarks>
		public virtual IIWMSComponentType ComponentType
		{
			get
			{
				Result result = null;
				IComponent oComponent = null;

				if(this._iWMSLinkComponentBaseData.CODE == NullDefault.StringDefault)
				{
					this._iWMSLinkComponentBaseData.CODE = " ";
					this._iWMSLinkComponentBaseData.SetNotNull("CODE");
				}

				result = base.GetChild("Welririx.AssetManagement.IndWaste.IWMSComponentType", 
					"ComponentType", 
					ref oComponent, 
					true);

				if(result[0].Code == 30)
				{
					((IComponentCode)oComponent).Code = this._iWMSLinkComponentBaseData.CODE;
				}
				else if(oComponent != null)

				{

					this._iWMSLinkComponentBaseData.CODE = ((IComponentCode)oComponent).Code;
					this.InternalOnPropertyChanged("CODE", this._iWMSLinkComponentBaseData.CODE);
				}
				return (IIWMSComponentType)oComponent;
			}
			set
			{
				bool isValidityChanged = false;
				bool bPropertyChanged = false;

				if ((value == null && this._iWMSLinkComponentBaseData.CODE != NullDefault.StringDefault)
					|| (value != null && this._iWMSLinkComponentBaseData.CODE != ((IComponentCode)value).Code))
				{
					this._iWMSLinkComponentBaseData.SetDirty("CODE");
					bPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					isValidityChanged = true;
				}

				if(value == null || ((IComponentCode)value).Code == "")
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMSComponentType",
						"ComponentType");
					this._iWMSLinkComponentBaseData.CODE = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IWMSComponentType", 
						"ComponentType", 
						value);
					this._iWMSLinkComponentBaseData.CODE = ((IComponentCode)value).Code;
				}

				this._iWMSLinkComponentBaseData.SetNotNull("CODE");

				if(isValidityChanged)
				{
					this.NotifyParent();
				}
				if (bPropertyChanged)
				{
					this.InternalOnPropertyChanged("CODE", this._iWMSLinkComponentBaseData.CODE);
				}
			}
		}
		#endregion

		#region IComponent Protected Properties


		/// <summary>
		/// This is the license used in the FilterByLicense attribute
		/// </summary>
		public override string SystemLicense
		{
			get{return "Asset Industrial Waste";}
		}
		/// <summary>
		/// This data store allows predefined fields, and their values, to be exchanged with the database.
		/// <seealso cref="Welririx.Core.Business.IComponent.UnderlyingDataStore"/>
		/// </summary>
		/// <remarks>
		/// Generally contains the columns defined in <see cref="GetSchemaTable"/>
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NotForClientProgramming)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._iWMSLinkComponentBaseData; }
		}
		#endregion

		#region IComponent Methods

		/// <summary>
		/// This method checks whether all the required fields (columns)
		/// of the component have been populated.
		/// </summary>
		/// <remarks>
		/// Those values are string_null, int_null and datetime_null
		/// </remarks>
		/// <returns>The results of the check result</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result oTempResult = Result.Success;

			result = base.CheckAllRequired();




			return result;
		}

		/// <summary>
		/// Determines whether the children components exist in database as a valid record
		/// </summary>
		/// <remarks>
		/// Generally calls the CheckInDatabase method of the child component
		/// </remarks>
		/// <returns>The results of the check result</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result oTempResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			// this.Asset
			if(this.Asset != null)
			{
				oTempResult = this.Asset.CheckInDatabase();
				if(oTempResult.IsSuccess == false)
				{
					result = result.Add(new Result(7892001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					result = result.Add(oTempResult);
				}
				else if (this.IsDirty("COMPKEY") && !this.Asset.IsEffective && this.Asset.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				}
				else
				{
					this.Asset = this.Asset;  
				}
			}

			// this.ComponentType
			if(this.ComponentType != null)
			{
				oTempResult = this.ComponentType.CheckInDatabase();
				if(oTempResult.IsSuccess == false)
				{
					result = result.Add(new Result(7892000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(oTempResult);
				}
				else if (this.IsDirty("CODE") && !this.ComponentType.IsEffective && this.ComponentType.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					this.ComponentType = this.ComponentType;  
				}
			}



			return result;
		}


		/// <summary> 
		/// This is one method that allows dynamic programming. It is particularly
		/// useful for tex/table interaction. The string parameter is the component name
		/// and this method will return the value of that component. Note that the value
		/// may be 'null'. Possible names are any propertiees, defined in the schema table,
		/// or the category names.
		/// </summary>
		/// <param name="name">The property name</param>
		/// <returns>The data value</returns>
		public override object GetDataValue(string name) 
		{

			object oValue = null;

			switch(name.ToUpper())
			{
				#region ADDBY
				case "ADDBY":
				{
					#region Auto Load

					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					#endregion
					oValue = this._iWMSLinkComponentBaseData.ADDBY;
					break;
				}
				#endregion
				#region ADDDTTM
				case "ADDDTTM":
				{
					#region Auto Load

					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					#endregion
					oValue = this._iWMSLinkComponentBaseData.ADDDTTM;
					break;
				}
				#endregion
				#region CODE
				case "CODE":
				{


					oValue = this._iWMSLinkComponentBaseData.CODE;
					break;
				}
				#endregion
				#region COMPKEY
				case "COMPKEY":
				{


					oValue = this._iWMSLinkComponentBaseData.COMPKEY;
					break;
				}
				#endregion
				#region MODBY
				case "MODBY":
				{
					#region Auto Load

					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					#endregion
					oValue = this._iWMSLinkComponentBaseData.MODBY;
					break;
				}
				#endregion
				#region MODDTTM
				case "MODDTTM":
				{
					#region Auto Load

					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					#endregion
					oValue = this._iWMSLinkComponentBaseData.MODDTTM;
					break;
				}
				#endregion
				#region Default
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
				#endregion
			}
			return oValue;
		}

		/// <summary>
		/// Returns FKRelationships for this component.
		/// </summary>
		/// <remarks>
		/// The FKRelationships contain all foreign restraints.  (Parent restraints)
		/// Those restraints are defined in the IWMSLINKCOMP table.
		/// </remarks>
		/// <param name="oFKRelationships">Class that contains an SSO enforced name/value collection of CRelations</param>
		/// <returns>A Success or relevant Result</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			//
			// Note: There can only be one restraint at all times with the same name
			//	     for a given component!!!
			//       If a restraint already exists, it will not be added again.
			//
			CRelation oCRelation = null;

			//Only add the restraint if it doesn't exist yet.
			//Check via the restraint name
			if(oFKRelationships.ContainsKey("FK_IWMSLINKCOMPONENT_COMPKEY1") == false )
			{
				oCRelation = new CRelation();

				oCRelation.Name = "FK_IWMSLINKCOMPONENT_COMPKEY";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSLINKCOMPONENT";
				oCRelation.FromKey = "COMPKEY";
				oCRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oCRelation.ToKey = "COMPKEY";
				oCRelation.CommonID = "IWMSLinkComponents";

				//Adds the restraint to the collection
				//Pass the restraint name as the key
				oFKRelationships.Add("FK_IWMSLINKCOMPONENT_COMPKEY1", oCRelation);
			}

			//Only add the restraint if it doesn't exist yet.
			//Check via the restraint name
			if(oFKRelationships.ContainsKey("FK_IWMSLINKCOMPONENT_CODE1") == false )
			{
				oCRelation = new CRelation();

				oCRelation.Name = "FK_IWMSLINKCOMPONENT_CODE";
				oCRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMSLINKCOMPONENT";
				oCRelation.FromKey = "CODE";
				oCRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMSCOMPTYPE";
				oCRelation.ToKey = "CODE";
				oCRelation.CommonID = "IWMSLinkComponentCode";

				//Adds the restraint to the collection
				//Pass the restraint name as the key
				oFKRelationships.Add("FK_IWMSLINKCOMPONENT_CODE1", oCRelation);
			}



			return oResult;
		}

		/// <summary>
		/// SchemaTable property.
		/// </summary>
		/// <param name="oTable">Either the SchemaTable or Failure Result</param>
		/// <remarks>
		/// See <see cref="SchemaTable"/> for information on client-visibility.
		/// </remarks>
		/// <returns>A Success or failed Result</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if(m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();

						oTable.Name = "IWMSLINKCOMPONENT";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMSLinkComponent";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMSLinkComponent";
						oTable.TableType = TableType.Normal;

						// ADDBY
						SchemaColumn oSchemaColumn1 = new SchemaColumn();
						oSchemaColumn1.Name = "ADDBY";
						oSchemaColumn1.CommonID = "AddedBy";
						oSchemaColumn1.DataType = "V";
						oSchemaColumn1.ParentObject = oTable as object;
						oSchemaColumn1.Length = 30;
						oSchemaColumn1.UseSearchOrder = 0;
						oSchemaColumn1.ShowSearchOrder = 0;
						oSchemaColumn1.DefaultValue = "";
						oSchemaColumn1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn1);

						// ADDDTTM
						SchemaColumn oSchemaColumn2 = new SchemaColumn();
						oSchemaColumn2.Name = "ADDDTTM";
						oSchemaColumn2.CommonID = "AddedDateTime";
						oSchemaColumn2.DataType = "T";
						oSchemaColumn2.ParentObject = oTable as object;
						oSchemaColumn2.Length = 0;
						oSchemaColumn2.UseSearchOrder = 0;
						oSchemaColumn2.ShowSearchOrder = 0;
						oSchemaColumn2.DefaultValue = "GETDATE()";
						oSchemaColumn2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn2);

						// COMPKEY
						SchemaColumn oSchemaColumn3 = new SchemaColumn();
						oSchemaColumn3.Name = "COMPKEY";
						oSchemaColumn3.CommonID = "Asset";
						oSchemaColumn3.DataType = "I";
						oSchemaColumn3.ParentObject = oTable as object;
						oSchemaColumn3.Length = 0;
						oSchemaColumn3.UseSearchOrder = 0;
						oSchemaColumn3.ShowSearchOrder = 0;
						oSchemaColumn3.DefaultValue = "";
						oSchemaColumn3.HasCheckConstraint = false;
						oSchemaColumn3.FKey = "AssetManagement.COMP";
						oSchemaColumn3.FKeyAsCommonID = "AssetManagement.Asset";
						oSchemaColumn3.FKeyColName = "COMPKEY";
						oSchemaColumn3.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", oSchemaColumn3);

						// CODE
						SchemaColumn oSchemaColumn4 = new SchemaColumn();
						oSchemaColumn4.Name = "CODE";
						oSchemaColumn4.CommonID = "ComponentType";
						oSchemaColumn4.DataType = "V";
						oSchemaColumn4.ParentObject = oTable as object;
						oSchemaColumn4.Length = 10;
						oSchemaColumn4.UseSearchOrder = 0;
						oSchemaColumn4.ShowSearchOrder = 0;
						oSchemaColumn4.DefaultValue = "";
						oSchemaColumn4.HasCheckConstraint = false;
						oSchemaColumn4.FKey = "AssetManagement.IndWaste.IWMSCOMPTYPE";
						oSchemaColumn4.FKeyAsCommonID = "AssetManagement.IndWaste.IWMSComponentType";
						oSchemaColumn4.FKeyColName = "CODE";
						oSchemaColumn4.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oSchemaColumn4);

						// MODBY
						SchemaColumn oSchemaColumn5 = new SchemaColumn();
						oSchemaColumn5.Name = "MODBY";
						oSchemaColumn5.CommonID = "LastModifiedBy";
						oSchemaColumn5.DataType = "V";
						oSchemaColumn5.ParentObject = oTable as object;
						oSchemaColumn5.Length = 30;
						oSchemaColumn5.UseSearchOrder = 0;
						oSchemaColumn5.ShowSearchOrder = 0;
						oSchemaColumn5.DefaultValue = "";
						oSchemaColumn5.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumn5);

						// MODDTTM
						SchemaColumn oSchemaColumn6 = new SchemaColumn();
						oSchemaColumn6.Name = "MODDTTM";
						oSchemaColumn6.CommonID = "LastModifiedDateTime";
						oSchemaColumn6.DataType = "T";
						oSchemaColumn6.ParentObject = oTable as object;
						oSchemaColumn6.Length = 0;
						oSchemaColumn6.UseSearchOrder = 0;
						oSchemaColumn6.ShowSearchOrder = 0;
						oSchemaColumn6.DefaultValue = "";
						oSchemaColumn6.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumn6);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		/// <summary>
		/// Return the collection table name for a FK common id
		/// </summary>
		/// <param name="sFKCommonID">The SchemaColumn.FKCommonID</param>
		/// <remarks>
		/// <para>
		/// This method has two usages:
		/// 1) If <paramref name="sFKCommonID"/> is null/empty it will return
		///    the collection table, this is always the Parent domain table.
		/// 2) If <paramref name="sFKCommonID"/> is not null/empty, the method will
		///    interrogate the schema to determine the table to which a SchemaColumn refers
		/// </para>
		/// <note>
		/// Mostly used in code generation but can also be used to determine the table
		/// to which a FK SchemaColumn refers.
		/// </note>
		/// </remarks>
		/// <returns>The UserDBName.Table that contains the FK relationships</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Schema information for this IWMSLINKCOMPONENT Component
		/// </summary>
		/// <param name="oTable">The SchemaTable object; Failure result on error</param>
		/// <returns>Success, or the failure result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			//Get the SchemaTable for THIS component
			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess == true)
			{
				//Append the parent Component's columns
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		/// <summary> 
		/// This is one method that allows dynamic programming. It is particularly
		/// useful for text/table interaction. The string parameter is the component name
		/// and this method will return the value of that component. Note that the value
		/// may be 'null'. Possible names are any propertiees, defined in the schema table,
		/// or the category names.
		/// </summary>
		/// <param name="name">The property name</param>
		/// <param name="value">The value to set</param>		
		/// <returns>Success or failed Result.</returns>
		public override Result SetDataValue(string name, object value)
		{

			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				#region ADDBY
				case "ADDBY":
				{
					#region Auto Load

					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					#endregion
					if(value is System.String)
					{
						if ((System.String)value != this._iWMSLinkComponentBaseData.ADDBY)
						{
							this._iWMSLinkComponentBaseData.SetDirty("ADDBY");
							this._iWMSLinkComponentBaseData.ADDBY = (System.String)value;
							this.InternalOnPropertyChanged("ADDBY", this._iWMSLinkComponentBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWMSLinkComponentBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWMSLinkComponentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.String" , Convert.ToString(value)));
					}
					break;
				}
				#endregion
				#region ADDDTTM
				case "ADDDTTM":
				{
					#region Auto Load

					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					#endregion
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWMSLinkComponentBaseData.ADDDTTM)
						{
							this._iWMSLinkComponentBaseData.SetDirty("ADDDTTM");
							this._iWMSLinkComponentBaseData.ADDDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", this._iWMSLinkComponentBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWMSLinkComponentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWMSLinkComponentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.DateTime" , Convert.ToString(value)));
					}
					break;
				}
				#endregion
				#region CODE
				case "CODE":
				{
					if(value is System.String)
					{
						if ((System.String)value != this._iWMSLinkComponentBaseData.CODE)
						{
							this._iWMSLinkComponentBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWMSLinkComponentBaseData.CODE = (System.String)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", this._iWMSLinkComponentBaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWMSLinkComponentBaseData.SetNull("CODE");
						}
						else
						{
							this._iWMSLinkComponentBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.String" , Convert.ToString(value)));
					}
					break;
				}
				#endregion
				#region COMPKEY
				case "COMPKEY":
				{
					if(value is System.Int32)
					{
						if ((System.Int32)value != this._iWMSLinkComponentBaseData.COMPKEY)
						{
							this._iWMSLinkComponentBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWMSLinkComponentBaseData.COMPKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPKEY", this._iWMSLinkComponentBaseData.COMPKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWMSLinkComponentBaseData.SetNull("COMPKEY");
						}
						else
						{
							this._iWMSLinkComponentBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.Int32" , Convert.ToString(value)));
					}
					break;
				}
				#endregion
				#region MODBY
				case "MODBY":
				{
					#region Auto Load

					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					#endregion
					if(value is System.String)
					{
						if ((System.String)value != this._iWMSLinkComponentBaseData.MODBY)
						{
							this._iWMSLinkComponentBaseData.SetDirty("MODBY");
							this._iWMSLinkComponentBaseData.MODBY = (System.String)value;
							this.InternalOnPropertyChanged("MODBY", this._iWMSLinkComponentBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWMSLinkComponentBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWMSLinkComponentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.String" , Convert.ToString(value)));
					}
					break;
				}
				#endregion
				#region MODDTTM
				case "MODDTTM":
				{
					#region Auto Load

					if(this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					#endregion
					if(value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWMSLinkComponentBaseData.MODDTTM)
						{
							this._iWMSLinkComponentBaseData.SetDirty("MODDTTM");
							this._iWMSLinkComponentBaseData.MODDTTM = (System.DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", this._iWMSLinkComponentBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWMSLinkComponentBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWMSLinkComponentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name , "System.DateTime" , Convert.ToString(value)));
					}
					break;
				}
				#endregion
				#region Default
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
				#endregion
			}
			return oResult;
		}

		/// <summary>
		/// Set the columns to their defaults.
		/// <seealso cref="Component.IsDefault"/>
		/// </summary>
		/// <remarks>
		/// <para>All columns must be set to their defaults.</para>
		/// </remarks>
		public override void SetDefaultValues()
		{

			this._iWMSLinkComponentBaseData.ADDBY = (System.String)NullDefault.StringDefault;
			this._iWMSLinkComponentBaseData.ADDDTTM = (System.DateTime)NullDefault.DateTimeDefault;
			this._iWMSLinkComponentBaseData.CODE = (System.String)NullDefault.StringDefault;
			this._iWMSLinkComponentBaseData.COMPKEY = (System.Int32)NullDefault.IntDefault;
			this._iWMSLinkComponentBaseData.MODBY = (System.String)NullDefault.StringDefault;
			this._iWMSLinkComponentBaseData.MODDTTM = (System.DateTime)NullDefault.DateTimeDefault;


			base.SetDefaultValues();
		}
		#endregion
		#region IWMSLinkComponentBaseData Class
		/// <summary>
		/// Stores data values for a IWMSLINKCOMPONENT component instance in a native format.
		/// </summary>
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWMSLinkComponentBaseData : ComponentData<IWMSLinkComponentBase.IWMSLinkComponentBaseData>
		{
			/// <summary>See <see cref="IWMSLinkComponent.ADDBY"/></summary>
			public string ADDBY;
			/// <summary>See <see cref="IWMSLinkComponent.ADDDTTM"/></summary>
			public DateTime ADDDTTM;
			/// <summary>See <see cref="IWMSLinkComponent.CODE"/></summary>
			public string CODE;
			/// <summary>See <see cref="IWMSLinkComponent.COMPKEY"/></summary>
			public int COMPKEY;
			/// <summary>See <see cref="IWMSLinkComponent.MODBY"/></summary>
			public string MODBY;
			/// <summary>See <see cref="IWMSLinkComponent.MODDTTM"/></summary>
			public DateTime MODDTTM;
			/// <summary>
			/// IWMSLinkComponentData constructor.
			/// </summary>
			public IWMSLinkComponentBaseData() : base(6)
			{
			}
			/// <summary>
			/// Get the data container index for a given column within the IWMSLINKCOMPONENT table.
			/// </summary>
			/// <param name="name">The name of the column (e.g. 'emstreet')</param>
			/// <returns>The data container index associated with the data column; it is used in the ComponentData.IsDirty(), NotNull() and IsNull() methods. -1 if the column does not exist in the container.</returns>
			public override int GetColumnIndex(string name)
			{
				int result = -1;

				switch(name.ToUpper())
				{
					#region ADDBY
					case "ADDBY":
					{
						result = 0;
						break;
					}
					#endregion
					#region ADDDTTM
					case "ADDDTTM":
					{
						result = 1;
						break;
					}
					#endregion
					#region CODE
					case "CODE":
					{
						result = 2;
						break;
					}
					#endregion
					#region COMPKEY
					case "COMPKEY":
					{
						result = 3;
						break;
					}
					#endregion
					#region MODBY
					case "MODBY":
					{
						result = 4;
						break;
					}
					#endregion
					#region MODDTTM
					case "MODDTTM":
					{
						result = 5;
						break;
					}
					#endregion
				}
				return result;
			}
			/// <summary>
			/// Copy data from one instance of IWMSLinkComponentBaseData to another.
			/// </summary>
			/// <param name="from">Container with data values to copy.</param>
			/// <param name="to">Container receiving the data values.</param>
			protected override void Copy(IWMSLinkComponentBase.IWMSLinkComponentBaseData from, IWMSLinkComponentBase.IWMSLinkComponentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion

		#region IWMSLINKCOMPONENT Table-Specific SchemaTable Accessor
		/// <summary>
		/// Returns sync object for the m_SchemaTable class variable.
		/// </summary>
		/// <returns>Sync object.</returns>
		private static object m_SchemaTableSync = new object();
		#endregion
	}
}
