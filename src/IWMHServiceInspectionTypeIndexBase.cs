using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMHServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent, IIWMHServiceInspectionTypeIndexBase
	{
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;

		private IWMHServiceInspectionTypeIndexBaseData _iWMHServiceInspectionTypeIndexBaseData = new IWMHServiceInspectionTypeIndexBaseData();
		
		//Constructor
		[SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]	//used to detect methods that call methods with LinkDemands indirectly.
		public IWMHServiceInspectionTypeIndexBase(): base()
		{
			// configure
			this.m_sTableName = "IWMHSERVICEINSPTYPENDX";

			this.KeyColumns.Add(new DBRef("IWMHSERVICEINSPTYPENDX", "INDEXKEY"));
			this.KeyColumns.Add(new DBRef("IWMHSERVICEINSPTYPENDX", "INSPTYPEKEY"));
			this.ParentLinkages.Add(
				new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));

			this.SetDefaultValues();

		}
		
		//Constructor used by the Formatter based serializable interfaces such as
		//XmlSerializable, JsonSerializable, BinarySerializable, and SoapSerializable
		[SuppressMessage("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]	//used to detect methods that call methods with LinkDemands indirectly.
		public IWMHServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// configure
			this.m_sTableName = "IWMHSERVICEINSPTYPENDX";

			this.KeyColumns.Add(new DBRef("IWMHSERVICEINSPTYPENDX", "INDEXKEY"));
			this.KeyColumns.Add(new DBRef("IWMHSERVICEINSPTYPENDX", "INSPTYPEKEY"));
			this.ParentLinkages.Add(
				new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));

			this.SetDefaultValues();

		}
				
#region Public Properties

		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			[SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
			get
			{
				Result oResult = null;
				IComponent oComp = null;

				if (_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}

				oResult = this.GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref oComp, true);

				if (oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)oComp).InspectionIndexKey = _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else if (oComp != null)
				{
					_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)oComp).InspectionIndexKey;
					this.InternalOnPropertyChanged("INDEXKEY", _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY);
				}

				return (Welririx.AssetManagement.IAssetInspectionIndex)oComp;

			}
			set
			{
				// values are different then we need to do things

				bool bNotifyParent = false;
				bool bNotifyChange = false;

				if ((value == null && _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY != ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					// mark configuration dirty
					_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					bNotifyChange = true;

					// force a recheck in check in
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}

				if (value == null || ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", (IComponent)value);

					// restore key value
					_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)value).InspectionIndexKey;
				}

				_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");

				if (bNotifyParent)
				{
					this.NotifyParent();
				}

				if (bNotifyChange)
				{
					this.InternalOnPropertyChanged("INDEXKEY", _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY);
				}

			}
		}

		public virtual IIWMHServiceInspectionType InspectionType
		{
			[SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
			get
			{
				Result oResult = null;
				IComponent oComp = null;

				if (_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}

				oResult = this.GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType", ref oComp, true);

				if (oResult[0].Code == 30)
				{
					((IIWMHServiceInspectionTypeBase)oComp).InspectionTypeKey = _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else if (oComp != null)
				{
					_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)oComp).InspectionTypeKey;
					this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}

				return (IIWMHServiceInspectionType)oComp;

			}
			set
			{
				// values are different then we need to do things

				bool bNotifyParent = false;
				bool bNotifyChange = false;

				if ((value == null && _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					// mark configuration dirty
					_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					bNotifyChange = true;

					// force a recheck in check in
					this.IsValid = false;
					this.IsLoaded = false;
					bNotifyParent = true;
				}

				if (value == null || ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
					this.RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType");
					_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType", (IComponent)value);

					// restore key value
					_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey;
				}

				_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");

				if (bNotifyParent)
				{
					this.NotifyParent();
				}

				if (bNotifyChange)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}

			}
		}

		
		// System Identifier
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.TransferObjectOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWMHServiceInspectionTypeIndexBaseData;
			}
		}
		

