using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;

using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is a generated base class of <see cref="IWNDComponentTypeCollection"/>.
	/// </summary>
	/// <remarks>
	/// This collection class was generated from the AMDS module.
	/// </remarks>
	/// <seealso cref="IWNDComponentTypeCollection"/>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWNDComponentTypeCollectionBase : ComponentCodeCollection, IIWNDComponentTypeCollectionBase
	{
		#region :: Private Data ::

		IWNDComponentTypeBase.IWNDComponentTypeBaseData _iWNDComponentTypeBaseData = new IWNDComponentTypeBase.IWNDComponentTypeBaseData();
		#endregion

		#region :: Constructors ::

		/// <summary>
		/// Creates a new instance of the collection IWNDComponentTypeCollectionBase.
		/// </summary>
		public IWNDComponentTypeCollectionBase() : base()
		{
			m_sTableName = "IWNDCOMPTYPE";
			
			// Initialize the Keys
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			// Set the default values.
			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is used when the collection is serialized.
		/// </summary>
		public IWNDComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWNDCOMPTYPE";
			
			// Initialize the Keys
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			// Set the default values.
			SetDefaultValues();
		}
		#endregion
				
		#region :: Public Properties ::

		/// <summary>
		/// Gets the moniker of the child component.
		/// </summary>
		/// <value>The moniker string of the child component.</value>
		protected override string ChildMoniker { get { return ("Welririx.AssetManagement.IndWaste.IWNDComponentType"); } }
		
		/// <summary>
		/// Code
		/// </summary>
		public virtual string Code
		{
			get
			{
				return (_iWNDComponentTypeBaseData.CODE);
			}
			set
			{
				// Only change if its a new value.
				bool parentNotification = false;
				bool changed = false;
                if( _iWNDComponentTypeBaseData.CODE != value ) 
				{
					_iWNDComponentTypeBaseData.SetDirty("CODE");
					changed = true;
					
					// Let Components in parent collection know of changes.
                    IsValid = false;
                    IsLoaded = false;
					parentNotification = true;
				}
				
				if(IsEmptyValue(value))
				{
					_iWNDComponentTypeBaseData.SetNull("CODE");
					_iWNDComponentTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_iWNDComponentTypeBaseData.SetNotNull("CODE");
					_iWNDComponentTypeBaseData.CODE = value;
				}
                if ( parentNotification )
                {
                    NotifyParent();
                }
                if (changed)
                {
                    InternalOnPropertyChanged("CODE", _iWNDComponentTypeBaseData.CODE);
                }
			}
		}
	
		/// <summary>
		/// Gets the system license for this component. This is used to indicate to the 
		/// user interface layer (or other consumers) which component license a
		/// particular component corresponds to, and must be present and active in order for
		/// that component to be displayed in the user interface.
		/// This could also be used to determine (through Metadata) at the boot-up phase,
		/// which sub-components to load up into memory, thus optimizing memory resources
		/// and performance
		/// </summary>
		public override string SystemLicense
		{
			get { return ("Asset Industrial Waste"); }
		}
		#endregion
	
		#region :: Public Methods ::

		/// <summary>Underlying data store - An internal cache of the component's values</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PrivateClientVisibility)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWNDComponentTypeBaseData; }
		}

		/// <summary>Gets a value of the specified Column</summary>
		/// <param name="name">The name of the Column</param>
		/// <returns>An object containing the value of the Column</returns> 
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
				case "CODE":
				{
					oValue = _iWNDComponentTypeBaseData.CODE;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}

		/// <summary>
		/// Gets the schema table associated with this component.
		/// </summary>
		/// <param name="oTable">Output schema table.</param>
		/// <returns>Result status.</returns>
        new public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWNDComponentTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table associated with this component.
		/// </summary>
		/// <param name="oTable">Output schema table.</param>
		/// <returns>Result status.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWNDComponentTypeBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of the data identified by the given name.
		/// </summary>
		/// <param name="name">The property name of the data.</param>
		/// <param name="value">The value of the data.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
				{
					if(value is string)
					{
					
						if (((string)value) != _iWNDComponentTypeBaseData.CODE)
						{
							_iWNDComponentTypeBaseData.SetDirty("CODE");
							// Let Components in parent collection know of changes.
							IsValid = false;
							IsLoaded = false;
							_iWNDComponentTypeBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _iWNDComponentTypeBaseData.CODE);
						}
						if (IsEmptyValue(value) == true)
						{
							_iWNDComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							_iWNDComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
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

		/// <summary>Sets the default values for non-nullable fields</summary>
		public override void SetDefaultValues()
		{
			_iWNDComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWNDComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWNDComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_iWNDComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_iWNDComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_iWNDComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWNDComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWNDComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
