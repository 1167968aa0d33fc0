using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class provides data storage, load, save and base behaviors for the business object IWBFServiceInspectionTypeIndexCollectionBase.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Contoso Tools - Civic Suite Rev 8.4.0.0", "8.4.0.0")]
	public class IWBFServiceInspectionTypeIndexCollectionBase: LinkComponentCollection, IIWBFServiceInspectionTypeIndexCollectionBase 
	{
		//Private data collection
		private IWBFServiceInspectionTypeIndexBase.IWBFServiceInspectionTypeIndexBaseData _iWBFServiceInspectionTypeIndexBaseData = new IWBFServiceInspectionTypeIndexBase.IWBFServiceInspectionTypeIndexBaseData();

		/// <summary>
		/// Primary Constructor
		/// </summary>
		public IWBFServiceInspectionTypeIndexCollectionBase(): base()
		{
			m_sTableName = "IWBFSERVICEINSPTYPENDX";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used by serialization
		/// </summary>
		/// <param name="info"> Holds the serialized object's data. </param>
		/// <param name="context"> Contains contextual information about the source or destination. </param>
		public IWBFServiceInspectionTypeIndexCollectionBase(SerializationInfo info,
		StreamingContext context)
		: base(info, context)
		{
			m_sTableName = "IWBFSERVICEINSPTYPENDX";
			
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Used to provide a moniker name for the type of component returned in a collection
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeIndex"; }
		}
		
		/// <summary>
		/// This is the property provider for Index
		/// </summary>      
		public virtual int Index
		{
			get { return _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY; }

			set
			{
				bool notify = false;
				bool internalNotify = false;
				if (_iWBFServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_iWBFServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					
					internalNotify = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}
				if (notify) 	{ NotifyParent(); }
				if (internalNotify) 	{ InternalOnPropertyChanged("INDEXKEY", _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY); }
			}
		}

		/// <summary>
		/// This is the property provider for InspectionType
		/// </summary>      
		public virtual int InspectionType
		{
			get { return _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY; }

			set
			{
				bool notify = false;
				bool internalNotify = false;
				if (_iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_iWBFServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					
					internalNotify = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}
				if (notify) 	{ NotifyParent(); }
				if (internalNotify) 	{ InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY); }
			}
		}

		/// <summary>
		/// Returns the license required to load/delete / create objects of this type.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		/// <summary>
		/// Provides access to the certainly typed underlying component data.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.BusinessLogic)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWBFServiceInspectionTypeIndexBaseData; }
		}

		/// <summary>
		/// This method will retrieve the value for any data name provided.
		/// </summary>
		/// <param name="name">The case insensitive name of the property or data value to retrieve.</param>
		/// <returns>The value of the property.</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "INDEXKEY":
				oReturn = _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY;
				break;

				case "INSPTYPEKEY":
				oReturn = _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				break;

				default:
				oReturn = base.GetDataValue(name);
				break;
			}
			return oReturn;
		}


		/// <summary>
		/// This method returns a view of the collection.
		/// </summary>
		/// <param name="oTable">The schematable the component will be mapped against.</param>
		/// <returns>Result of the method call.</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWBFServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method exists to allow the ILinkComponent.GetSchemaTable() static method to be overridden.
		/// </summary>
		/// <param name="oTable">The schematable the component will be mapped against.</param>
		/// <returns>Result of the method call.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
		    return IWBFServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method will set the value for any data name provided.
		/// </summary>
		/// <param name="name">The case insensitive name of the property or data value to set.</param>
		/// <param name="value">The value to set the property to.</param>
		/// <returns>Success if the value is valid for the property, otherwise a failed result.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;
			switch(name.ToUpper())
			{
				case "INDEXKEY":
				if (value is int)
				{
					if ((int) value != _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY)
					{
						_iWBFServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
						IsValid = false;
						IsLoaded = false;
						_iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
						NotifyParent();
						InternalOnPropertyChanged("INDEXKEY", _iWBFServiceInspectionTypeIndexBaseData.INDEXKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWBFServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					}
					else
					{
						_iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					}
				}
				else
				{
						oReturn = new Result(28011, ResultSeverity.MustCorrect, LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
				}
				break;

				case "INSPTYPEKEY":
				if (value is int)
				{
					if ((int) value != _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
					{
						_iWBFServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
						NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
					}
					if (Component.IsEmptyValue(value))
					{
						_iWBFServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					}
					else
					{
						_iWBFServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					}
				}
				else
				{
						oReturn = new Result(28011, ResultSeverity.MustCorrect, LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));
				}
				break;

				default:
				oReturn = base.SetDataValue(name, value);
				break;
			}
			return oReturn;
		}

		/// <summary>
		/// Sets the data in this component to their default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWBFServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_iWBFServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_iWBFServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	}
}
