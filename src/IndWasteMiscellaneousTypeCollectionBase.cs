using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteMiscellaneousTypeCollectionBase : ComponentCodeCollection, IIndWasteMiscellaneousTypeCollectionBase
	{
		#region Data 
		private IndWasteMiscellaneousTypeBase.IndWasteMiscellaneousTypeBaseData _indWasteMiscellaneousTypeBaseData = new IndWasteMiscellaneousTypeBase.IndWasteMiscellaneousTypeBaseData();
		#endregion
		
		#region Constructors
		public IndWasteMiscellaneousTypeCollectionBase() 
		{
			m_sTableName = "INDWASTEMISCTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public IndWasteMiscellaneousTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
			m_sTableName = "INDWASTEMISCTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}	
		#endregion

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteMiscellaneousType";
			}
		}

		public virtual string Code
		{
			get 
			{
				return _indWasteMiscellaneousTypeBaseData.CODE;
			}
			set
			{
				bool isChange = false;
				bool dataValueChange = false;
				if (_indWasteMiscellaneousTypeBaseData.CODE != value)
				{
					_indWasteMiscellaneousTypeBaseData.SetDirty("CODE");
					dataValueChange = true;
					IsValid = false;
					IsLoaded = false;
					isChange = true;
				}
				if (IsEmptyValue(value))
				{
					_indWasteMiscellaneousTypeBaseData.SetNull("CODE");
					_indWasteMiscellaneousTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteMiscellaneousTypeBaseData.SetNotNull("CODE");
					_indWasteMiscellaneousTypeBaseData.CODE = value;
				}
				if (isChange) { NotifyParent(); }
				if (dataValueChange) { InternalOnPropertyChanged("CODE", _indWasteMiscellaneousTypeBaseData.CODE);}
			}
		}
    
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		
		#region Data Methods
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Local)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteMiscellaneousTypeBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object objReturn = null;
			string nameForUseInSwitch = name.ToUpper();
			switch (nameForUseInSwitch)
			{
				case "CODE":
					objReturn = _indWasteMiscellaneousTypeBaseData.CODE;
					break;

				default:
					objReturn = base.GetDataValue(name);
					break;
			}
			return objReturn;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteMiscellaneousTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteMiscellaneousTypeBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result result = Welririx.Core.Result.Success;
			string nameForUseInSwitch = name.ToUpper();
			switch (nameForUseInSwitch)
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _indWasteMiscellaneousTypeBaseData.CODE)
						{
							_indWasteMiscellaneousTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteMiscellaneousTypeBaseData.CODE = (string)value;
							NotifyParent();	
							InternalOnPropertyChanged("CODE", _indWasteMiscellaneousTypeBaseData.CODE); 
						}
						if (IsEmptyValue(value))
						{
							_indWasteMiscellaneousTypeBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteMiscellaneousTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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
			_indWasteMiscellaneousTypeBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteMiscellaneousTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousTypeBaseData.CODE = NullDefault.StringDefault;
			_indWasteMiscellaneousTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteMiscellaneousTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteMiscellaneousTypeBaseData.MODBY = NullDefault.StringDefault;
			_indWasteMiscellaneousTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