#endregion Public Properties

 
#region Protected Methods
		
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oErrors = Result.Success;

			oResult = base.CheckAllRequired();

			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oErrors = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (this.Index != null)
			{
				oErrors = ((IComponent)this.Index).CheckInDatabase();

				if (!oErrors.IsSuccess)
				{
					// we couldn't ref the child since it didn't
					// exist, so return a special error to
					// indicate this.
					oResult = oResult.Add(new Result(5205001, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "Index")));

					// add nested result
					oResult = oResult.Add(oErrors);
				}
				else if (this.IsDirty("INDEXKEY") && !((IComponent)this.Index).IsEffective && ((IReadOnlyComponent)this.Index).IsLoaded)
				{
					// add error only if field is dirty and child is not effective yet at the same time has already been loaded
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "Index")));
				}
				else
				{
					this.Index = this.Index;
				}
			}

			if (this.InspectionType != null)
			{
				oErrors = ((IComponent)this.InspectionType).CheckInDatabase();

				if (!oErrors.IsSuccess)
				{
					// we couldn't ref the child since it didn't
					// exist, so return a special error to
					// indicate this.
					oResult = oResult.Add(new Result(5205003, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));

					// add nested result
					oResult = oResult.Add(oErrors);
				}
				else if (this.IsDirty("INSPTYPEKEY") && !((IComponent)this.InspectionType).IsEffective && ((IReadOnlyComponent)this.InspectionType).IsLoaded)
				{
					// add error only if field is dirty and child is not effective yet at the same time has already been loaded
					oResult = oResult.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}

			return oResult;
		}

		/// <summary>
		/// 
		/// This method returns the value of the passed in attribute as an object
		/// 
		/// </summary>
		/// <param name="name"> Attribute </param>
		/// <returns> value </returns>
		public override object GetDataValue(string name)
		{

			object oRetVal = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oRetVal = _iWMHServiceInspectionTypeIndexBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oRetVal = _iWMHServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;

				case "INDEXKEY":
					oRetVal = _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;

				case "INSPTYPEKEY":
					oRetVal = _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oRetVal = _iWMHServiceInspectionTypeIndexBaseData.MODBY;
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					oRetVal = _iWMHServiceInspectionTypeIndexBaseData.MODDTTM;
					break;

				default:
					oRetVal = base.GetDataValue(name);
					break;
			}

			return oRetVal;
		}
		
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSPTYPENDX_INDE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWMHSERVICEINSPTYPENDX_INDE";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPENDX";
				oRelation.FromKey = "INDEXKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oRelation.ToKey = "INSPNDXKEY";
				oRelation.CommonID = "ServiceInspectionTypeIndexes";

				oFKRelationships.Add("FK_IWMHSERVICEINSPTYPENDX_INDE1",oRelation);

			}

			if (!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSPTYPENDX_TYPE1"))
			{
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_IWMHSERVICEINSPTYPENDX_TYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPENDX";
				oRelation.FromKey = "INSPTYPEKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
				oRelation.ToKey = "INSPTYPEKEY";
				oRelation.CommonID = "ServiceInspectionTypeIndexType";

				oFKRelationships.Add("FK_IWMHSERVICEINSPTYPENDX_TYPE1",oRelation);

			}

			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{

			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWMHSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWMHServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeIndex";
						oTable.TableType = TableType.Link;

						#region Column Declarations
						SchemaColumn oColumn;

						oColumn = new SchemaColumn();
		
						oColumn.Name         = "ADDBY";
						oColumn.CommonID	 = "AddedBy";
						oColumn.DataType     = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length       = 30;

						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
		
						oColumn.DefaultValue = "";
		
						oColumn.HasCheckConstraint = false;
		
						oTable.Columns.Add("ADDBY",oColumn);
		
						oColumn = new SchemaColumn();
		
						oColumn.Name         = "ADDDTTM";
						oColumn.CommonID	 = "AddedDateTime";
						oColumn.DataType     = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length       = 0;

						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
		
						oColumn.DefaultValue = "GETDATE()";
		
						oColumn.HasCheckConstraint = false;
		
						oTable.Columns.Add("ADDDTTM",oColumn);
		
						oColumn = new SchemaColumn();
		
						oColumn.Name         = "INDEXKEY";
						oColumn.CommonID	 = "Index";
						oColumn.DataType     = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length       = 0;

						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
		
						oColumn.DefaultValue = "";
		
						oColumn.HasCheckConstraint = false;
		
						oColumn.FKey = "AssetManagement.ASSETINSPINDEX";
						oColumn.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						oColumn.FKeyColName = "INSPNDXKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
		
						oTable.Columns.Add("INDEXKEY",oColumn);
		
						oColumn = new SchemaColumn();
		
						oColumn.Name         = "INSPTYPEKEY";
						oColumn.CommonID	 = "InspectionType";
						oColumn.DataType     = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length       = 0;

						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
		
						oColumn.DefaultValue = "";
		
						oColumn.HasCheckConstraint = false;
		
						oColumn.FKey = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
						oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionType";
						oColumn.FKeyColName = "INSPTYPEKEY";
						oColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");

						oTable.Columns.Add("INSPTYPEKEY",oColumn);

						oColumn = new SchemaColumn();
		
						oColumn.Name         = "MODBY";
						oColumn.CommonID	 = "LastModifiedBy";
						oColumn.DataType     = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length       = 30;

						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
		
						oColumn.DefaultValue = "";
		
						oColumn.HasCheckConstraint = false;
		
						oTable.Columns.Add("MODBY",oColumn);
		
						oColumn = new SchemaColumn();
		
						oColumn.Name         = "MODDTTM";
						oColumn.CommonID	 = "LastModifiedDateTime";
						oColumn.DataType     = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length       = 0;

						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
		
						oColumn.DefaultValue = "";
		
						oColumn.HasCheckConstraint = false;
		
						oTable.Columns.Add("MODDTTM",oColumn);


						#endregion Column Declarations

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return oResult;

		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			oTable = null;
			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		/// <summary>
		/// 
		/// This method sets a data value for the passed in attribute.
		/// 
		/// </summary>
		/// <param name="name"> Attribute </param>
		/// <param name="value"> Value to set </param>
		/// <returns> Result </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is string)
					{
						if ((String)value != _iWMHServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_iWMHServiceInspectionTypeIndexBaseData.ADDBY = (String)value;
							this.InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionTypeIndexBaseData.ADDBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _iWMHServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_iWMHServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionTypeIndexBaseData.ADDDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;

				case "INDEXKEY":
					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");

							// force a recheck in check in
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INDEXKEY", _iWMHServiceInspectionTypeIndexBaseData.INDEXKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");

							// force a recheck in check in
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				case "MODBY":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is string)
					{
						if ((String)value != _iWMHServiceInspectionTypeIndexBaseData.MODBY)
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_iWMHServiceInspectionTypeIndexBaseData.MODBY = (String)value;
							this.InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionTypeIndexBaseData.MODBY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}

					if (value is DateTime)
					{
						if ((DateTime)value != _iWMHServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_iWMHServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionTypeIndexBaseData.MODDTTM);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWMHServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;

				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}
		
		/// <summary>
		/// 
		/// This method sets the data members to their default values
		/// 
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMHServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_iWMHServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}

#endregion Protected Methods

		#region Private Variables

		private static object m_SchemaTableSync = new object();
		
		#endregion


		#region IWMHServiceInspectionTypeIndexBaseData

		// DataHelper to hide underlying complexity of table
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWMHServiceInspectionTypeIndexBaseData : ComponentData<IWMHServiceInspectionTypeIndexBase.IWMHServiceInspectionTypeIndexBaseData> 
		{

			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INDEXKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			
			public IWMHServiceInspectionTypeIndexBaseData(): base(6) {}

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
					
					case "INDEXKEY":
						iRetVal = 2;
						break;
					
					case "INSPTYPEKEY":
						iRetVal = 3;
						break;
					
					case "MODBY":
						iRetVal = 4;
						break;
					
					case "MODDTTM":
						iRetVal = 5;
						break;
					
					default:
						iRetVal = -1;
						break;
				}

				return iRetVal;
			}
		
			protected override void Copy(IWMHServiceInspectionTypeIndexBase.IWMHServiceInspectionTypeIndexBaseData from, IWMHServiceInspectionTypeIndexBase.IWMHServiceInspectionTypeIndexBaseData to)
			{

			    to.ADDBY = from.ADDBY;

			    to.ADDDTTM = from.ADDDTTM;

			    to.INDEXKEY = from.INDEXKEY;

			    to.INSPTYPEKEY = from.INSPTYPEKEY;

			    to.MODBY = from.MODBY;

			    to.MODDTTM = from.MODDTTM;

			}
	  	}

		#endregion   // IWMHServiceInspectionTypeIndexBaseData

	} // class
} // namespace
