using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// A class representing a collection of IWMHINSPECTIONSAMPLEUNIT objects.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMHInspectionSampleUnitCollectionBase : ComponentCollection, IIWMHInspectionSampleUnitCollectionBase
	{
		private IWMHInspectionSampleUnitBase.IWMHInspectionSampleUnitBaseData _iWMHInspectionSampleUnitBaseData = new IWMHInspectionSampleUnitBase.IWMHInspectionSampleUnitBaseData();


		#region Constructors

        /// <summary>
		/// Constructor.
		/// </summary>
		public IWMHInspectionSampleUnitCollectionBase() : base()
		{
			m_sTableName = "IWMHSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public IWMHInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : 
			base(info, context)
		{	
			m_sTableName = "IWMHSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));
			SetDefaultValues();
		}
		#endregion


		#region Data and object properties

		/// <summary>
		/// The full moniker of the business object corresponding to data contained in base collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMHInspectionSampleUnit";
			}
		}
					
		/// <summary>
		/// Provides access to the INSPKEY column value within the underlying datastore.
		/// </summary>
		public virtual int  InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) 
					LoadByKey();
				return _iWMHInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) 
					LoadByKey();
				bool changed = false;
				if (_iWMHInspectionSampleUnitBaseData.INSPKEY != value)
				{	_iWMHInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					changed = true;
					this.IsValid = false;

					if (Component.IsEmptyValue(value))
						InspectionSampleUnitKey = NullDefault.IntDefault;
				}

				if (Component.IsEmptyValue(value)) 
				{	
					_iWMHInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_iWMHInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else 
				{	
					_iWMHInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_iWMHInspectionSampleUnitBaseData.INSPKEY = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("INSPKEY", _iWMHInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Provides access to the CONDSAMPLEUNITKEY column value within the underlying datastore.
		/// </summary>
		public virtual int  InspectionSampleUnitKey
		{
			get
			{
				return _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool changed = false;
				bool keyChanged = false;
				if (_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{	_iWMHInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					keyChanged = true;
					IsValid = false;
					this.IsLoaded = false;
					changed = true;
				}

				if (Component.IsEmptyValue(value)) 
				{	
					_iWMHInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else 
				{	
					_iWMHInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if (changed)
				{
					NotifyParent();
				}

				if (keyChanged)
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
			}
		}

		/// <summary>
		/// The license associated with this business object.
		/// If overridden returns the appropriate license.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Provides direct access to the underlying data store of the component.
		/// This should rarely be used
		/// </summary>
		/// <value>The data store.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Unspecified)]
		public override IComponentData UnderlyingDataStore 
		{
			get
			{
				return _iWMHInspectionSampleUnitBaseData;
			}
		}

		#endregion


		#region Data operations

        /// <summary>
        /// Gets the value for a column within the underlying datastore.
        /// </summary>
        /// <param name="name">Name of column. This name is not case-sensitive.</param>
        /// <returns>Value for named column.</returns>
        public override object GetDataValue(string name)
		{
			object oReturn;
			oReturn = null;
			
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
				{
					oReturn = _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) 
						LoadByKey(); 
					oReturn = _iWMHInspectionSampleUnitBaseData.INSPKEY;
					break;
				}

				default:
				{
					oReturn = base.GetDataValue(name);
					break;
				}
			}
			
			return oReturn;
		}

		/// <summary>
		/// Gets the table schema for the collection from the underlying datastore.
		/// </summary>
		/// <param name="oTable">An out parameter where this component's schema definition will be returned.</param>
		/// <returns>An instance of Result containing a code and severity level for this operation. Any code other than Result.Success needs to be handled</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{ 
		   	return IWMHInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the table schema for the collection from the underlying datastore.
		/// For collection instances, this method should only be called from the static
		/// GetSchemaTable() method.
		/// </summary>
		/// <param name="oTable">An out parameter where this component's schema definition will be returned.</param>
		/// <returns>An instance of Result containing a code and severity level for this operation.
		/// Any code other than Result.Success needs to be handled</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{ 
			oTable = null;
		   	return IWMHInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
        
        /// <summary>
		/// Sets the supplied value to the named column within the underlying datastore.
		/// </summary>
		/// <param name="name">Name of column. This name is not case-sensitive.</param>
		/// <param name="value">Value to set.</param>
		/// <returns>An instance of Result containing a code and severity level for this operation. Any code other than Result.Success needs to be handled</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
				{
					if (value is System.Int32) 
					{
						if ((int)value != _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (System.Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWMHInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{
					if (CanAutoLoad(name)) 
						LoadByKey();
					if (value is System.Int32) 
					{
						if ((int)value != _iWMHInspectionSampleUnitBaseData.INSPKEY)
						{
							_iWMHInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							this.IsValid = false;
							_iWMHInspectionSampleUnitBaseData.INSPKEY = (System.Int32) value;
							InternalOnPropertyChanged("INSPKEY", _iWMHInspectionSampleUnitBaseData.INSPKEY);


							// If set to empty, force the linked primary key to be empty.
							if (Component.IsEmptyValue(value)) 
								SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
						if (Component.IsEmptyValue(value))
							_iWMHInspectionSampleUnitBaseData.SetNull("INSPKEY");
						else
							_iWMHInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Sets the default values for this IWMHINSPECTIONSAMPLEUNIT instance.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMHInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_iWMHInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_iWMHInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_iWMHInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMHInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_iWMHInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_iWMHInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_iWMHInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWMHInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_iWMHInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_iWMHInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_iWMHInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
}
