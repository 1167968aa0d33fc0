using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;



namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Collection class for IWSLInspectionSampleUnitBase
	/// </summary>
	/// <returns>
	/// <para></para>
	/// <para></para>
	/// <para>Parents:</para>
	/// <para><see cref="Welririx.AssetManagement.IndWaste.IWSLServiceInspectionConditionalBase">Welririx.AssetManagement.IndWaste.IWSLServiceInspectionConditionalBase</see> (mating field(s): InspectionKey)</para>
	/// <para>Children:</para>
	/// <para><see cref="Welririx.AssetManagement.IndWaste.IWSLInspectionConditionalSampleDetailBase">Welririx.AssetManagement.IndWaste.IWSLInspectionConditionalSampleDetailBase</see> (mating field(s): InspectionSampleUnitKey)</para>
	/// </returns>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWSLInspectionSampleUnitCollectionBase : ComponentCollection, IIWSLInspectionSampleUnitCollectionBase
	{
		
		private IWSLInspectionSampleUnitBase.IWSLInspectionSampleUnitBaseData _iWSLInspectionSampleUnitBaseData = new IWSLInspectionSampleUnitBase.IWSLInspectionSampleUnitBaseData();

		/// <summary>
		/// Default collection constructor for IWSLInspectionSampleUnitCollectionBase
		/// </summary>
		public IWSLInspectionSampleUnitCollectionBase() 
		{
			m_sTableName = "IWSLSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
		  IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor for IWSLInspectionSampleUnitCollectionBase
		/// </summary>
		public IWSLInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "IWSLSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
		  IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));
			SetDefaultValues();
		}
		/// <summary>
		/// Property to get the moniker of class contained by this collection <c>IWSLInspectionSampleUnitCollectionBase</c>.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWSLInspectionSampleUnit"; }
		}


		/// <summary>
		/// Property for the interface <c>IIWSLInspectionSampleUnitBase</c> for all the collection classes with Inspection Key field.
		/// Database Column Information: <para>Column:</para><c>INSPKEY</c>, <para>Type:</para><c>NUMBER</c>, <para>Nullable:</para><c>true</c>.
		/// </summary>
		public virtual int InspectionKey
		{
			get
			{
				if ( CanAutoLoad("INSPKEY") )
				{
					LoadByKey();
				}
				return _iWSLInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
		if ( CanAutoLoad("INSPKEY") )
		{
			LoadByKey();
		}


				bool isChanged = false;
				if ( _iWSLInspectionSampleUnitBaseData.INSPKEY != value )
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					isChanged = true;
					IsValid = false;
					if ( Component.IsEmptyValue(value) )
					{
						InspectionSampleUnitKey = NullDefault.IntDefault;

					}
				}

				if ( Component.IsEmptyValue(value) )
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_iWSLInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_iWSLInspectionSampleUnitBaseData.INSPKEY = value;
				}
				if (isChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _iWSLInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Property for the interface <c>IIWSLInspectionSampleUnitBase</c> for all the collection classes with InspectionSampleUnit Key field.
		/// Database Column Information: <para>Column:</para><c>CONDSAMPLEUNITKEY</c>, <para>Type:</para><c>NUMBER</c>, <para>Nullable:</para><c>false</c>.
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool notifyParent;
				bool dirty;
				notifyParent = false;
				dirty = false;
				if ( _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value )
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					dirty = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if ( Component.IsEmptyValue(value) )
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if (notifyParent == true)
				{
				  NotifyParent();
				}

				if (dirty)
				{
					InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}

			}
		}


		/// <summary>
		/// Id of licensed product of this component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		/// <summary>
		/// <para>Gets native DB component data store.</para>		
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Protected)]
		public override Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _iWSLInspectionSampleUnitBaseData; }
		}

		/// <summary>
		/// Get the value of a data member by its name.
		/// </summary>
		/// <param name="name">
		/// Name of the data member. Examples are "NAME", "Name", or "name"
		/// </param>
		/// <returns>
		/// The value of the data member.
		/// </returns>

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
		

				case @"CONDSAMPLEUNITKEY":
					oValue = _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
		case @"INSPKEY":
			if ( CanAutoLoad(name) ) { LoadByKey(); }
			oValue = _iWSLInspectionSampleUnitBaseData.INSPKEY;
	break;
		
				default:
					oValue = base.GetDataValue(name);			
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Get information about the underlying class that this collection instantiates.
		/// </summary>
		/// <param name="oTable">
		/// The table to be populated with information about this class.
		/// </param>
		/// <returns>
		/// Information about the class.
		/// </returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return IWSLInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Do not use this method to get "SchemaTable", use static variant of the same method, instead.
		/// </summary>		
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return IWSLInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Set the value of a data member by its name.
		/// </summary>
		/// <param name="name">
		/// Name of the data member. Examples are "NAME", "Name", or "name"
		/// </param>
		/// <param name="value">
		/// Value of the data member.
		/// </param>
		/// <returns>
		/// Results of the operation.
		/// </returns>
		public override Result SetDataValue(String name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				
				case @"CONDSAMPLEUNITKEY":
					if ( value is int )
					{
					if (((int)value) != _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						IsValid = false;
						IsLoaded = false;
						_iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = ((int)value);
						NotifyParent();
						InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					}
			
						if (Component.IsEmptyValue(value))
						{
							_iWSLInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_iWSLInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
					result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
		case @"INSPKEY":
		if ( CanAutoLoad(name) ) { LoadByKey(); }
			if ( value is int)
			{
			if (((int)value) != _iWSLInspectionSampleUnitBaseData.INSPKEY)
			{
				_iWSLInspectionSampleUnitBaseData.SetDirty("INSPKEY");
				IsValid = false;
				_iWSLInspectionSampleUnitBaseData.INSPKEY = ((int)value);
				InternalOnPropertyChanged("INSPKEY", _iWSLInspectionSampleUnitBaseData.INSPKEY);
				if ( Component.IsEmptyValue(value) )
				{
					SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
				}
			}
			
				if (Component.IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("INSPKEY");
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
			}
			else
			{
			result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
			}
		break;

				default:
					result += base.SetDataValue(name, value);			
					break;
			}

			return result;
		}

		/// <summary>
		/// This method sets the default values of the properties.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWSLInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_iWSLInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_iWSLInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_iWSLInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_iWSLInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_iWSLInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_iWSLInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWSLInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_iWSLInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_iWSLInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_iWSLInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
