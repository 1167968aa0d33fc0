using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is base collection object class for <see cref="IWMNInspectionSampleUnitCollection"/>, 
	/// it represents persistent data of the component and can only be accessed by <see cref="IWMNInspectionSampleUnit"/> component
	/// This auto-generated class should never be modified because it will be overwritten 
	/// and all your code will be lost upon re-generation occurs
	/// </summary>
	/// <remarks>Use this class to create, edit, and delete <see cref="IWMNInspectionSampleUnit" />
	/// component. A <c>IWMNInspectionSampleUnitCollection</c> component contains one or many 
	/// <c>IWMNInspectionSampleUnit</c> components.</remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMNInspectionSampleUnitCollectionBase : ComponentCollection, IIWMNInspectionSampleUnitCollectionBase 
	{
		#region data members
		private IWMNInspectionSampleUnitBase.IWMNInspectionSampleUnitBaseData
				_iWMNInspectionSampleUnitBaseData = new IWMNInspectionSampleUnitBase.IWMNInspectionSampleUnitBaseData();
		#endregion
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public IWMNInspectionSampleUnitCollectionBase()
			: base() 
		{
			m_sTableName = "IWMNSAMPLEUNIT";

			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));

			// Create the parent collection linkage
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));

			// Set default values
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization Constructor
		/// </summary>
		public IWMNInspectionSampleUnitCollectionBase(
						SerializationInfo info,
						StreamingContext context)
						: base(info, context)
		{
			m_sTableName = "IWMNSAMPLEUNIT";

			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));

			// Create the parent collection linkage
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));

			// Set default values
			SetDefaultValues();
		}
		#endregion 
		#region Private/protected methods and properties

		/// <summary>
		/// ChildMoniker
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWMNInspectionSampleUnit"; }
		}

		/// <summary>
		/// Gets or sets the InspectionKey value
		/// </summary>
		public virtual System.Int32 InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) 
				{
					LoadByKey();
				}
				return _iWMNInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool changed              = false;
				if (_iWMNInspectionSampleUnitBaseData.INSPKEY != value)   
				{
					_iWMNInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					changed              = true;
					IsValid              = false;	
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
					{
						this.InspectionSampleUnitKey = Welririx.Core.Business.NullDefault.IntDefault;	
					}
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMNInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_iWMNInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
					
				}
				else
				{
					_iWMNInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_iWMNInspectionSampleUnitBaseData.INSPKEY = value;
				}
				if (changed)
				{   
					InternalOnPropertyChanged("INSPKEY", _iWMNInspectionSampleUnitBaseData.INSPKEY);				   
				}
			}
		}

		/// <summary>
		/// Gets or sets the InspectionSampleUnitKey value
		/// </summary>
		public virtual System.Int32 InspectionSampleUnitKey
		{
			get
			{
				return _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool notifyParent         = false;
				bool changed              = false;
				if (_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)   
				{
					_iWMNInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					changed              = true;
					IsValid              = false;	
										IsLoaded             = false;
					notifyParent         = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_iWMNInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
					
				}
				else
				{
					_iWMNInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				if (notifyParent)
				{
					NotifyParent();
				}
				if (changed)
				{   
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);				   
				}
			}
		}

		/// <summary>
		/// System license needed to run this custom code.
		/// </summary>
		public override string SystemLicense
		{
			get { return  "Asset Industrial Waste"; }
		}

		/// <summary>
		/// Returns the data object holding this component's data
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToApplication)]      
		public override IComponentData UnderlyingDataStore
		{
			get { return this._iWMNInspectionSampleUnitBaseData; }
		}
		#endregion 

		#region Public methods and properties

		/// <summary>
		/// This method allows you to get the value of a property, using the name of 
		/// the property.  It functions the same way as referencing the property directly, 
		/// and is primarily useful for dynamic data models and programming (where the
		/// property name to retrieve cannot be known until run-time).
		/// </summary>
		/// <param name="name">The name of the property to get the value of.</param>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					value = _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY":
					{
						if (CanAutoLoad(name)) 
						{
							LoadByKey();
						}
						value = _iWMNInspectionSampleUnitBaseData.INSPKEY;
						break;
					}
				default:
					{
						value = base.GetDataValue(name);
						break;
					}
			}
			return value;
		}

		/// <summary>
		/// Gets the table schema for this component
		/// </summary>
		/// <param name="oTable">The component's table schema</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMNInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the table schema for this component
		/// </summary>
		/// <param name="oTable">The component's table schema</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMNInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method allows you to set the value of a property, using the name of 
		/// the property.  It functions the same way as assigning a value to the property directly, 
		/// and is primarily useful for dynamic data models and programming (where the
		/// property name to set cannot be known until run-time).
		/// </summary>
		/// <param name="name">The name of the property to set the value of.</param>
		/// <param name="value">The value to assign to the property.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY":
					if (value is System.Int32)
					{
						if ((int)value != _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)   
						{
							_iWMNInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							IsValid= false;
							IsLoaded = false;
							_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
									   
							NotifyParent();
							InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);				   
						}
						if (Component.IsEmptyValue(value)) 
						{
							_iWMNInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_iWMNInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
						break;
					}
					else 
					{
						result = new Result(28011, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					}
				case "INSPKEY":
					{			   
						if (CanAutoLoad(name)) 
						{
							LoadByKey();
						}
						if (value is System.Int32)
						{
							if ((int)value != _iWMNInspectionSampleUnitBaseData.INSPKEY)   
							{
								_iWMNInspectionSampleUnitBaseData.SetDirty("INSPKEY");
								IsValid= false;
								_iWMNInspectionSampleUnitBaseData.INSPKEY = (int)value;
										   
								InternalOnPropertyChanged("INSPKEY", _iWMNInspectionSampleUnitBaseData.INSPKEY);				   
								if (Component.IsEmptyValue(value))
								{
									SetDataValue("CONDSAMPLEUNITKEY", Welririx.Core.Business.NullDefault.IntDefault);
								}
							}
							if (Component.IsEmptyValue(value)) 
							{
								_iWMNInspectionSampleUnitBaseData.SetNull("INSPKEY");
							}
							else
							{
								_iWMNInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
							}
						}
						else 
						{
							result = new Result(28011, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						}
						break;
					}
				default:
					{
						result = base.SetDataValue(name, value);
						break;
					}
			}
			return result;
		}


		/// <summary>
		/// Set default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMNInspectionSampleUnitBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMNInspectionSampleUnitBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMNInspectionSampleUnitBaseData.AREAFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.AREAMM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMNInspectionSampleUnitBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMNInspectionSampleUnitBaseData.LENGTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.LENGTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMNInspectionSampleUnitBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMNInspectionSampleUnitBaseData.SAMPLEDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMNInspectionSampleUnitBaseData.UNITNUMBER = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMNInspectionSampleUnitBaseData.WIDTHFT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_iWMNInspectionSampleUnitBaseData.WIDTHMM = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion 
	}
}
