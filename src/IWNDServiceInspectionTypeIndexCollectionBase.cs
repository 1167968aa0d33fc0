using System;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Definition of IWNDServiceInspectionTypeIndexCollectionBase Class
	/// </summary>
	[GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class IWNDServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IIWNDServiceInspectionTypeIndexCollectionBase
	{
		#region Component Data

		private IWNDServiceInspectionTypeIndexBase.IWNDServiceInspectionTypeIndexBaseData _iWNDServiceInspectionTypeIndexBaseData =
			new IWNDServiceInspectionTypeIndexBase.IWNDServiceInspectionTypeIndexBaseData();
		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the IWNDServiceInspectionTypeIndexCollectionBase class.
		/// </summary>
		public IWNDServiceInspectionTypeIndexCollectionBase() : base()
		{
			this.m_sTableName = "IWNDSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Serialization constructor.
		/// </summary>
		public IWNDServiceInspectionTypeIndexCollectionBase(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			this.m_sTableName = "IWNDSERVICEINSPTYPENDX";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));			
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets the object name to use in Select events for child components.
		/// - default implementation returns the current component type name
		/// </summary>
		/// <value>The type of the component.</value>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeIndex"; }
		}

		/// <summary>
		/// Gets or sets the INDEXKEY property
		/// </summary>
		public virtual int Index { 
			get { return _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY; }
			set
			{
				bool notifyParent = false;
				bool changed = false;
				if (_iWNDServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_iWNDServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}
				if (notifyParent)
					this.NotifyParent();
				if (changed)
					InternalOnPropertyChanged("INDEXKEY", _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY);
			}
		}

		/// <summary>
		/// Gets or sets the INSPTYPEKEY property
		/// </summary>
		public virtual int InspectionType { 
			get { return _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY; }
			set
			{
				bool notifyParent = false;
				bool changed = false;
				if (_iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_iWNDServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWNDServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
				if (notifyParent)
					this.NotifyParent();
				if (changed)
					InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
			}
		}

		/// <summary>
		/// Gets the system license the component belongs to
		/// </summary>
        public override string SystemLicense
        {
            get { return "Asset Industrial Waste"; }
        }
		#endregion

		#region Methods

		/// <summary>
		/// Gets the Component's data store for internal processing.
		///		- IE: Update
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.VisibleToAll)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWNDServiceInspectionTypeIndexBaseData; }
		}

		/// <summary>
		/// Get a data component value for the IWNDServiceInspectionTypeIndex.
		/// Not all components are valid, if an invalid component name is passed
		/// null is returned.
		/// </summary>
		/// <param name="name">Component name, not including table name.</param>
		/// <returns>Component value, null if no component exists.</returns>
		public override object GetDataValue(string name)
		{
			string attribUpper = name.ToUpper();	// Switch on whole words only
			object oVal = null;
			switch(attribUpper)
			{
				case "INDEXKEY":		oVal = _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY; break;
				case "INSPTYPEKEY":		oVal = _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY; break;
				default:				oVal = base.GetDataValue(name); break;	// Call to parent for columns i.e Rel. Ids.
			}
			return oVal;
		}
		
		/// <summary>
		/// Gets an empty Schema Table.
		/// </summary>
		/// <param name="oTable">Retrieved SchemaTable, otherwise null.</param>
		/// <returns>Result class with status of call.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Call local GetSchemaTable
			return IWNDServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets an empty Schema Table.
		/// </summary>
		/// <param name="oTable">Retrieved SchemaTable, otherwise null</param>
		/// <returns>Result class with status of call.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;   // Fix for unassigned warning

			// Call local GetSchemaTable
			return IWNDServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set a data component value for the IWNDServiceInspectionTypeIndex.
		/// Not all components are valid, if an invalid component name is passed
		/// the value will not be set.
		/// </summary>
		/// <param name="name">Component name, not including table name.</param>
		/// <param name="value">Value to set.</param>
		/// <returns>Result class with status of call.</returns>
		public override Result SetDataValue(string name, object value)
		{
            Result result = Result.Success;
			string attribUpper = name.ToUpper();
			switch(attribUpper)
			{
				case "INDEXKEY": 
					if(value is System.Int32)
					{
						if ((int) value != _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_iWNDServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
							this.NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _iWNDServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWNDServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						else
							_iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY": 
					if(value is System.Int32)
					{
						if ((int) value != _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_iWNDServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
							this.NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWNDServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						else
							_iWNDServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:					
					result = base.SetDataValue(name, value); 		// Call to parent for columns i.e. Rel. Ids.
					break;
			}
			return (result);
		}

		/// <summary>
		/// Sets the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWNDServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWNDServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_iWNDServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			// Now the default values for the parent.
			base.SetDefaultValues();
		}
		#endregion
	}
}
