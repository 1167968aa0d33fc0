using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is the base for all component collections: it contains all the raw generated object framework.
	/// </summary>
	[GeneratedCode("Contoso Tools - Municipal Suite Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteWasteClassCollectionBase : ComponentCodeCollection, IIndWasteWasteClassCollectionBase
	{
	#region attributes

		private IndWasteWasteClassBase.IndWasteWasteClassBaseData _indWasteWasteClassBaseData 	= new IndWasteWasteClassBase.IndWasteWasteClassBaseData();

		#region UnderlyingDataStore properties

		public virtual string Code
		{
			get
			{
				return _indWasteWasteClassBaseData.CODE;
			}

			set
			{
				bool bIdPropertyChanged = false;
				bool bExecFirePropertyChanged = false;

				if (_indWasteWasteClassBaseData.CODE != value)
				{
					_indWasteWasteClassBaseData.SetDirty("CODE");
	                	bExecFirePropertyChanged = true;
		            		IsValid = false;
		            		IsLoaded = false;
		            		bIdPropertyChanged = true;	
				}

				if (IsEmptyValue(value))
				{
					_indWasteWasteClassBaseData.SetNull("CODE");
					_indWasteWasteClassBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteWasteClassBaseData.SetNotNull("CODE");
					_indWasteWasteClassBaseData.CODE = value;
				}

				if (bIdPropertyChanged)
				{
					NotifyParent();
	            		}

				if (bExecFirePropertyChanged)
				{
	                	InternalOnPropertyChanged("CODE", _indWasteWasteClassBaseData.CODE);
				}
			}
		}
		#endregion UnderlyingDataStore properties

	#endregion attributes

	#region Constructors

		public IndWasteWasteClassCollectionBase()
			: base()
		{
			m_sTableName = "INDWASTEWASTECLASS";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public IndWasteWasteClassCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "INDWASTEWASTECLASS";
            KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
	#endregion constructors
		
	#region component interface functions

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteWasteClass";
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.INTERNAL)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteWasteClassBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object buffer = null;
			
			switch (name.ToUpper())
			{	
				case "CODE":
					buffer = _indWasteWasteClassBaseData.CODE;
					break;

				default:
					buffer = base.GetDataValue(name);
					break;
			}

			return buffer;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteWasteClassBase.GetSchemaTable(out oTable);	
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{	
			oTable = null;
			return IndWasteWasteClassBase.GetSchemaTable(out oTable);	
		}

		public override Result SetDataValue(string name, object value)
		{
			Result tmpResult = Result.Success;
			
			switch (name.ToUpper())
			{	
				case "CODE":
					if (value is String)
					{
						if ((String) value != _indWasteWasteClassBaseData.CODE)
						{
							_indWasteWasteClassBaseData.SetDirty("CODE");
							IsValid = false;
		            			IsLoaded = false;
							_indWasteWasteClassBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteWasteClassBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							_indWasteWasteClassBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteWasteClassBaseData.SetNotNull("CODE");
						}

					}
					else
					{
						tmpResult = new Result(28011, ResultSeverity.Severe, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				default:
					tmpResult = base.SetDataValue(name, value);
					break;
			}

			return tmpResult;
		}

		public override void SetDefaultValues()
		{
			_indWasteWasteClassBaseData.ADDBY   = NullDefault.StringDefault;
			_indWasteWasteClassBaseData.ADDDTTM   = NullDefault.DateTimeDefault;
			_indWasteWasteClassBaseData.CODE   = NullDefault.StringDefault;
			_indWasteWasteClassBaseData.DESCRIPT   = NullDefault.StringDefault;
			_indWasteWasteClassBaseData.EFFDATE   = NullDefault.DateTimeDefault;
			_indWasteWasteClassBaseData.EXPDATE   = NullDefault.DateTimeDefault;
			_indWasteWasteClassBaseData.MODBY   = NullDefault.StringDefault;
			_indWasteWasteClassBaseData.MODDTTM   = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	#endregion component interface functions
	}
}
