using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWSLInspectionObservationPositionCollectionBase : ComponentCodeCollection, IIWSLInspectionObservationPositionCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource
	{
		private IWSLInspectionObservationPositionBase.IWSLInspectionObservationPositionBaseData _iWSLInspectionObservationPositionBaseData = new IWSLInspectionObservationPositionBase.IWSLInspectionObservationPositionBaseData();
		public IWSLInspectionObservationPositionCollectionBase()
		{
			this.m_sTableName = "IWSLINSPOBPOS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		public IWSLInspectionObservationPositionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "IWSLINSPOBPOS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWSLInspectionObservationPosition";
			}
		}
		public virtual string Code
		{
			get
			{
				return this._iWSLInspectionObservationPositionBaseData.CODE;
			}
			set
			{
				bool flag = false;
				bool flag2 = false;
				if (this._iWSLInspectionObservationPositionBaseData.CODE != value)
				{
					this._iWSLInspectionObservationPositionBaseData.SetDirty(IIWSLInspectionObservationPositionBase.FieldNames.CODE);
					flag2 = true;
					base.IsValid = false;
					base.IsLoaded = false;
					flag = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._iWSLInspectionObservationPositionBaseData.SetNull(IIWSLInspectionObservationPositionBase.FieldNames.CODE);
					this._iWSLInspectionObservationPositionBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._iWSLInspectionObservationPositionBaseData.SetNotNull(IIWSLInspectionObservationPositionBase.FieldNames.CODE);
					this._iWSLInspectionObservationPositionBaseData.CODE = value;
				}
				if (flag)
				{
					base.NotifyParent();
				}
				if (flag2)
				{
					base.InternalOnPropertyChanged(IIWSLInspectionObservationPositionBase.FieldNames.CODE, this._iWSLInspectionObservationPositionBaseData.CODE);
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
		[ClientVisibility(ClientVisibility.VisibilityLevel.Host)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._iWSLInspectionObservationPositionBaseData;
			}
		}
		public override object GetDataValue(string name)
		{
			object result = null;
			string key;
			switch (key = name.ToUpper(CultureInfo.InvariantCulture))
			{
			case "CODE":
				result = this._iWSLInspectionObservationPositionBaseData.CODE;
				return result;
			}
			result = base.GetDataValue(name);
			return result;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWSLInspectionObservationPositionBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWSLInspectionObservationPositionCollectionBase.GetSchemaTable(out oTable);
		}
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string key;
			switch (key = name.ToUpper(CultureInfo.InvariantCulture))
			{
			case "CODE":
				if (value is string)
				{
					if ((string)value != this._iWSLInspectionObservationPositionBaseData.CODE)
					{
						this._iWSLInspectionObservationPositionBaseData.SetDirty(IIWSLInspectionObservationPositionBase.FieldNames.CODE);
						base.IsValid = false;
						base.IsLoaded = false;
						this._iWSLInspectionObservationPositionBaseData.CODE = (string)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged(IIWSLInspectionObservationPositionBase.FieldNames.CODE, this._iWSLInspectionObservationPositionBaseData.CODE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._iWSLInspectionObservationPositionBaseData.SetNull(IIWSLInspectionObservationPositionBase.FieldNames.CODE);
					}
					else
					{
						this._iWSLInspectionObservationPositionBaseData.SetNotNull(IIWSLInspectionObservationPositionBase.FieldNames.CODE);
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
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
			this._iWSLInspectionObservationPositionBaseData.ADDBY = NullDefault.StringDefault;
			this._iWSLInspectionObservationPositionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWSLInspectionObservationPositionBaseData.CODE = NullDefault.StringDefault;
			this._iWSLInspectionObservationPositionBaseData.DESCRIPT = NullDefault.StringDefault;
			this._iWSLInspectionObservationPositionBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._iWSLInspectionObservationPositionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._iWSLInspectionObservationPositionBaseData.MODBY = NullDefault.StringDefault;
			this._iWSLInspectionObservationPositionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
