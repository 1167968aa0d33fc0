using System;
using System.CodeDom.Compiler;

using Welririx.Core;					//Contains Result, Results, & LocalizableExceptions
using Welririx.Core.Data;					//Contains DBRef, Param, & SchemaTable
using Welririx.Core.Attributes;
using Welririx.Core.Business;				//Contain Component, ComponentCollection, and ComponentData

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Example Codegen Rev 8.4.0.0", "8.4.0.0")]
	public class IWBFIndexHistoryCollectionBase : LinkComponentCollection, IIWBFIndexHistoryCollectionBase
	{
		private IWBFIndexHistoryBase.IWBFIndexHistoryBaseData _iWBFIndexHistoryBaseData = new IWBFIndexHistoryBase.IWBFIndexHistoryBaseData();

		public IWBFIndexHistoryCollectionBase()
		{
			m_sTableName = "IWBFINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		public IWBFIndexHistoryCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWBFINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWBFIndexHistory";
			}
		}

		public virtual int Asset
		{
			get
			{
				if (base.CanAutoLoad("COMPKEY"))
				{
					base.LoadByKey();
				}
				return _iWBFIndexHistoryBaseData.COMPKEY;
			}
			set
			{
				if (base.CanAutoLoad("COMPKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (_iWBFIndexHistoryBaseData.COMPKEY != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("COMPKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("COMPKEY");
					_iWBFIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("COMPKEY");
					_iWBFIndexHistoryBaseData.COMPKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("COMPKEY", _iWBFIndexHistoryBaseData.COMPKEY);
				}
			}
		}

		public virtual int Index
		{
			get
			{
				if (base.CanAutoLoad("INDEXKEY"))
				{
					base.LoadByKey();
				}
				return _iWBFIndexHistoryBaseData.INDEXKEY;
			}
			set
			{
				if (base.CanAutoLoad("INDEXKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (_iWBFIndexHistoryBaseData.INDEXKEY != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("INDEXKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("INDEXKEY");
					_iWBFIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("INDEXKEY");
					_iWBFIndexHistoryBaseData.INDEXKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("INDEXKEY", _iWBFIndexHistoryBaseData.INDEXKEY);
				}
			}
		}

		public virtual int IndexHistoryKey
		{
			get
			{
				return _iWBFIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool notifyParent = false;
				bool changed = false;
				if (_iWBFIndexHistoryBaseData.INDHISTKEY != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("INDHISTKEY");
					changed = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("INDHISTKEY");
					_iWBFIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_iWBFIndexHistoryBaseData.INDHISTKEY = value;
				}
				if (notifyParent)
				{
					base.NotifyParent();
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("INDHISTKEY", _iWBFIndexHistoryBaseData.INDHISTKEY);
				}
			}
		}

		public virtual int WorkOrder
		{
			get
			{
				if (base.CanAutoLoad("HISTKEY"))
				{
					base.LoadByKey();
				}
				return _iWBFIndexHistoryBaseData.HISTKEY;
			}
			set
			{
				if (base.CanAutoLoad("HISTKEY"))
				{
					base.LoadByKey();
				}
				bool changed = false;
				if (_iWBFIndexHistoryBaseData.HISTKEY != value)
				{
					_iWBFIndexHistoryBaseData.SetDirty("HISTKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFIndexHistoryBaseData.SetNull("HISTKEY");
					_iWBFIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFIndexHistoryBaseData.SetNotNull("HISTKEY");
					_iWBFIndexHistoryBaseData.HISTKEY = value;
				}
				if (changed)
				{
					base.InternalOnPropertyChanged("HISTKEY", _iWBFIndexHistoryBaseData.HISTKEY);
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

		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWBFIndexHistoryBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					return _iWBFIndexHistoryBaseData.COMPKEY;
				case "HISTKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					return _iWBFIndexHistoryBaseData.HISTKEY;
				case "INDEXKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					return _iWBFIndexHistoryBaseData.INDEXKEY;
				case "INDHISTKEY":
					return _iWBFIndexHistoryBaseData.INDHISTKEY;
				default:
					return base.GetDataValue(name);
			}
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWBFIndexHistoryBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWBFIndexHistoryBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			string column = name.ToUpper();
			switch (column)
			{
				case "COMPKEY":
				case "HISTKEY":
				case "INDEXKEY":
					if (base.CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					break;
				case "INDHISTKEY":
					break;
				default:
					return base.SetDataValue(name, value);
			}

			if (!(value is int))
			{
				return new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
			}

			int newValue = (int)value;
			switch (column)
			{
				case "COMPKEY":
					if (newValue != _iWBFIndexHistoryBaseData.COMPKEY)
					{
						_iWBFIndexHistoryBaseData.SetDirty(column);
						_iWBFIndexHistoryBaseData.COMPKEY = newValue;
						base.InternalOnPropertyChanged(column, _iWBFIndexHistoryBaseData.COMPKEY);
					}
					break;
				case "HISTKEY":
					if (newValue != _iWBFIndexHistoryBaseData.HISTKEY)
					{
						_iWBFIndexHistoryBaseData.SetDirty(column);
						_iWBFIndexHistoryBaseData.HISTKEY = newValue;
						base.InternalOnPropertyChanged(column, _iWBFIndexHistoryBaseData.HISTKEY);
					}
					break;
				case "INDEXKEY":
					if (newValue != _iWBFIndexHistoryBaseData.INDEXKEY)
					{
						_iWBFIndexHistoryBaseData.SetDirty(column);
						_iWBFIndexHistoryBaseData.INDEXKEY = newValue;
						base.InternalOnPropertyChanged(column, _iWBFIndexHistoryBaseData.INDEXKEY);
					}
					break;
				case "INDHISTKEY":
					if (newValue != _iWBFIndexHistoryBaseData.INDHISTKEY)
					{
						_iWBFIndexHistoryBaseData.SetDirty(column);
						base.IsValid = false;
						base.IsLoaded = false;
						_iWBFIndexHistoryBaseData.INDHISTKEY = newValue;
						base.NotifyParent();
						base.InternalOnPropertyChanged(column, _iWBFIndexHistoryBaseData.INDHISTKEY);
					}
					break;
			}

			if (Component.IsEmptyValue(value))
			{
				_iWBFIndexHistoryBaseData.SetNull(column);
			}
			else
			{
				_iWBFIndexHistoryBaseData.SetNotNull(column);
			}
			return Result.Success;
		}

		public override void SetDefaultValues()
		{
			_iWBFIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_iWBFIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_iWBFIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_iWBFIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_iWBFIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_iWBFIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
