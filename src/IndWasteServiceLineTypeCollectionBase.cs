#region

using System;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;


#endregion

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents the collection of IndWasteServiceLineType objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
	public class IndWasteServiceLineTypeCollectionBase : Welririx.Core.ComponentCodeCollection, IIndWasteServiceLineTypeCollectionBase
	{
		IndWasteServiceLineTypeBase.IndWasteServiceLineTypeBaseData _indWasteServiceLineTypeBaseData = new IndWasteServiceLineTypeBase.IndWasteServiceLineTypeBaseData();

		//Constructors
		public IndWasteServiceLineTypeCollectionBase()
		{
			m_sTableName = "INDWASTESERVICELINETYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		#region Construction/Parsing
		#region Serialization
		public
			IndWasteServiceLineTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "INDWASTESERVICELINETYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion
		#endregion

		#region Properties
		/// <summary>get the moniker for the child</summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteServiceLineType";
			}
		}

		#region CODE
		/// <summary>
		///<para>Property Summary:</para>
		///<para>Data Type = System.String</para>
		///</summary>
		public virtual System.String Code
		{
			get
			{
				return _indWasteServiceLineTypeBaseData.CODE;
			}
			set
			{
				bool syncParentCollectionKeyValue = false;
				bool hasPropertyValueChanged = false;

				if (_indWasteServiceLineTypeBaseData.CODE != value)
				{
					_indWasteServiceLineTypeBaseData.SetDirty("CODE");
					hasPropertyValueChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					syncParentCollectionKeyValue = true;
				}

				if (IsEmptyValue(value))
				{
					_indWasteServiceLineTypeBaseData.SetNull("CODE");
					_indWasteServiceLineTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteServiceLineTypeBaseData.SetNotNull("CODE");
					_indWasteServiceLineTypeBaseData.CODE = value;
				}
				if (syncParentCollectionKeyValue)
					NotifyParent();

				if (hasPropertyValueChanged)
					InternalOnPropertyChanged("CODE",_indWasteServiceLineTypeBaseData.CODE);
			}
		}
		#endregion

		#region Licensing
		public override string SystemLicense
		{
			get
			{
				return @"Asset Industrial Waste";
			}
		}

		#endregion
		/// <summary>Gets the underlying data store</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Extended)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteServiceLineTypeBaseData;
			}
		}
		#endregion

		#region Methods
		#region GetDataValue

		/// <summary>
		/// check the name and return the property value.  assume that the name has already been resolved through GetAlias
		/// </summary>
		public override object GetDataValue(string name)
		{
			object value = null;

			switch(name.ToUpper())
			{
				case "CODE":
					value = _indWasteServiceLineTypeBaseData.CODE;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		#endregion

		#region GetSchemaTable
		/// <summary>
		/// Provide the ability to retrieve the schema for this object
		/// This is used to create some sorting, filtering, joining, etc.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteServiceLineTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Provide the ability, at an instance level, to retrieve the schema for this object
		/// This is used to create some sorting, filtering, joining, etc.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteServiceLineTypeBase.GetSchemaTable(out oTable);
		}
		#endregion

		#region SetDataValue

		/// <summary>
		/// check the name and set the property value.  assume that the name has already been resolved through GetAlias
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						// only notify the parent and change to dirty if the old value is not equal to the new value

						if ((string)value != _indWasteServiceLineTypeBaseData.CODE)
						{
							_indWasteServiceLineTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_indWasteServiceLineTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_indWasteServiceLineTypeBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							_indWasteServiceLineTypeBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteServiceLineTypeBaseData.SetNotNull("CODE");
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
		#endregion

		#region SetDefaultValues()

		/// <summary>
		/// set all properies values to null
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteServiceLineTypeBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteServiceLineTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteServiceLineTypeBaseData.CODE = NullDefault.StringDefault;
			_indWasteServiceLineTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteServiceLineTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteServiceLineTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteServiceLineTypeBaseData.MODBY = NullDefault.StringDefault;
			_indWasteServiceLineTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
