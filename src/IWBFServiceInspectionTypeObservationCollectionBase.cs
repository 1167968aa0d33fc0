using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWBFServiceInspectionTypeObservationCollectionBase: ComponentCollection, IIWBFServiceInspectionTypeObservationCollectionBase
	{
		private IWBFServiceInspectionTypeObservationBase.IWBFServiceInspectionTypeObservationBaseData _iWBFServiceInspectionTypeObservationBaseData = new IWBFServiceInspectionTypeObservationBase.IWBFServiceInspectionTypeObservationBaseData();

		#region Constructors

		public IWBFServiceInspectionTypeObservationCollectionBase()
			: base()
		{
			InitializeTableDefinition();
		}

		public IWBFServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitializeTableDefinition();
		}

		private void InitializeTableDefinition()
		{
			m_sTableName = "IWBFSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion

		#region Properties

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObservation"; }
		}

		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					IsValid = false;
					if (Component.IsEmptyValue(value))
					{
						ObservationDefinitionKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					_iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					_iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		public virtual int ObservationDefinitionKey
		{
			get { return _iWBFServiceInspectionTypeObservationBaseData.OBKEY; }
			set
			{
				bool notifyParent = false;
				bool changed = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					_iWBFServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					_iWBFServiceInspectionTypeObservationBaseData.OBKEY = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}

		public virtual string ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					_iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					_iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP", _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}

		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObservationBaseData.OBUM;
			}
			set
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}
				bool changed = false;
				if (_iWBFServiceInspectionTypeObservationBaseData.OBUM != value)
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					changed = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					_iWBFServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					_iWBFServiceInspectionTypeObservationBaseData.OBUM = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("OBUM", _iWBFServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWBFServiceInspectionTypeObservationBaseData; }
		}

		#endregion

		#region Public Methods

		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
				case "OBKEY":
					value = _iWBFServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					value = _iWBFServiceInspectionTypeObservationBaseData.OBUM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWBFServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWBFServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is int))
					{
						result = InvalidValueResult(name, "System.Int32", value);
						break;
					}
					if ((int)value != _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						_iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
						InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
						if (Component.IsEmptyValue(value))
						{
							SetDataValue("OBKEY", NullDefault.IntDefault);
						}
					}
					if (Component.IsEmptyValue(value))
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					}
					break;
				case "OBKEY":
					if (!(value is int))
					{
						result = InvalidValueResult(name, "System.Int32", value);
						break;
					}
					if ((int)value != _iWBFServiceInspectionTypeObservationBaseData.OBKEY)
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
						IsValid = false;
						IsLoaded = false;
						_iWBFServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObservationBaseData.OBKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					}
					else
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					}
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is string))
					{
						result = InvalidValueResult(name, "System.String", value);
						break;
					}
					if ((string)value != _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
						_iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
						InternalOnPropertyChanged("OBSERVATIONGROUP", _iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					}
					else
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					}
					break;
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (!(value is string))
					{
						result = InvalidValueResult(name, "System.String", value);
						break;
					}
					if ((string)value != _iWBFServiceInspectionTypeObservationBaseData.OBUM)
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
						_iWBFServiceInspectionTypeObservationBaseData.OBUM = (string)value;
						InternalOnPropertyChanged("OBUM", _iWBFServiceInspectionTypeObservationBaseData.OBUM);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					}
					else
					{
						_iWBFServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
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
			_iWBFServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWBFServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWBFServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		#endregion

		#region Private Methods

		private Result InvalidValueResult(string name, string typeName, object value)
		{
			string[] arguments = new string[] { name, typeName, Convert.ToString(value) };
			return new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", arguments));
		}

		#endregion
	}
}
