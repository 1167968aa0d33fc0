using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

	
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Component <c>IndWasteSICCollectionBase</c> provides the base implementation of <see cref="IndWasteSICCollection" />.
	/// </summary>

	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0","8.4.0.0")]
	public class IndWasteSICCollectionBase: Welririx.Core.ComponentCodeCollection, IIndWasteSICCollectionBase
	{
		#region Private Members
		private global::Welririx.AssetManagement.IndWaste.IndWasteSICBase.IndWasteSICBaseData _indWasteSICBaseData = new global::Welririx.AssetManagement.IndWaste.IndWasteSICBase.IndWasteSICBaseData();
		#endregion
		#region Constructors
		/// <summary>
		/// Creates a new instance of the <b>IndWasteSICCollectionBase</b> component.
		/// </summary>
		public IndWasteSICCollectionBase()
		{
			m_sTableName = "INDWASTESIC"; 
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE" ));
			this.SetDefaultValues();
		}


		public IndWasteSICCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "INDWASTESIC"; 
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE" ));
			this.SetDefaultValues();
		}

		#endregion
		#region Protected Properties
		
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IndWasteSIC"; }
		}
		#endregion
		#region Public Properties
		public virtual global::System.String Code
		{
            get { return _indWasteSICBaseData.CODE;  }
            set 
            { 
                bool fChanged = false;
                bool fbInternalSet = false;
 
				if(_indWasteSICBaseData.CODE != value)
				{
                   _indWasteSICBaseData.SetDirty("CODE");
                   fbInternalSet = true;
                    IsValid = false;
                    IsLoaded = false;
					fChanged = true;
				}

				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
                    _indWasteSICBaseData.SetNull("CODE");
                    _indWasteSICBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
                   _indWasteSICBaseData.SetNotNull("CODE");
                   _indWasteSICBaseData.CODE = value;
				}
				if (fChanged)
				{
					NotifyParent();
				}
                if (fbInternalSet)
                {
                   InternalOnPropertyChanged("CODE", _indWasteSICBaseData.CODE);
                }

            }

		}
		public override System.String SystemLicense {
			get { return "Asset Industrial Waste"; }
		}
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Normal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _indWasteSICBaseData; }
		}
		#endregion




		#region Public Methods
		public override object GetDataValue(String name)
		{
			object mValue = null;
			switch (name.ToUpper())
			{
						case "CODE":
			mValue = _indWasteSICBaseData.CODE ;
			break;

			default:
			    mValue = base.GetDataValue(name);
			break;

			}
			return mValue;
		}
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return Welririx.AssetManagement.IndWaste.IndWasteSICBase.GetSchemaTable(out oTable);
		}

       protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return Welririx.AssetManagement.IndWaste.IndWasteSICBase.GetSchemaTable(out oTable); 
		}

		public override Result SetDataValue(String name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
						case "CODE":
			    if (value is System.String)
			    {
				if ((string)value != _indWasteSICBaseData.CODE )
				{
                   _indWasteSICBaseData.SetDirty("CODE");
                    IsValid = false;
                    IsLoaded = false;

                    _indWasteSICBaseData.CODE  = (string) value;
                    NotifyParent();
                   InternalOnPropertyChanged("CODE", _indWasteSICBaseData.CODE);


            }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _indWasteSICBaseData.SetNull("CODE");
                }
                else
                {
                    _indWasteSICBaseData.SetNotNull("CODE");
                }


               }
               else
               {
				result = new Result(ErrorNumber.DataTypeError, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
               }

			break;

			default:
			     result = base.SetDataValue(name,value);
			break;
			}
			return result;
		}
		
		public override void SetDefaultValues()
		{
						    _indWasteSICBaseData.ADDBY =  NullDefault.StringDefault;
				    _indWasteSICBaseData.ADDDTTM =  NullDefault.DateTimeDefault;
						    _indWasteSICBaseData.CODE =  NullDefault.StringDefault;
				    _indWasteSICBaseData.DESCRIPT =  NullDefault.StringDefault;
				    _indWasteSICBaseData.EFFDATE =  NullDefault.DateTimeDefault;
				    _indWasteSICBaseData.EXPDATE =  NullDefault.DateTimeDefault;
				    _indWasteSICBaseData.MODBY =  NullDefault.StringDefault;
				    _indWasteSICBaseData.MODDTTM =  NullDefault.DateTimeDefault;
						
			base.SetDefaultValues();
		}
		#endregion
	}
}
