using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Service Inspection Collection - Base class for IWNDServiceInspectionCollection Object.
	/// </summary>
	public class IWNDServiceInspectionCollectionBase : ComponentCollection, IIWNDServiceInspectionCollectionBase
	{
		/// <summary>
		/// Default Constructor - Base class constructor for IWNDServiceInspectionCollection 
		/// </summary>
		public IWNDServiceInspectionCollectionBase()
		{
			m_sTableName = "IWNDSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor used for Serialization
		/// </summary>
		public IWNDServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#region ComponentCollection Members

		/// <summary>
		/// Gets a value representing the child component type.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWNDServiceInspection";
			}
		}

		#endregion

		#region VB Hooks


		private IWNDServiceInspectionBase.IWNDServiceInspectionBaseData _iWNDServiceInspectionBaseData = new IWNDServiceInspectionBase.IWNDServiceInspectionBaseData();

		/// <summary>
		/// This property is used by the VB Component collection object as an
		/// object accessor.  It SHOULD NOT BE USED BY CLIENTS OF THIS COMPONENT..
		/// </summary>		
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return _iWNDServiceInspectionBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				bool myDirtyFlag = false;
				if (_iWNDServiceInspectionBaseData.COMPKEY != value)
				{
					_iWNDServiceInspectionBaseData.SetDirty("COMPKEY");
					myDirtyFlag = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionBaseData.SetNull("COMPKEY");
					_iWNDServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionBaseData.SetNotNull("COMPKEY");
					_iWNDServiceInspectionBaseData.COMPKEY = value;
				}

				if(myDirtyFlag)
				{
					InternalOnPropertyChanged("COMPKEY", _iWNDServiceInspectionBaseData.COMPKEY);
				}
			}
		}
		/// <summary>
		/// This property is used by the VB Component collection object as an
		/// object accessor.  It SHOULD NOT BE USED BY CLIENTS OF THIS COMPONENT..
		/// </summary>		
		public virtual int InspectionNumber
		{
			get
			{
				return _iWNDServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool myNotifyParentFlag = false;
				bool myDirtyFlag = false;
				if (_iWNDServiceInspectionBaseData.INSPKEY != value)
				{
					_iWNDServiceInspectionBaseData.SetDirty("INSPKEY");
					myDirtyFlag = true;
					IsValid = false;
					IsLoaded = false;
					myNotifyParentFlag = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionBaseData.SetNull("INSPKEY");
					_iWNDServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionBaseData.SetNotNull("INSPKEY");
					_iWNDServiceInspectionBaseData.INSPKEY = value;
				}

				if (myNotifyParentFlag)
				{
					NotifyParent();
				}
				if(myDirtyFlag)
				{
					InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionBaseData.INSPKEY);
				}
			}
		}
		/// <summary>
		/// This property is used by the VB Component collection object as an
		/// object accessor.  It SHOULD NOT BE USED BY CLIENTS OF THIS COMPONENT..
		/// </summary>		
		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				return _iWNDServiceInspectionBaseData.INSPTYPEKEY;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}
				bool myDirtyFlag = false;
				if (_iWNDServiceInspectionBaseData.INSPTYPEKEY != value)
				{
					_iWNDServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					myDirtyFlag = true;
				}

				if (IsEmptyValue(value))
				{
					_iWNDServiceInspectionBaseData.SetNull("INSPTYPEKEY");
					_iWNDServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					_iWNDServiceInspectionBaseData.INSPTYPEKEY = value;
				}

				if(myDirtyFlag)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion

		#region Default values
		/// <summary>
		/// Sets the Attributes to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_iWNDServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_iWNDServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_iWNDServiceInspectionBaseData.CANCELINSP = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_iWNDServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Component Members
		/// <summary>
		/// The product this object is associated with. 
		/// </summary>
		public override String SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Returns an object containing the underlying data of the component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWNDServiceInspectionBaseData;
			}
		}

		/// <summary>
		///  Gets the value of field.
		/// </summary>
		/// <param name="name">The field name to return value for.</param>
		/// <returns>Value of the field</returns>
		public override object GetDataValue(String name)
		{
			object myRetValue = null;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
					LoadByKey();
					}
					myRetValue = _iWNDServiceInspectionBaseData.COMPKEY;
					break;
				case "INSPKEY":
					myRetValue = _iWNDServiceInspectionBaseData.INSPKEY;
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
					LoadByKey();
					}
					myRetValue = _iWNDServiceInspectionBaseData.INSPTYPEKEY;
					break;
				default:
					myRetValue = base.GetDataValue(name);
					break;
			}
			return myRetValue;
		}

		/// <summary>
		///  Loads the SchemaTable for IWNDServiceInspectionCollection and returns the value to you.
		/// </summary>
		/// <param name="oTable">Table that is returned, cast to Welririx.Core.Data.SchemaTable.</param>
		/// <returns>
		///  <see cref="Result">Result</see>.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWNDServiceInspectionBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///  Loads the SchemaTable for IWNDServiceInspectionCollection and returns the value to you.
		/// </summary>
		/// <param name="oTable">Table that is returned, cast to Welririx.Core.Data.SchemaTable.</param>
		/// <returns>
		/// <see cref="Result">Result</see>.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWNDServiceInspectionBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		///  Sets a value of a field.
		/// </summary>
		/// <param name="name">The field name.</param>
		/// <param name="value">The value of the field.</param>
		/// <returns>
		/// <see cref="Welririx.Core.Result">Result</see>.
		/// </returns>
		public override Result SetDataValue(String name, object value)
		{
			Result myResult = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if (((int)value) != _iWNDServiceInspectionBaseData.COMPKEY)
						{
							_iWNDServiceInspectionBaseData.SetDirty("COMPKEY");
							_iWNDServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _iWNDServiceInspectionBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWNDServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_iWNDServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					if (value is Int32)
					{
						if (((int)value) != _iWNDServiceInspectionBaseData.INSPKEY)
						{
							_iWNDServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionBaseData.INSPKEY = (int)value;
							//Need to notify the parent that a value has changed for collection sorting
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWNDServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWNDServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if (((int)value) != _iWNDServiceInspectionBaseData.INSPTYPEKEY)
						{
							_iWNDServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_iWNDServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWNDServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWNDServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						myResult = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", System.Convert.ToString(value)}));
					}
					break;
				default:
					myResult = base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}
		#endregion Component Members

	}
}
