using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.IndWaste{
	using Welririx.Core.Attributes;
		
	// Class IndWasteMainLineTypeCollectionBase
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteMainLineTypeCollectionBase : Welririx.Core.ComponentCodeCollection, IIndWasteMainLineTypeCollectionBase
    {
        #region Member Variables        
        IndWasteMainLineTypeBase.IndWasteMainLineTypeBaseData _indWasteMainLineTypeBaseData = new IndWasteMainLineTypeBase.IndWasteMainLineTypeBaseData();
        #endregion

        #region Constructors / Finalizer
        public IndWasteMainLineTypeCollectionBase() : base()
        {
            m_sTableName = "INDWASTEMAINTYPE";  
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
            
        }

		public IndWasteMainLineTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)         
		{
			m_sTableName = "INDWASTEMAINTYPE";  
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
 
		} 
        #endregion

        #region Properties
		protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.IndWaste.IndWasteMainLineType"; }
        }

        public virtual string Code
        {
            get
            {
                return _indWasteMainLineTypeBaseData.CODE;
            }
            set
            {
				bool bNotify = false;
				bool bChanged = false;
				if ( _indWasteMainLineTypeBaseData.CODE != value )
				{
					this.UnderlyingDataStore.SetDirty("CODE");
					bChanged = true;
					this.IsValid=false;
                    this.IsLoaded = false;
					bNotify = true;
				}
			
				if (IsEmptyValue(value))
				{
					this.UnderlyingDataStore.SetNull("CODE");
					_indWasteMainLineTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this.UnderlyingDataStore.SetNotNull("CODE");
					_indWasteMainLineTypeBaseData.CODE = value;
				}
			
				if(bNotify)
				{
					NotifyParent();
				}
				if(bChanged)
				{
					
                    InternalOnPropertyChanged("CODE", _indWasteMainLineTypeBaseData.CODE);
				}
            }
        }

        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }

		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get { return this._indWasteMainLineTypeBaseData; }
        }
        #endregion


        #region Methods

        /// <summary>
        /// Returns the value of the given property. 
        /// </summary>
        /// <param name="name">Name of the property.</param> 
        /// <returns>Value of the given property</returns>
        public override object GetDataValue(string name)
        {
            object oValue = null;
			string strName = name.ToUpper();
            switch(strName)
            {
				case "CODE": 
						oValue = _indWasteMainLineTypeBaseData.CODE;
						break;
                default:
					oValue = base.GetDataValue(name);
					break;
            }
            return oValue;
        }

		public static Result GetSchemaTable(out SchemaTable oTable)
        {  
            return IndWasteMainLineTypeBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {  
            oTable = null;
        	return IndWasteMainLineTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the value of the given property.
        /// </summary>
        /// <param name="name">Name of the property.</param> 
        /// <param name="oValue">Value of the property.</param>
        public override Result SetDataValue(string name, object oValue)
        {
            Result result = Result.Success;
			string strName = name.ToUpper();
			switch(strName)
            {
					case "CODE": 
					if (oValue is System.String)
					{
						if((System.String)oValue != _indWasteMainLineTypeBaseData.CODE)
						{
							this.UnderlyingDataStore.SetDirty("CODE");
							this.IsValid=false;
							this.IsLoaded=false;
							_indWasteMainLineTypeBaseData.CODE = (System.String)oValue;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteMainLineTypeBaseData.CODE);
						}

						if (IsEmptyValue(oValue))
						{
							this.UnderlyingDataStore.SetNull("CODE");
						}
						else
						{
							this.UnderlyingDataStore.SetNotNull("CODE");
						}
					}
					else
					{
	                    result = new Result((long)2022, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(oValue)));	                              
					}
					break;
                default:
                	result = base.SetDataValue(name, oValue);                	
                    break;
             }
             return result;
        }

        public override void SetDefaultValues()
        {
			_indWasteMainLineTypeBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteMainLineTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteMainLineTypeBaseData.CODE = NullDefault.StringDefault;
			_indWasteMainLineTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteMainLineTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteMainLineTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteMainLineTypeBaseData.MODBY = NullDefault.StringDefault;
			_indWasteMainLineTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
        }
     #endregion
    
    }
}
