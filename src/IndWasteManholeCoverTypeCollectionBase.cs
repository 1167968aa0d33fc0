using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Sample Tools - Sample Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteManholeCoverTypeCollectionBase : ComponentCodeCollection, IIndWasteManholeCoverTypeCollectionBase
	{
		#region Constructors
		public IndWasteManholeCoverTypeCollectionBase () : base()
		{
            m_sTableName = "INDWASTEMANHOLECOVERTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
		}
		
		public IndWasteManholeCoverTypeCollectionBase (SerializationInfo info, StreamingContext context) : base(info, context)
		{
            m_sTableName = "INDWASTEMANHOLECOVERTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
		}
		#endregion
		
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IndWasteManholeCoverType"; }
		}
		
        private IndWasteManholeCoverTypeBase.IndWasteManholeCoverTypeBaseData _indWasteManholeCoverTypeBaseData = new IndWasteManholeCoverTypeBase.IndWasteManholeCoverTypeBaseData();
		
		#region Public Properties
		public virtual string Code
		{ 
			get { return _indWasteManholeCoverTypeBaseData.CODE; } 
			set
			{
				bool bPropChanged = false;
				bool bOnPropertyChangedCalled = false;
				if (_indWasteManholeCoverTypeBaseData.CODE != value)
				{
					_indWasteManholeCoverTypeBaseData.SetDirty("CODE");
					bOnPropertyChangedCalled = true;
					IsValid = false;
					IsLoaded = false;
					bPropChanged = true;
				}
                if (Component.IsEmptyValue(value))
                {
					_indWasteManholeCoverTypeBaseData.SetNull("CODE");
					_indWasteManholeCoverTypeBaseData.CODE = NullDefault.StringDefault;
                }
                else
                {
					_indWasteManholeCoverTypeBaseData.SetNotNull("CODE");
                    _indWasteManholeCoverTypeBaseData.CODE = value;
                }
				if (bPropChanged)
					NotifyParent();
				if (bOnPropertyChangedCalled)
					InternalOnPropertyChanged("CODE", _indWasteManholeCoverTypeBaseData.CODE);
			} 
		}
		
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
        {
			get { return _indWasteManholeCoverTypeBaseData; }
		}
		#endregion
		
		#region Methods
		
		public override object GetDataValue(string name) 
		{
			object @value = null;
			
			string sUpperName = name.ToUpper();

			switch(sUpperName)
			{
				case "CODE":
					@value = _indWasteManholeCoverTypeBaseData.CODE;
					break;
					
				default:
					@value = base.GetDataValue(name);
					break;
			}
			
			return @value;
		}
		
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteManholeCoverTypeBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteManholeCoverTypeBase.GetSchemaTable(out oTable);
		}
		
		
		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;

			string sUpperName = name.ToUpper();

			switch(sUpperName)
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _indWasteManholeCoverTypeBaseData.CODE)
						{
							_indWasteManholeCoverTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteManholeCoverTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteManholeCoverTypeBaseData.CODE);
						}
	                    if (IsEmptyValue(value))
						{
							_indWasteManholeCoverTypeBaseData.SetNull("CODE");
						}
	                    else
						{
							_indWasteManholeCoverTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			
			return result;
		}
		
		public override void SetDefaultValues() 
		{
            _indWasteManholeCoverTypeBaseData.ADDBY = NullDefault.StringDefault;
            _indWasteManholeCoverTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _indWasteManholeCoverTypeBaseData.CODE = NullDefault.StringDefault;
            _indWasteManholeCoverTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _indWasteManholeCoverTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _indWasteManholeCoverTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _indWasteManholeCoverTypeBaseData.MODBY = NullDefault.StringDefault;
            _indWasteManholeCoverTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
		}	
		#endregion
	}
}
