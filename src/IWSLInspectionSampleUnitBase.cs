using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// SYSTEM GENERATED: DO NOT CHANGE - YOUR CHANGES WILL BE LOST WHEN THIS FILE IS REGENERATED
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWSLInspectionSampleUnitBase : Component, IIWSLInspectionSampleUnitBase
	{
		///<summary>
		///    Inner class containing all of the columns in the table for
		///    the IWSLSAMPLEUNIT table.
		///</summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWSLInspectionSampleUnitBaseData : ComponentData<IWSLInspectionSampleUnitBaseData>
		{
			/// <summary>
			/// The ADDBY column contains the name of the user who created the record. 
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// The ADDDTTM column contains the date and time when the record was created. 
			/// </summary>
			public DateTime ADDDTTM;
			/// <summary>
			/// The AREAFT column contains the entered total area of the sampled unit in feet.
			/// </summary>
			public double AREAFT;
			/// <summary>
			/// The AREAMM column contains the entered total area of the sampled unit in meters.
			/// </summary>
			public double AREAMM;
			/// <summary>
			/// The CONDSAMPLEUNITKEY columns contains the primary key value for records in this table.
			/// </summary>
			public int CONDSAMPLEUNITKEY;
			/// <summary>
			/// The INSPKEY column identifies the inspection record that the sampled unit belongs to.
			/// </summary>
			public int INSPKEY;
			/// <summary>
			/// The LENGTHFT column contains the entered length of the sample unit in feet.
			/// </summary>
			public double LENGTHFT;
			/// <summary>
			/// The LENGTHMM column contains the entered length of the sample unit in meters.
			/// </summary>
			public double LENGTHMM;
			/// <summary>
			/// The MODBY column contains the name of the user who last modified the record. 
			/// </summary>
			public string MODBY;
			/// <summary>
			/// The MODDTTM column contains the date and time when the record was last modified. 
			/// </summary>
			public DateTime MODDTTM;
			/// <summary>
			/// The SAMPLEDESC column contains the entered description of the sample unit.
			/// </summary>
			public string SAMPLEDESC;
			/// <summary>
			/// The UNITNUMBER column contains the entered number of the sample unit.
			/// </summary>
			public string UNITNUMBER;
			/// <summary>
			/// The WIDTHFT column contains the entered width of the sample unit in feet.
			/// </summary>
			public double WIDTHFT;
			/// <summary>
			/// The WIDTHMM column contains the entered width of the sample unit in meters.
			/// </summary>
			public double WIDTHMM;
			
			/// <summary>
			/// Constructs the data class for this table. 
			/// </summary>
			public IWSLInspectionSampleUnitBaseData() : base(14)
			{
			
			}

			
			/// <summary>
			///    Copies values from one instance to another.
			/// </summary>
			/// <param name="from">The instance to copy from.</param>
			/// <param name="to">The instance to copy to.</param>
			protected override void Copy(IWSLInspectionSampleUnitBase.IWSLInspectionSampleUnitBaseData from, IWSLInspectionSampleUnitBase.IWSLInspectionSampleUnitBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.AREAFT = from.AREAFT;
				to.AREAMM = from.AREAMM;
				to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
				to.INSPKEY = from.INSPKEY;
				to.LENGTHFT = from.LENGTHFT;
				to.LENGTHMM = from.LENGTHMM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SAMPLEDESC = from.SAMPLEDESC;
				to.UNITNUMBER = from.UNITNUMBER;
				to.WIDTHFT = from.WIDTHFT;
				to.WIDTHMM = from.WIDTHMM;
			}
			
			/// <summary>
			///    Returns a column's ordinal given its name.
			/// </summary>
			/// <param name="name">
			///    The name of a column in this Business Entity's database table.
			/// </param>
			/// <returns>The ordinal of the column.</returns>
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{
				case "ADDBY":
					index = 0;
					break;
				case "ADDDTTM":
					index = 1;
					break;
				case "AREAFT":
					index = 2;
					break;
				case "AREAMM":
					index = 3;
					break;
				case "CONDSAMPLEUNITKEY":
					index = 4;
					break;
				case "INSPKEY":
					index = 5;
					break;
				case "LENGTHFT":
					index = 6;
					break;
				case "LENGTHMM":
					index = 7;
					break;
				case "MODBY":
					index = 8;
					break;
				case "MODDTTM":
					index = 9;
					break;
				case "SAMPLEDESC":
					index = 10;
					break;
				case "UNITNUMBER":
					index = 11;
					break;
				case "WIDTHFT":
					index = 12;
					break;
				case "WIDTHMM":
					index = 13;
					break;
				}
				
				return index;
			}
		}
	
		#region Enums
		#endregion
		
        /// <summary>
        ///    Stores values for the columns of the 
        ///    IWSLSAMPLEUNIT table.
        /// </summary>
        private IWSLInspectionSampleUnitBase.IWSLInspectionSampleUnitBaseData _iWSLInspectionSampleUnitBaseData = new IWSLInspectionSampleUnitBase.IWSLInspectionSampleUnitBaseData();

		/// <summary>
		/// Class Constructor
		/// Initializes any key or ID columns, defaults, etc.
		/// </summary>
		public IWSLInspectionSampleUnitBase() :		base() 
		{
			m_sTableName = "IWSLSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER")); 

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));

			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor called by ISerializable interface
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IWSLInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWSLSAMPLEUNIT";
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY")); 
			IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER")); 

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));

			SetDefaultValues();
		}

			
		#region Properties
		/// <summary>
		/// The entered total area of the sampled unit in feet.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double AreaFeet
		{
			get
			{
				if (CanAutoLoad("AREAFT")) LoadByKey();
				return _iWSLInspectionSampleUnitBaseData.AREAFT;
			}
			set
			{
				if (CanAutoLoad("AREAFT")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.AREAFT != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("AREAFT");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("AREAFT");
					_iWSLInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					_iWSLInspectionSampleUnitBaseData.AREAFT = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("AREAFT", _iWSLInspectionSampleUnitBaseData.AREAFT); }
			}
		}
		
		/// <summary>
		/// The entered total area of the sampled unit in meters.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double AreaMeters
		{
			get
			{
				if (CanAutoLoad("AREAMM")) LoadByKey();
				return _iWSLInspectionSampleUnitBaseData.AREAMM;
			}
			set
			{
				if (CanAutoLoad("AREAMM")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.AREAMM != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("AREAMM");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("AREAMM");
					_iWSLInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					_iWSLInspectionSampleUnitBaseData.AREAMM = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("AREAMM", _iWSLInspectionSampleUnitBaseData.AREAMM); }
			}
		}

		/// <summary>
		/// The identifier of the record in the inspection table that this sample unit belongs to.
		/// The value in this column should never be null.
		/// </summary>
		public virtual IIWSLServiceInspection InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				Result getChildResult = null;
				IComponent oIWSLServiceInspection = null;
				
				if (_iWSLInspectionSampleUnitBaseData.INSPKEY == (int)NullDefault.IntDefault)
				{
					_iWSLInspectionSampleUnitBaseData.INSPKEY = (int)((int)1);
					_iWSLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				getChildResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "InspectionKey", ref oIWSLServiceInspection,true);
				if (getChildResult[0].Code == (long)30)
				{  //create a new instance and parent key assignment
					((IIWSLServiceInspectionBase)(IIWSLServiceInspection)oIWSLServiceInspection).InspectionNumber = (int)_iWSLInspectionSampleUnitBaseData.INSPKEY;
				}
				else
				if (null != oIWSLServiceInspection)
				{
					_iWSLInspectionSampleUnitBaseData.INSPKEY = ((IIWSLServiceInspectionBase)(IIWSLServiceInspection)oIWSLServiceInspection).InspectionNumber;   //This line should only get called when the InspectionKey is set to null and the properties had been set in the prior life
					InternalOnPropertyChanged("INSPKEY", _iWSLInspectionSampleUnitBaseData.INSPKEY);
				}
				return (IIWSLServiceInspection)(object)oIWSLServiceInspection;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool bPropertyChanged = false;
				if ((value == null && _iWSLInspectionSampleUnitBaseData.INSPKEY != (int)NullDefault.IntDefault) || (value != null && _iWSLInspectionSampleUnitBaseData.INSPKEY != ((IIWSLServiceInspectionBase)value).InspectionNumber))
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					bPropertyChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = (int)NullDefault.IntDefault;
					}
				}

				if (value == null || ((IIWSLServiceInspectionBase)value).InspectionNumber == (int)0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "InspectionKey");
					_iWSLInspectionSampleUnitBaseData.INSPKEY = (int)((int)1);
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "InspectionKey", value);
					_iWSLInspectionSampleUnitBaseData.INSPKEY = ((IIWSLServiceInspectionBase)value).InspectionNumber;
				}

				_iWSLInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (bPropertyChanged) { InternalOnPropertyChanged("INSPKEY", _iWSLInspectionSampleUnitBaseData.INSPKEY); }
			}
		}
		
		/// <summary>
		/// The primary key field of the sample unit table.
		/// The value in this column should never be null.
		/// </summary>
		public virtual int InspectionSampleUnitKey
		{
			get
			{
				return _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool bParentNotifierRequired = false;
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					bPropertyChanged = true;
				
					IsValid = false;
				
					IsLoaded = false;
				
					bParentNotifierRequired = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}
				
				if (bParentNotifierRequired) { NotifyParent(); }
				if (bPropertyChanged) { InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY); }
			}
		}
		
		/// <summary>
		/// The entered length of the sample unit in feet.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double LengthFeet
		{
			get
			{
				if (CanAutoLoad("LENGTHFT")) LoadByKey();
				return _iWSLInspectionSampleUnitBaseData.LENGTHFT;
			}
			set
			{
				if (CanAutoLoad("LENGTHFT")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_iWSLInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_iWSLInspectionSampleUnitBaseData.LENGTHFT = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("LENGTHFT", _iWSLInspectionSampleUnitBaseData.LENGTHFT); }
			}
		}
		
		/// <summary>
		/// The entered length of the sample unit in meters.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double LengthMeters
		{
			get
			{
				if (CanAutoLoad("LENGTHMM")) LoadByKey();
				return _iWSLInspectionSampleUnitBaseData.LENGTHMM;
			}
			set
			{
				if (CanAutoLoad("LENGTHMM")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.LENGTHMM != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					_iWSLInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					_iWSLInspectionSampleUnitBaseData.LENGTHMM = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("LENGTHMM", _iWSLInspectionSampleUnitBaseData.LENGTHMM); }
			}
		}
		
		/// <summary>
		/// The entered description of the sample unit.
		/// The value in this column should never be null.
		/// </summary>
		public virtual string SampleDescription
		{
			get
			{
				if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
				return _iWSLInspectionSampleUnitBaseData.SAMPLEDESC;
			}
			set
			{
				if (CanAutoLoad("SAMPLEDESC")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_iWSLInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_iWSLInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("SAMPLEDESC", _iWSLInspectionSampleUnitBaseData.SAMPLEDESC); }
			}
		}
		
		/// <summary>
		/// The entered number of the sample unit.
		/// The value in this column should never be null.
		/// </summary>
		public virtual string SampleUnitNumber
		{
			get
			{
				if (CanAutoLoad("UNITNUMBER")) LoadByKey();
				return _iWSLInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if (CanAutoLoad("UNITNUMBER")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					bPropertyChanged = true;
				
					IsValid = false;
				
					if (IsEmptyValue(value))
					{
						InspectionSampleUnitKey = (int)NullDefault.IntDefault;
					}
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_iWSLInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_iWSLInspectionSampleUnitBaseData.UNITNUMBER = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("UNITNUMBER", _iWSLInspectionSampleUnitBaseData.UNITNUMBER); }
			}
		}
		
		/// <summary>
		/// The entered width of the sample unit in feet.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double WidthFeet
		{
			get
			{
				if (CanAutoLoad("WIDTHFT")) LoadByKey();
				return _iWSLInspectionSampleUnitBaseData.WIDTHFT;
			}
			set
			{
				if (CanAutoLoad("WIDTHFT")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_iWSLInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_iWSLInspectionSampleUnitBaseData.WIDTHFT = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("WIDTHFT", _iWSLInspectionSampleUnitBaseData.WIDTHFT); }
			}
		}
		
		/// <summary>
		/// The entered width of the sample unit in meters.
		/// The value in this column should never be null.
		/// </summary>
		public virtual double WidthMeters
		{
			get
			{
				if (CanAutoLoad("WIDTHMM")) LoadByKey();
				return _iWSLInspectionSampleUnitBaseData.WIDTHMM;
			}
			set
			{
				if (CanAutoLoad("WIDTHMM")) LoadByKey();
				bool bPropertyChanged = false;
				if (_iWSLInspectionSampleUnitBaseData.WIDTHMM != value)
				{
					_iWSLInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
					bPropertyChanged = true;
				}
				
				if (IsEmptyValue(value))
				{
					_iWSLInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					_iWSLInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
				}
				else
				{
					_iWSLInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					_iWSLInspectionSampleUnitBaseData.WIDTHMM = value;
				}
				
				if (bPropertyChanged) { InternalOnPropertyChanged("WIDTHMM", _iWSLInspectionSampleUnitBaseData.WIDTHMM); }
			}
		}
		
		/// <summary>
		/// Returns the license of Asset Management which owns this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste" ;
			}
		}

        /// <summary>
        ///  All the data in the component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWSLInspectionSampleUnitBaseData;
			}
		}
		
		#endregion

		#region Methods
		
		/// <summary>
		/// Return the result of calling CheckAllRequired on the base class.
		/// </summary>
        protected override Result CheckAllRequired()
        {
            Result res = Result.Success;
            Result res1 = Result.Success;
			res = base.CheckAllRequired();
            return res;
        }
		
		protected override Result CheckChildrenInDatabase()
		{
			Result res = Result.Success;
			Result childRes = Result.Success;
			res = base.CheckChildrenInDatabase();
			
			// InspectionKey 
			if (null != InspectionKey) 
			{
				childRes = InspectionKey.CheckInDatabase();
				if (!childRes.IsSuccess)
				{
					res = res.Add(new Result(7736001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					res = res.Add(childRes);
				}
				else 
				{
					if (IsDirty("INSPKEY") && !InspectionKey.IsEffective && InspectionKey.IsLoaded)
					{
						res = res.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
					}
					else
					{
						this.InspectionKey = this.InspectionKey;
					}
				}
			}

			return res;
		}

		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.ADDDTTM;
				break;
			case "AREAFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.AREAFT;
				break;
			case "AREAMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.AREAMM;
				break;
			case "CONDSAMPLEUNITKEY":
				oValue = _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
				break;
			case "INSPKEY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.INSPKEY;
				break;
			case "LENGTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.LENGTHFT;
				break;
			case "LENGTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.LENGTHMM;
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.MODBY;
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.MODDTTM;
				break;
			case "SAMPLEDESC":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.SAMPLEDESC;
				break;
			case "UNITNUMBER":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.UNITNUMBER;
				break;
			case "WIDTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.WIDTHFT;
				break;
			case "WIDTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				oValue = _iWSLInspectionSampleUnitBaseData.WIDTHMM;
				break;
			default:
				oValue = base.GetDataValue(name);
				break;
			}
			return oValue;
		}
		
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			
			// Make sure only one thread can execute here at a time.  Otherwise we
			// risk overwriting changes put in by another, or creating a new table
			// while another thread was in the middle of filling out the m_SchemaTable.
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "IWSLSAMPLEUNIT";
						oTable.Owner = "AssetManagement_IndWaste";
						oTable.CommonID = "IWSLInspectionSampleUnit";
						oTable.ProductFamily = "AssetManagement.IndWaste";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLInspectionSampleUnit";
						oTable.TableType = (Welririx.Core.Data.TableType)'T';
						SchemaColumn oSchemaColumn;
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDBY";
						oSchemaColumn.CommonID = "AddedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "ADDDTTM";
						oSchemaColumn.CommonID = "AddedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "AREAFT";
						oSchemaColumn.CommonID = "AreaFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "AREAMM";
						oSchemaColumn.CommonID = "AreaMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("AREAMM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "INSPKEY";
						oSchemaColumn.CommonID = "InspectionKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "1";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey = "AssetManagement.IndWaste.IWSLSERVICEINSP";
						oSchemaColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspection";
						oSchemaColumn.FKeyColName = "INSPKEY";
						oSchemaColumn.Key = "UNIQUE";					oTable.UniqueConstraintColl.Add("InspectionKey");
						oTable.Columns.Add("INSPKEY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "CONDSAMPLEUNITKEY";
						oSchemaColumn.CommonID = "InspectionSampleUnitKey";
						oSchemaColumn.DataType = "I";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.Key = "PRIMARY";					oSchemaColumn.RefTable = "ZEQ_IWSLSAMPLEUNIT";
					oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
					oTable.Columns.Add("CONDSAMPLEUNITKEY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODBY";
						oSchemaColumn.CommonID = "LastModifiedBy";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 30;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "MODDTTM";
						oSchemaColumn.CommonID = "LastModifiedDateTime";
						oSchemaColumn.DataType = "T";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "LENGTHFT";
						oSchemaColumn.CommonID = "LengthFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "LENGTHMM";
						oSchemaColumn.CommonID = "LengthMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("LENGTHMM", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "SAMPLEDESC";
						oSchemaColumn.CommonID = "SampleDescription";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 300;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("SAMPLEDESC", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "UNITNUMBER";
						oSchemaColumn.CommonID = "SampleUnitNumber";
						oSchemaColumn.DataType = "V";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 10;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.Key = "UNIQUE";					oTable.UniqueConstraintColl.Add("SampleUnitNumber");
						oTable.Columns.Add("UNITNUMBER", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "WIDTHFT";
						oSchemaColumn.CommonID = "WidthFeet";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHFT", oSchemaColumn);	
						oSchemaColumn = new SchemaColumn();
						oSchemaColumn.Name = "WIDTHMM";
						oSchemaColumn.CommonID = "WidthMeters";
						oSchemaColumn.DataType = "F";
						oSchemaColumn.ParentObject = oTable;
						oSchemaColumn.Length = 0;
						oSchemaColumn.UseSearchOrder = 0;
						oSchemaColumn.ShowSearchOrder = 0;
						oSchemaColumn.DefaultValue = "";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("WIDTHMM", oSchemaColumn);	
						m_SchemaTable = oTable;
					}
				} // END Lock
			} // Schema Table Init Check
			
			oTable = m_SchemaTable ;
			return res;
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			
			oTable = null;

			res = GetSchemaTable(out oTable);
			if(res.IsSuccess)
			{
				res = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return res;
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result res = Result.Success;
			switch(name.ToUpper())
			{
			case "ADDBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWSLInspectionSampleUnitBaseData.ADDBY)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("ADDBY");
						_iWSLInspectionSampleUnitBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _iWSLInspectionSampleUnitBaseData.ADDBY);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("ADDBY");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is DateTime)
				{
					if ((DateTime)value != _iWSLInspectionSampleUnitBaseData.ADDDTTM)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
						_iWSLInspectionSampleUnitBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _iWSLInspectionSampleUnitBaseData.ADDDTTM);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "AREAFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWSLInspectionSampleUnitBaseData.AREAFT)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("AREAFT");
						_iWSLInspectionSampleUnitBaseData.AREAFT = (double)value;
						InternalOnPropertyChanged("AREAFT", _iWSLInspectionSampleUnitBaseData.AREAFT);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("AREAFT");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("AREAFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "AREAMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWSLInspectionSampleUnitBaseData.AREAMM)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("AREAMM");
						_iWSLInspectionSampleUnitBaseData.AREAMM = (double)value;
						InternalOnPropertyChanged("AREAMM", _iWSLInspectionSampleUnitBaseData.AREAMM);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("AREAMM");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("AREAMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "CONDSAMPLEUNITKEY":
				if (value is int)
				{
					if ((int)value != _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
						IsValid = false;
						IsLoaded = false;
						_iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _iWSLInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
					}
					if (IsEmptyValue(value))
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
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "INSPKEY":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is int)
				{
					if ((int)value != _iWSLInspectionSampleUnitBaseData.INSPKEY)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("INSPKEY");
						IsValid = false;
						_iWSLInspectionSampleUnitBaseData.INSPKEY = (int)value;
						InternalOnPropertyChanged("INSPKEY", _iWSLInspectionSampleUnitBaseData.INSPKEY);
						if (IsEmptyValue(value))
						{
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
					}
					if (IsEmptyValue(value))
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
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "LENGTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWSLInspectionSampleUnitBaseData.LENGTHFT)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
						_iWSLInspectionSampleUnitBaseData.LENGTHFT = (double)value;
						InternalOnPropertyChanged("LENGTHFT", _iWSLInspectionSampleUnitBaseData.LENGTHFT);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "LENGTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWSLInspectionSampleUnitBaseData.LENGTHMM)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
						_iWSLInspectionSampleUnitBaseData.LENGTHMM = (double)value;
						InternalOnPropertyChanged("LENGTHMM", _iWSLInspectionSampleUnitBaseData.LENGTHMM);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("LENGTHMM");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWSLInspectionSampleUnitBaseData.MODBY)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("MODBY");
						_iWSLInspectionSampleUnitBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _iWSLInspectionSampleUnitBaseData.MODBY);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("MODBY");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is DateTime)
				{
					if ((DateTime)value != _iWSLInspectionSampleUnitBaseData.MODDTTM)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("MODDTTM");
						_iWSLInspectionSampleUnitBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _iWSLInspectionSampleUnitBaseData.MODDTTM);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("MODDTTM");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "SAMPLEDESC":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWSLInspectionSampleUnitBaseData.SAMPLEDESC)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
						_iWSLInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
						InternalOnPropertyChanged("SAMPLEDESC", _iWSLInspectionSampleUnitBaseData.SAMPLEDESC);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "UNITNUMBER":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is string)
				{
					if ((string)value != _iWSLInspectionSampleUnitBaseData.UNITNUMBER)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
						IsValid = false;
						_iWSLInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
						InternalOnPropertyChanged("UNITNUMBER", _iWSLInspectionSampleUnitBaseData.UNITNUMBER);
						if (IsEmptyValue(value))
						{
							SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
						}
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "WIDTHFT":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWSLInspectionSampleUnitBaseData.WIDTHFT)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
						_iWSLInspectionSampleUnitBaseData.WIDTHFT = (double)value;
						InternalOnPropertyChanged("WIDTHFT", _iWSLInspectionSampleUnitBaseData.WIDTHFT);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			case "WIDTHMM":
				if (CanAutoLoad(name)) LoadByKey(); 
				if (value is double)
				{
					if ((double)value != _iWSLInspectionSampleUnitBaseData.WIDTHMM)
					{
						_iWSLInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
						_iWSLInspectionSampleUnitBaseData.WIDTHMM = (double)value;
						InternalOnPropertyChanged("WIDTHMM", _iWSLInspectionSampleUnitBaseData.WIDTHMM);
					}
					if (IsEmptyValue(value))
					{
						_iWSLInspectionSampleUnitBaseData.SetNull("WIDTHMM");
					}
					else
					{
						_iWSLInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
					}
				}
				else
				{
					res = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				}
				break;
			default:
				res = base.SetDataValue(name, value);
				break;
			} 
			
			return res;
		}
		
		/// <summary>
		/// This method is called when the object is created in order to set any
		/// default values.  It is also the method the developer overrides to set
		/// his/her own default values.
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
		#endregion
	}
}
