using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// ComponentCollection for IWLSInspectionSampleUnit
	/// Part of IndWaste.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class IWLSInspectionSampleUnitCollectionBase : ComponentCollection, IIWLSInspectionSampleUnitCollectionBase 
	{
		// The underlying data structure containing records in this ComponentCollection
		private IWLSInspectionSampleUnitBase.IWLSInspectionSampleUnitBaseData _iWLSInspectionSampleUnitBaseData = new IWLSInspectionSampleUnitBase.IWLSInspectionSampleUnitBaseData();

		#region "Constructor"
		/// <summary>
		/// Initializes a new instance of the IWLSInspectionSampleUnitCollectionBase collection class.
		/// </summary>
		public IWLSInspectionSampleUnitCollectionBase()	: base()
		{
			m_sTableName="IWLSSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName,"CONDSAMPLEUNITKEY"));
			// Section 1: DB Alias EasyDo to actual name
			IDColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","IWLSSERVICEINSP"));
			// Section 2: Set Defaults
			SetDefaultValues();
		}
		
		public IWLSInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 	
		{ 
			m_sTableName="IWLSSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName,"CONDSAMPLEUNITKEY"));
			// Section 1: DB Alias EasyDo to actual name
			IDColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName,"UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY","INSPKEY","IWLSSERVICEINSP"));
			// Section 2: Set Defaults
			SetDefaultValues();
		}
		#endregion //"Constructor"

		protected override string ChildMoniker { get { return "Welririx.AssetManagement.IndWaste.IWLSInspectionSampleUnit"; }}


		#region IWLSInspectionSampleUnit Collection based on IWLSSAMPLEUNIT

		// Section 4: Public Properties implementing DB field Set/Get: For Derived Classes
		/// <summary>
		/// INSPKEY 
		/// </summary>
		public virtual int InspectionKey		
		{
			get 
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				return this._iWLSInspectionSampleUnitBaseData.INSPKEY;
			}
			set 
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool changed = false;
				if(this._iWLSInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					changed = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = NullDefault.IntDefault;
					}
				}
				// Section 7: Set the value of the primitive type based on if the value was empty
				if (Component.IsEmptyValue(value))
				{
					this._iWLSInspectionSampleUnitBaseData.SetNull("INSPKEY");
					this._iWLSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWLSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					this._iWLSInspectionSampleUnitBaseData.INSPKEY = value;
				}
				if (changed) InternalOnPropertyChanged("INSPKEY", this._iWLSInspectionSampleUnitBaseData.INSPKEY);
			}
		}
		
		/// <summary>
		/// CONDSAMPLEUNITKEY 
		/// </summary>
		public virtual int InspectionSampleUnitKey		
		{
			get 
			{
				
				return this._iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set 
			{
				bool changedToParent = false;
				bool changed = false;
				if(this._iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_iWLSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					changedToParent = true;
				}
				// Section 7: Set the value of the primitive type based on if the value was empty
				if (Component.IsEmptyValue(value))
				{
					this._iWLSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					this._iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWLSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					this._iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (changedToParent) NotifyParent();
				if (changed) InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this._iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
			}
		}
		

		///<summary>
		///System license for which the component applies, determined by the License attribute on the component class if specified
		///</summary>
		public override string SystemLicense { get { return "Asset Industrial Waste"; }}


		/// <summary>
		/// Gets the underlying data for this component. (Non-API method)
		/// This method is a native method for C# applications - 
		/// it exposes the underlying data structure for this component, 
		/// inhibiting marshalling of the underlying data.  
		/// </summary>
		///<exclude/>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get {return this._iWLSInspectionSampleUnitBaseData;}
		}

		
		
		///<exclude/>
		public override object GetDataValue(string name)
		{
			object rVal = null;
			// Section 9: Implement switch for finding based on column name
			switch(name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					rVal=_iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY":
					//If (we are given a Foriegn Key)
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// Section 10: Implement Get for each column name
					
					rVal=_iWLSInspectionSampleUnitBaseData.INSPKEY;
					break;

				// Section 9 End: Implement switch for finding based on column name
				default:
					rVal = base.GetDataValue(name);
					break;
			}
			return rVal;
		}


		///<exclude/>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWLSInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		
		///<exclude/>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWLSInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		///<exclude/>
		public override Result SetDataValue(string name, object value)
		{
			Result result=Result.Success;
			// Section 8: Implement switch for finding based on column name	
			switch(name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					if (value is int)
					{
						if ((int)value != this._iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_iWLSInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid = false;
							IsLoaded = false;
							this._iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this._iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						// Section 10: Implement Assignment for each column name
						if (Component.IsEmptyValue(value))
						{
							this._iWLSInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							this._iWLSInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
						// Section 11: Set up type comparison and type cast code for each column set
						result = new Result((Int64)Result.UIS.FW_DC_BUSINESS_RULE_VALIDATION_ERROR, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					//If (we are given a Foriegn Key)
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != this._iWLSInspectionSampleUnitBaseData.INSPKEY)
						{
							_iWLSInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							// Set Flag to indicate that this column set needs to be updated
							IsValid = false;
							this._iWLSInspectionSampleUnitBaseData.INSPKEY = (int)value;
							base.InternalOnPropertyChanged("INSPKEY", this._iWLSInspectionSampleUnitBaseData.INSPKEY);
		
							if (Component.IsEmptyValue(value))
							{
								this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
							}
						}
						// Section 10: Implement Assignment for each column name
						if (Component.IsEmptyValue(value))
						{
							this._iWLSInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							this._iWLSInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						// Section 11: Set up type comparison and type cast code for each column set
						result = new Result((Int64)Result.UIS.FW_DC_BUSINESS_RULE_VALIDATION_ERROR, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				// Section 8 End: Implement switch for finding based on column name
				default:
					// Otherwise call the base component to find the item in that set
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		#endregion //IWLSInspectionSampleUnit Collection based on IWLSSAMPLEUNIT

        /// <summary>
		/// Sets up the default values for this component.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWLSInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_iWLSInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;	
			_iWLSInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_iWLSInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_iWLSInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_iWLSInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;	
			_iWLSInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_iWLSInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_iWLSInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_iWLSInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_iWLSInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}

	}
}
