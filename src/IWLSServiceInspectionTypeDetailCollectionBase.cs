using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary> 
	/// This object represents the properties and methods of a IWLSServiceInspectionTypeDetailCollection Collection.
	///This is the Tabular representation of a Collection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Contoso Software - Contoso Suite Rev 8.4.0.0", "8.4.0.0")]
	public class IWLSServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IIWLSServiceInspectionTypeDetailCollectionBase
	{
		private IWLSServiceInspectionTypeDetailBase.IWLSServiceInspectionTypeDetailBaseData _iWLSServiceInspectionTypeDetailBaseData = new IWLSServiceInspectionTypeDetailBase.IWLSServiceInspectionTypeDetailBaseData();
		#region Properties

		/// <summary>
		/// Gets Moniker to the related Component on this Collection
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionTypeDetail";
			}
		}

		/// <summary>
		/// Gets and sets the InspTypeKey
		/// </summary>
		public virtual int InspTypeKey
		{
			get
			{
				return _iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			}
			set
			{
				bool flag = false;
				bool flag1 = false;
				if (this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
				{
					this._iWLSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					flag1 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWLSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}
				if (flag)
				{
					base.NotifyParent();
				}
				if (flag1)
				{
					base.InternalOnPropertyChanged ("INSPTYPEKEY", this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>
		/// Gets and sets the ServiceInspDetailKey
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			}
			set
			{
				bool flag = false;
				bool flag1 = false;
				if (this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
				{
					this._iWLSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					flag1 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWLSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}
				if (flag)
				{
					base.NotifyParent();
				}
				if (flag1)
				{
					base.InternalOnPropertyChanged ("INSPDETAILKEY", this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}

		/// <summary>
		/// Gets the system license that contains the Table Data Definition
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		
		#endregion

		/// <summary>
		/// The zero value constructor of IWLSServiceInspectionTypeDetailCollectionBase
		/// </summary>
		public IWLSServiceInspectionTypeDetailCollectionBase() : base()
		{
			m_sTableName = "IWLSSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));
			
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"INSPDETAILKEY", @"SERVICEINSPDETAILKEY", @"IWLSSERVICEINSPDETAIL"));
			SetDefaultValues();
			
		}

		/// <summary>
		/// Deserialization Constructor for IWLSServiceInspectionTypeDetailCollectionBase
		/// </summary>
		/// <param name="info">Serialization information for the IWLSServiceInspectionTypeDetailCollectionBase</param>
		/// <param name="context">StreamingContext that contains contextual information about the source or destination.</param>
		public IWLSServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "IWLSSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPDETAILKEY"));
			
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWLSSERVICEINSPTYPE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"INSPDETAILKEY", @"SERVICEINSPDETAILKEY", @"IWLSSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		#region Data Accessors

		/// <summary>
		/// Gets the underlying data store.
		/// </summary>
		/// <value>The underlying data store.</value>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.INTERNAL)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWLSServiceInspectionTypeDetailBaseData;  
			}
		}	
		
		/// <summary>
		/// This method returns the data value associated with a particular column name
		/// </summary>
		/// <param name="name">
		/// The column name for this field is InspTypeKey.
		/// The column name for this field is ServiceInspDetailKey.
		/// The column name for this field  is ADDBY.
		/// The column name for this field  is ADDDTTM.
		/// The column name for this field  is MODBY.
		/// The column name for this field  is MODDTTM.
		/// </param>
		/// <returns>The data value associated with the name</returns>
		public override object GetDataValue(string name)
		{
			object oResult = null;
			switch (name.ToUpper())
			{
				
				case "INSPDETAILKEY" :
					oResult = this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;				
				case "INSPTYPEKEY" :
					oResult = this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}
			return oResult;
		}	
		
		/// <summary>
		/// The method is used to get the schema table for this collection.
		/// </summary>
		/// <param name="oTable">The schema table definition</param>
		/// <returns>Result.success if successful</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWLSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		
		
		/// <summary>
		/// The method is used to get the schema table for this collection.
		/// </summary>
		/// <param name="oTable">The schema table definition</param>
		/// <returns>Result.success if successful</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWLSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}
		
		
		/// <summary>
		/// The method is used to set the value for a particular column in the database
		/// </summary>
		/// <param name="name">
		/// The column name for this field is InspTypeKey.
		/// The column name for this field is ServiceInspDetailKey.
		/// The column name for this field  is ADDBY.
		/// The column name for this field  is ADDDTTM.
		/// The column name for this field  is MODBY.
		/// The column name for this field  is MODDTTM.
		/// </param>
		/// <param name="value">Value to which the column is to be set.</param>
		/// <returns>Result.Success if successful</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{
				
				case "INSPDETAILKEY" :
					if(value is int)
					{
						if((int)value != this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							this._iWLSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged ("INSPDETAILKEY", this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							this._iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
						break;
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name ,"System.Int32",Convert.ToString(value)));
						break;
					}				
				case "INSPTYPEKEY" :
					if(value is int)
					{
						if((int)value != this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							this._iWLSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged ("INSPTYPEKEY", this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWLSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._iWLSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
						break;
					}
					else
					{
						res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name ,"System.Int32",Convert.ToString(value)));
						break;
					}				
				default:
					res = base.SetDataValue(name, value);
					break;
			}
			
			return res;
		}
		
		/// <summary>
		/// This method sets all the variables to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._iWLSServiceInspectionTypeDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWLSServiceInspectionTypeDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWLSServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWLSServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWLSServiceInspectionTypeDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWLSServiceInspectionTypeDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
