using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Example Vendor Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteBackflowPreventerTypeCollectionBase : ComponentCodeCollection, IIndWasteBackflowPreventerTypeCollectionBase
	{
		/// <summary>
		/// This variable contains the data contained by this component instance
		/// </summary>
		private IndWasteBackflowPreventerTypeBase.IndWasteBackflowPreventerTypeBaseData _indWasteBackflowPreventerTypeBaseData = new IndWasteBackflowPreventerTypeBase.IndWasteBackflowPreventerTypeBaseData();
//########################################################################################################################################
//	Constructors
//########################################################################################################################################
		/// <summary>
		/// Constructor
		/// </summary>
		public IndWasteBackflowPreventerTypeCollectionBase() : base()
		{
			m_sTableName = "INDWASTEBACKFLOWTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		/// <summary>
		///  Constructor
		/// </summary>
		public IndWasteBackflowPreventerTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INDWASTEBACKFLOWTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
//########################################################################################################################################
//	Underlying data store references
//########################################################################################################################################
		/// <summary>
		/// Child Type
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventerType";}
		}
		/// <summary>
		/// Code
		/// </summary>
		public virtual new string Code
		{
			get { return _indWasteBackflowPreventerTypeBaseData.CODE; }
			set
			{
				bool bPreForceUpdate = false;
				bool bPostForceUpdate = false;
				if (_indWasteBackflowPreventerTypeBaseData.CODE != value)
				{
					_indWasteBackflowPreventerTypeBaseData.SetDirty("CODE");
					bPostForceUpdate = true;
					IsValid = false;
					IsLoaded = false;
					bPreForceUpdate = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_indWasteBackflowPreventerTypeBaseData.SetNull("CODE");
					_indWasteBackflowPreventerTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteBackflowPreventerTypeBaseData.SetNotNull("CODE");
					_indWasteBackflowPreventerTypeBaseData.CODE = value;
				}
				if (bPreForceUpdate)
				{
					NotifyParent();
				}
				if (bPostForceUpdate)
				{
					InternalOnPropertyChanged("CODE", _indWasteBackflowPreventerTypeBaseData.CODE);
				}
			}
		}
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste";}
		}
		/// <summary>
		/// This property retrieves the  data contained by this component instance.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.FrameworkOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _indWasteBackflowPreventerTypeBaseData; }
		}
//########################################################################################################################################
//	Data Functions
//########################################################################################################################################
		/// <summary>
		/// Function to retrieve underlying values
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "CODE": 
					oReturn = _indWasteBackflowPreventerTypeBaseData.CODE;
					break;
				default: 
					oReturn = base.GetDataValue(name); 
					break;
			}
			return oReturn;
		}
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteBackflowPreventerTypeBase.GetSchemaTable(out oTable);
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteBackflowPreventerTypeBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Function to set underlying values
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _indWasteBackflowPreventerTypeBaseData.CODE)
						{
							_indWasteBackflowPreventerTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteBackflowPreventerTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteBackflowPreventerTypeBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_indWasteBackflowPreventerTypeBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteBackflowPreventerTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		/// <summary>
		/// Function to set the default values
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteBackflowPreventerTypeBaseData.ADDBY = NullDefault.StringDefault;
			_indWasteBackflowPreventerTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_indWasteBackflowPreventerTypeBaseData.CODE = NullDefault.StringDefault;
			_indWasteBackflowPreventerTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_indWasteBackflowPreventerTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_indWasteBackflowPreventerTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_indWasteBackflowPreventerTypeBaseData.MODBY = NullDefault.StringDefault;
			_indWasteBackflowPreventerTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
