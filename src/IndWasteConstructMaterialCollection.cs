using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
namespace Welririx.AssetManagement.IndWaste{
	#region IndWasteConstructMaterialCollectionBase
	/// <summary>
	/// This is the GENERATED CLASS.  To extend please use IndWasteConstructMaterialCollection.cs.
	/// To customize, override this template in "Source/Generation/CustomizedTemplates/Source/AssetManagement/IndWaste/IndWasteConstructMaterialCollection.cs".
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Northwind Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteConstructMaterialCollectionBase:ComponentCodeCollection, Welririx.AssetManagement.IndWaste.IIndWasteConstructMaterialCollectionBase
	{
		#region private inner class for storing column data values
		private IndWasteConstructMaterialBase.IndWasteConstructMaterialBaseData _indWasteConstructMaterialBaseData=new IndWasteConstructMaterialBase.IndWasteConstructMaterialBaseData();
		#endregion

		#region Constructors
		public IndWasteConstructMaterialCollectionBase() : base()
		{
			m_sTableName="INDWASTECONSTRUCTMATERIAL";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			SetDefaultValues();
		}

		public IndWasteConstructMaterialCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName="INDWASTECONSTRUCTMATERIAL";
			KeyColumns.Add(new DBRef(m_sTableName,"CODE"));
			SetDefaultValues();
		}
		#endregion
		
		#region Properties
		/// <summary>
		///  This property returns the child type for this collection (for use in serialization)
		/// </summary>
		protected override string ChildMoniker 
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteConstructMaterial";	
			}
		}

		/// <summary>
		/// This property is corresponds to the underlying database field IndWasteConstructMaterial.CODE
		/// </summary>
		/// <value>String</value>
		public virtual string Code
		{
			set
			{						
                bool notifyParentRequired=false;
                bool changeStateRequired=false;
				if(_indWasteConstructMaterialBaseData.CODE!=value)
				{
					_indWasteConstructMaterialBaseData.SetDirty("CODE");
					changeStateRequired=true;
					this.IsValid=false;
					this.IsLoaded=false;
					notifyParentRequired=true;
				}
				if (IsEmptyValue(value))
				{ 
					_indWasteConstructMaterialBaseData.SetNull("CODE");
					_indWasteConstructMaterialBaseData.CODE=NullDefault.StringDefault;
				}
				else
				{ 
					_indWasteConstructMaterialBaseData.SetNotNull("CODE");
					_indWasteConstructMaterialBaseData.CODE=value;
				}
				
                if(notifyParentRequired)
					NotifyParent();
				if(changeStateRequired)
				    InternalOnPropertyChanged("CODE",_indWasteConstructMaterialBaseData.CODE);
			}
			get
			{
				return _indWasteConstructMaterialBaseData.CODE;
			}
		}
		public override string SystemLicense 
        {
            get
            {
            return "Asset Industrial Waste";
            }
        }
		
        [ClientVisibility(ClientVisibility.VisibilityLevel.Debugging)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteConstructMaterialBaseData;
			}
		}
		#endregion

		#region Methods
		public override object GetDataValue(string name)
		{
			object returnValue=null;
			switch(name.ToUpper())
			{
				case "CODE" :
					returnValue=_indWasteConstructMaterialBaseData.CODE;
					break;
				default:
					returnValue=base.GetDataValue (name);
					break;
			}
			return returnValue;
		}
		/// <summary>
		/// This class retrieves metadata about the underlying table that stores the objects.
		/// </summary>
		/// <param name="oTable">A SchemaTable object describing all of the columns in the underlying database table for this component</param>
		/// <returns>A Result object indicating success or containing any errors.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{						
			return IndWasteConstructMaterialBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// This class retrieves metadata about the underlying table that stores the objects.
		/// </summary>
		/// <param name="oTable">A SchemaTable object describing all of the columns in the underlying database table for this component</param>
		/// <returns>A Result object indicating success or containing any errors.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable=null;
			return IndWasteConstructMaterialBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// This method allows the data of the component to be accessed indirectly via the
		/// column name. Containers allow the UI developer to retrieve instances of a data
		/// object's schema without having to test the interface type of the object (which
		/// allows for higher performance, less tightly-coupled components/controls and fewer objects in the inheritance chain)
		/// </summary>
		/// <param name="name">The name of the data column</param>
		/// <param name="value">The value to set, if it fails to cast to the proper type an exception will be thrown.</param>
		/// <returns>A Result object indicating success or containing any errors.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result=Result.Success;
			switch(name.ToUpper())
			{
				case "CODE" :
                    if (value is string)
					{
                        if((string)value!=_indWasteConstructMaterialBaseData.CODE)
						{
	                        _indWasteConstructMaterialBaseData.SetDirty("CODE");
                            IsValid=false;
                            IsLoaded=false;
                            _indWasteConstructMaterialBaseData.CODE=(string)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE",_indWasteConstructMaterialBaseData.CODE);
						}
						if (IsEmptyValue(value))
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
						result=new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
					}
                    break;
				default:
					result=base.SetDataValue (name,value);
					break;
			}
			return result;
		}
			
		/// <summary>
		/// This class sets the default values for each column in this table
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteConstructMaterialBaseData.ADDBY=NullDefault.StringDefault;
			_indWasteConstructMaterialBaseData.ADDDTTM=NullDefault.DateTimeDefault;
			_indWasteConstructMaterialBaseData.CODE=NullDefault.StringDefault;
			_indWasteConstructMaterialBaseData.DESCRIPT=NullDefault.StringDefault;
			_indWasteConstructMaterialBaseData.EFFDATE=NullDefault.DateTimeDefault;
			_indWasteConstructMaterialBaseData.EXPDATE=NullDefault.DateTimeDefault;
			_indWasteConstructMaterialBaseData.MODBY=NullDefault.StringDefault;
			_indWasteConstructMaterialBaseData.MODDTTM=NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion	
	#region IndWasteConstructMaterialCollection
	/// <summary>
	///		Represents the IndWasteConstructMaterialTable object model.
	///		
	///     This is the customizable class, add additional methods for this Collection type here.
	///     To modify the underlying base class template use a customized template stored in Source\Generation\CustomizedTemplates
	/// </summary>
    ///<remarks>
    /// This Collection represents a list of IndWasteConstructMaterial data objects.
    /// To extend please use IndWasteConstructMaterialCollection.cs.
	/// To customize, override this template in "Source/Generation/CustomizedTemplates/Source/AssetManagement/IndWaste/IndWasteConstructMaterialCollection.cs".
    /// </remarks>
	[Serializable()]
	public class IndWasteConstructMaterialCollection:IndWasteConstructMaterialCollectionBase, Welririx.AssetManagement.IndWaste.IIndWasteConstructMaterialCollection
	{
		#region Constructors

		public IndWasteConstructMaterialCollection() : base()
		{
		}

		public IndWasteConstructMaterialCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
	#endregion	
}
