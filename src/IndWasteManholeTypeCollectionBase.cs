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
	/// This is the collection class for the business component IndWasteManholeType.  Use this class in the business tier to 
	/// represent a collection of IndWasteManholeType objects.
	/// 
	///<para>INDWASTEMANHOLETYPE  is a generated class.  If you need to make any modifications to this 
	/// class, you should do so in the IndWasteManholeTypeCollection class.  The IndWasteManholeTypeCollection class inherits 
	/// from the IndWasteManholeTypeCollectionBase class and is a partial class.</param>
	/// 
	///<para>
	/// Creation Date: 10/4/2019 3:15:47 PM
	/// </para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteManholeTypeCollectionBase : ComponentCodeCollection, IIndWasteManholeTypeCollectionBase
	{
		/// <summary>
		/// This is the default constructor for the IndWasteManholeTypeCollection object.  <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		///<para> This constructor sets the default values for each of the data fields in the data structure using the
		/// value specified in the table definition as the default value.  
		/// </para>
		/// </summary>
		public IndWasteManholeTypeCollectionBase ()
		: base()
		{
			this.m_sTableName = "INDWASTEMANHOLETYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
		}

		/// <summary>
		/// This is the deserialization constructor for the IndWasteManholeTypeCollection object.  <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		///<para> This constructor receives a SerializationInfo and a StreamingContext objects used to reconstitute the IndWasteManholeTypeCollection 
		/// object from a serialized state.  
		/// </para>
		/// </summary>
		/// <param name="info">The SerializationInfo that holds the serialized object data about the IndWasteManholeTypeCollection object.</param>
		/// <param name="context">The StreamingContext that contains  contextual information about the source or
		/// destination.</param>
		public IndWasteManholeTypeCollectionBase (SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
			this.m_sTableName = "INDWASTEMANHOLETYPE";

			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
		}

		/// <summary>
		/// Moniker Type to use as a child node
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteManholeType";
			}
		}

		/// <summary>
		/// The underlying column that this business component is based upon. 
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		///
		///<para>By default this column is not searchable. To enable searching on this property:</para>
		///<para>**      Override the GetSchema method in your concrete code subclass.</para>
		///
		///<para>Within GetSchema, add the following: </para>
		///
		///<para>column.Searchable=true;</para>
		///
		///<para>This is the Unique Identifier for Manhole Types</para>
		///</summary>
		/// <param name=""></param>
		/// <returns></returns>
		public virtual System.String Code
		{
			get
			{
				return _indWasteManholeTypeBaseData.CODE;
			}
			set
			{
				bool doEvent = false;
				bool doParentNotify = false;
				if (_indWasteManholeTypeBaseData.CODE != value)
				{
					_indWasteManholeTypeBaseData.SetDirty("CODE");
					doEvent = true;
					IsValid = false;
					IsLoaded = false;
					doParentNotify = true;
				}
	
				if(IsEmptyValue(value))
				{
					_indWasteManholeTypeBaseData.SetNull("CODE");
					_indWasteManholeTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteManholeTypeBaseData.SetNotNull("CODE");
					_indWasteManholeTypeBaseData.CODE = value;
				}
	
				if(doParentNotify)
				{
					NotifyParent();
				}
				if(doEvent)
				{
					InternalOnPropertyChanged("CODE", _indWasteManholeTypeBaseData.CODE);
				}
			}
		}

		/// <summary>
		///  This property returns the license associated with the BusinessComponent.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		///</summary>
		public override System.String SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}
		/// <summary>
		///     Get an IndWasteManholeTypeData structure for this instance.  The IndWasteManholeTypeData 
		/// structure representes the underlying data store for this instance.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return _indWasteManholeTypeBaseData;
			}
		}

		/// <summary>
		/// Get the value for a property by name.
		/// This gives access to business component properties by a
		/// string name rather than a call to the instance's property.
		/// </summary>
		/// <param name="name">the name of the property.</param>
		/// <returns>The property value, or null if not found</returns>
		public override object GetDataValue(string name)
		{
			object objResult = null;
			string temp = name.ToUpper();
			switch (temp)
			{
				case "CODE":
				    objResult = _indWasteManholeTypeBaseData.CODE;
				    break;
				default:
					objResult = base.GetDataValue(name);
					break;
			}
			return objResult;
		}

		/// <summary>
		/// This method returns the schema table for the database.  If the value passed in for the cacheOk
		/// parameter is true, it checks the cache to see if there is a schema table that has already been
		/// built and if one is found, that schema table is used to seed the return value.  If there is
		/// none built, it calls TheSchemaTable to get the schema table from the component class and stores it
		/// in the schema table cache and returns it.  If cacheOk is false, it calls TheSchemaTable to get
		/// a fresh version from the component class, and replaces it if needed in the schema table cache.
		/// @returns the oTable holding the schema for this type of object.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return IndWasteManholeTypeBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteManholeTypeBase.GetSchemaTable(out oTable);

		}

		/// <summary>
		/// Sets the value for a property by name.
		/// This gives access to business component properties by a
		/// string name rather than a call to the instance's property.
		/// </summary>
		/// <param name="name">The name of the property we are changing.</param>
		/// <param name="value">The new value</param>
		/// <returns>A <c>Result</c> object indicating if the set worked.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result retValue = Result.Success;
			string temp = name.ToUpper();
			switch (temp)
			{
				case "CODE":
					if(value is System.String)
					{
					if((System.String)value != _indWasteManholeTypeBaseData.CODE)
					{
						_indWasteManholeTypeBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
	
	                    _indWasteManholeTypeBaseData.CODE = (System.String)value;
						//Tell the parents that something has changed.
						NotifyParent();
						InternalOnPropertyChanged("CODE", _indWasteManholeTypeBaseData.CODE);
					}
					if(IsEmptyValue(value))
					{
						_indWasteManholeTypeBaseData.SetNull("CODE");
					}
					else
					{
						_indWasteManholeTypeBaseData.SetNotNull("CODE");
					}
					}
					else
					{
						retValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					retValue = base.SetDataValue(name, value);
					break;
			}
			return retValue;
		}

		/// <summary>
		/// This method sets the default values of the underlying data structure.
		/// @returns no return value
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteManholeTypeBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteManholeTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteManholeTypeBaseData.CODE = NullDefault.StringDefault;
			_indWasteManholeTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteManholeTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteManholeTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteManholeTypeBaseData.MODBY = NullDefault.StringDefault;
			_indWasteManholeTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// This is the data holder structure that holds all the data for the IndWasteManholeType 
		/// instance.  It is held as a private member variable to ensure that this data is only accessible
		/// through the property accessors and methods on the class.  This also makes it easy to serialize
		/// the underlying data for sending over the network.
		/// </summary>
		private IndWasteManholeTypeBase.IndWasteManholeTypeBaseData _indWasteManholeTypeBaseData = new IndWasteManholeTypeBase.IndWasteManholeTypeBaseData();
	}
}
