#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	
	/// <summary>
	/// The base class for <see cref="IWMNLinkComponentCollection"/> that represents the Business Entity IWMNLinkComponentCollection.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Northwind Systems - Northwind Civic Rev 8.4.0.0", "8.4.0.0")]
	public class IWMNLinkComponentCollectionBase : Welririx.Core.Business.LinkComponentCollection,
		      IIWMNLinkComponentCollectionBase
	{
		/// <summary>
		/// Contains the data for this component.
		/// </summary>
		IWMNLinkComponentBase.IWMNLinkComponentBaseData _iWMNLinkComponentBaseData = new IWMNLinkComponentBase.IWMNLinkComponentBaseData();

		/// <summary>
		/// Initializes a new instance of the <see cref="IWMNLinkComponentCollectionBase"/> class.
		/// </summary>
		public IWMNLinkComponentCollectionBase()
		{
			m_sTableName = "IWMNLINKCOMPONENT";
			
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY","COMP"));
			
			SetDefaultValues();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="IWMNLinkComponentCollectionBase"/> class.
		/// </summary>
		/// <param name="info">The SerializationInfo from which construct the component.</param>
		/// <param name="context">The source for this deserialization.</param>
		/// <exclude />
		public IWMNLinkComponentCollectionBase(SerializationInfo info, StreamingContext context) 
            : base(info, context)
        {
			m_sTableName = "IWMNLINKCOMPONENT";
			
			
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY","COMP"));
			
			SetDefaultValues();
        }

		/// <summary>
		/// Gets the moniker of this component's children.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMNLinkComponent";
			}
		}

		/// <summary>
		/// Gets or sets the 'Asset'.
		/// </summary>
		public virtual int Asset
		{
			get
            {
                return _iWMNLinkComponentBaseData.COMPKEY;
            }
			set
            {				
				bool changed = false;
				bool unconditionalChange = false;

				if (_iWMNLinkComponentBaseData.COMPKEY != value)
                {
					_iWMNLinkComponentBaseData.SetDirty("COMPKEY");
					unconditionalChange = true;
                    
					IsValid = false;
					IsLoaded = false;
					changed = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWMNLinkComponentBaseData.SetNull("COMPKEY");
                    _iWMNLinkComponentBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
					_iWMNLinkComponentBaseData.SetNotNull("COMPKEY");
					_iWMNLinkComponentBaseData.COMPKEY = value;
                }

				if (changed)
					NotifyParent();
				
				if (unconditionalChange)
				{
					InternalOnPropertyChanged("COMPKEY", _iWMNLinkComponentBaseData.COMPKEY);
				}
            }
        }

		/// <summary>
		/// Gets or sets the 'ComponentType'.
		/// </summary>
		public virtual string ComponentType
		{
			get
            {
                return _iWMNLinkComponentBaseData.CODE;
            }
			set
            {				
				bool changed = false;
				bool unconditionalChange = false;

				if (_iWMNLinkComponentBaseData.CODE != value)
                {
					_iWMNLinkComponentBaseData.SetDirty("CODE");
					unconditionalChange = true;
                    
					IsValid = false;
					IsLoaded = false;
					changed = true;
                }

                if (Component.IsEmptyValue(value))
                {
                    _iWMNLinkComponentBaseData.SetNull("CODE");
                    _iWMNLinkComponentBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
					_iWMNLinkComponentBaseData.SetNotNull("CODE");
					_iWMNLinkComponentBaseData.CODE = value;
                }

				if (changed)
					NotifyParent();
				
				if (unconditionalChange)
				{
					InternalOnPropertyChanged("CODE", _iWMNLinkComponentBaseData.CODE);
				}
            }
        }
		
		/// <summary>
		/// Gets the license for the system.
        /// </summary>
        /// <value>A license string or empty if no license is required.</value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Provides access to the <see cref="IWMNLinkComponentCollection"/> data store.
		/// </summary>
		/// <exclude />
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMNLinkComponentBaseData;
			}
		}
		
		/// <summary>
		/// Retrieves the property denoted by the supplied name.
        /// </summary>
        /// <param name="name">The name of the property to retrieve.</param>
        /// <returns>The property denoted by the supplied name.</returns>
		public override object GetDataValue(string name)
		{
			object dataValue = null;
			switch (name.ToUpper())
            {
				case "CODE" :
					dataValue = _iWMNLinkComponentBaseData.CODE;
					break;
				case "COMPKEY" :
					dataValue = _iWMNLinkComponentBaseData.COMPKEY;
					break;
				default :
					dataValue = base.GetDataValue(name);
					break;
			}
			return dataValue;
		}

		/// <summary>
        /// Gets the matching <see cref="SchemaTable"/> for the <see cref="IWMNLinkComponentCollection"/>.
		/// </summary>
		/// <param name="oTable">A SchemaTable object will be returned here.</param>
		/// <returns>A Success <see cref="Result"/> if the table was determined, a Failure <see cref="Result"/> if not.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return IWMNLinkComponentBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Gets the matching <see cref="SchemaTable"/> for the <see cref="IWMNLinkComponentCollection"/>.
		/// </summary>
		/// <param name="oTable">A SchemaTable object will be returned here.</param>
		/// <returns>A Success <see cref="Result"/> if the table was determined, a Failure <see cref="Result"/> if not.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return IWMNLinkComponentBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the property value denoted by the supplied name with the supplied value.
        /// </summary>
        /// <param name="name">The name of the property to set the value of.</param>
        /// <param name="value">The property's new value.</param>
        /// <returns>A Success <see cref="Result"/> if the name is valid, a Failure <see cref="Result"/> if not.</returns>
		public override Result SetDataValue(string name, object value)
        {
            Result dataRes = Result.Success;
			switch (name.ToUpper())
            {
				case "CODE" :
					if (value is string)
                    {
						if ((string)value != _iWMNLinkComponentBaseData.CODE)
						{
							_iWMNLinkComponentBaseData.SetDirty("CODE");
							
							IsValid = false;
							IsLoaded = false;

							_iWMNLinkComponentBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _iWMNLinkComponentBaseData.CODE);
						}
                        
						if (Component.IsEmptyValue(value))
							_iWMNLinkComponentBaseData.SetNull("CODE");
						else
							_iWMNLinkComponentBaseData.SetNotNull("CODE");
                    }
                    else
                    {
						dataRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
				break;
				case "COMPKEY" :
					if (value is int)
                    {
						if ((int)value != _iWMNLinkComponentBaseData.COMPKEY)
						{
							_iWMNLinkComponentBaseData.SetDirty("COMPKEY");
							
							IsValid = false;
							IsLoaded = false;

							_iWMNLinkComponentBaseData.COMPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("COMPKEY", _iWMNLinkComponentBaseData.COMPKEY);
						}
                        
						if (Component.IsEmptyValue(value))
							_iWMNLinkComponentBaseData.SetNull("COMPKEY");
						else
							_iWMNLinkComponentBaseData.SetNotNull("COMPKEY");
                    }
                    else
                    {
						dataRes = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
				break;
				default :
					dataRes = base.SetDataValue(name, value);
				break;
			}
			
			return dataRes;
		}

		/// <summary>
		/// For all properties in this Collection that have default values, this method sets these values to their default setting. This method is used internally to prepare
		/// the component and should not be called usually. However, it can be used to discard any changes and to restore
		/// the component to its default settings.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMNLinkComponentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMNLinkComponentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_iWMNLinkComponentBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMNLinkComponentBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_iWMNLinkComponentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_iWMNLinkComponentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
	}
}
#pragma warning restore 1591
