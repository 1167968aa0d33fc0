using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteServiceTypeCollectionBase : ComponentCodeCollection, IIndWasteServiceTypeCollectionBase
	{
		private IndWasteServiceTypeBase.IndWasteServiceTypeBaseData _indWasteServiceTypeBaseData = new IndWasteServiceTypeBase.IndWasteServiceTypeBaseData();

		public IndWasteServiceTypeCollectionBase()
			: base()
		{
			m_sTableName = "INDWASTESERVICETYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}
		
		public IndWasteServiceTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "INDWASTESERVICETYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				//<summary>
				// For internal use only. Do not call.
				//</summary>
				return "Welririx.AssetManagement.IndWaste.IndWasteServiceType";
			}
		}

		public virtual string Code
		{
			get
			{
				return _indWasteServiceTypeBaseData.CODE;
			}
			set
			{
				bool notifyParent = false;
				bool notifyPropertyChanged = false;
				
				if (_indWasteServiceTypeBaseData.CODE != value)
				{
					_indWasteServiceTypeBaseData.SetDirty("CODE");
					notifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_indWasteServiceTypeBaseData.SetNull("CODE");
					_indWasteServiceTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceTypeBaseData.SetNotNull("CODE");
					_indWasteServiceTypeBaseData.CODE = value;
				}
				
				if(notifyParent)
				{
					NotifyParent();
				}

				if(notifyPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _indWasteServiceTypeBaseData.CODE);
				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}


		[ClientVisibility(ClientVisibility.VisibilityLevel.Extended)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteServiceTypeBaseData;
			}
		}
		
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
					case "CODE":
						result = _indWasteServiceTypeBaseData.CODE;
						break;

				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		//<summary>
		//  Retrives the table schema for Industrial Waste Service Type DAL
		//</summary>
		//<param name="oTable">Out parameter holding the schema table.</param>
		//<returns>A data encapsulation object containing results, messages and warnings.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteServiceTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteServiceTypeBase.GetSchemaTable(out oTable);
      
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is String)
					{
						if ((string)value != _indWasteServiceTypeBaseData.CODE)
						{
							_indWasteServiceTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteServiceTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteServiceTypeBaseData.CODE);
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteServiceTypeBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteServiceTypeBaseData.SetNotNull("CODE");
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
			this._indWasteServiceTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._indWasteServiceTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._indWasteServiceTypeBaseData.CODE = NullDefault.StringDefault;
			this._indWasteServiceTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			this._indWasteServiceTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._indWasteServiceTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._indWasteServiceTypeBaseData.MODBY = NullDefault.StringDefault;
			this._indWasteServiceTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
	}
}
