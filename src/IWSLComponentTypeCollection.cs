namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;

    using Welririx.Core;
    using Welririx.Core.Business;
	using Welririx.Core.Attributes;
    using Welririx.Core.Data;
	/// <summary><para>Collection of: IWSLComponentTypeBase</para></summary>
	[GeneratedCode("Example Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
	    public class IWSLComponentTypeCollectionBase : ComponentCodeCollection, IIWSLComponentTypeCollectionBase {
		#region Constructor(s)

		//---------------------------------------------------------
		public IWSLComponentTypeCollectionBase() : base() {
		//---------------------------------------------------------
			m_sTableName = "IWSLCOMPTYPE";
		
			#region Load Key Columns
			KeyColumns.Add (new DBRef(this.m_sTableName, "CODE")); // string
		
			#endregion
			((Component)this).SetDefaultValues();
		}

		//---------------------------------------------------------
		public IWSLComponentTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
		//---------------------------------------------------------
			m_sTableName = "IWSLCOMPTYPE";
		
			#region Load Key Columns
			KeyColumns.Add (new DBRef(this.m_sTableName, "CODE")); // string
		
			#endregion
			((Component)this).SetDefaultValues();
		}

		#endregion		// Constructor(s)

		#region Internal Variables

		//---------------------------------------------------------
		/// <summary>
		/// This type supports the Component framework infrastructure and is not intended to be used directly from your code.
		/// </summary>
		private IWSLComponentTypeBase.IWSLComponentTypeBaseData _iWSLComponentTypeBaseData = new IWSLComponentTypeBase.IWSLComponentTypeBaseData();

		#endregion		// Internal Variables

		#region Properties

		//---------------------------------------------------------
		protected override string ChildMoniker {
		//---------------------------------------------------------
			get { return "Welririx.AssetManagement.IndWaste.IWSLComponentType"; }
		}

        		public virtual string Code {
			get {
				return _iWSLComponentTypeBaseData.CODE;
			}
			set {
				bool bNeedParentNotification = false;
				bool bPropertyChanged = false;
				if (_iWSLComponentTypeBaseData.CODE != value) {
					_iWSLComponentTypeBaseData.SetDirty("CODE");
					bPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNeedParentNotification = true;
				}
				if ( Component.IsEmptyValue(value) ) {
					_iWSLComponentTypeBaseData.SetNull("CODE");
					_iWSLComponentTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else {
					_iWSLComponentTypeBaseData.SetNotNull("CODE");
					_iWSLComponentTypeBaseData.CODE = value;
				}
                if (bNeedParentNotification) {
                	NotifyParent();
                }
                if (bPropertyChanged) {
                	this.InternalOnPropertyChanged("CODE", _iWSLComponentTypeBaseData.CODE);
                }
			}
		}
        
		//---------------------------------------------------------
		public override string SystemLicense {
		//---------------------------------------------------------
			get { return "Asset Industrial Waste"; }
		}

		//---------------------------------------------------------
		/// <summary>
		/// This ComponentData type supports the Component framework infrastructure and is not intended to be used directly from your code.
		/// </summary>
		[ClientVisibility( ClientVisibility.VisibilityLevel.InternalUseOnly )]
		//---------------------------------------------------------
		public override IComponentData UnderlyingDataStore {
		//---------------------------------------------------------
			get {
				return _iWSLComponentTypeBaseData;
			}
		}

		#endregion		// Properties

		#region IDataFields

		//---------------------------------------------------------
		public override object GetDataValue(string name) {
		//---------------------------------------------------------
			object oRtn = null;
			
			switch (name.ToUpper())
			{
				//string
			case "CODE":
				{
					oRtn = _iWSLComponentTypeBaseData.CODE;
					break;
				}     
			default:
				{
					oRtn = base.GetDataValue(name);
					break;
				}
			}
			return oRtn;
		}
		#endregion
		
		#region ISchema

		//---------------------------------------------------------
		public static Result GetSchemaTable(out SchemaTable oTable) {
		//---------------------------------------------------------
			return IWSLComponentTypeBase.GetSchemaTable(out oTable);
		}

		//---------------------------------------------------------
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
		//---------------------------------------------------------
			oTable = null;
			return IWSLComponentTypeBase.GetSchemaTable(out oTable);
		}

		//---------------------------------------------------------
		public override Result SetDataValue(string name, object value) {
		//---------------------------------------------------------
			Result oRtn = Result.Success;
			
			switch (name.ToUpper())
			{
			
				//string
				case "CODE":
				{  
					if (value is string) {
						if ((string)value != _iWSLComponentTypeBaseData.CODE) {
							_iWSLComponentTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWSLComponentTypeBaseData.CODE = (string)value;
							this.NotifyParent();
							InternalOnPropertyChanged("CODE", _iWSLComponentTypeBaseData.CODE);
						}
						if ( Component.IsEmptyValue(value) ) {
							_iWSLComponentTypeBaseData.SetNull("CODE");
						}
						else {
							_iWSLComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else {
						oRtn = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", 
									new string[] { name, "System.String", System.Convert.ToString(value) }));
					}
						break;
					}
				   
			default:
				{
					oRtn = base.SetDataValue(name, value);
					break;
				}

			}
			return oRtn;
		}
		#endregion		// ISchema
	

		#region IComponent

		//---------------------------------------------------------
		public override void SetDefaultValues() {
		//---------------------------------------------------------
			_iWSLComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			_iWSLComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWSLComponentTypeBaseData.CODE = NullDefault.StringDefault;
			_iWSLComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_iWSLComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_iWSLComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_iWSLComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			_iWSLComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion		// IComponent

	}	// class ComponentCollection

	//----------------------------------------------------
	[Serializable]
		public class IWSLComponentTypeCollection : IWSLComponentTypeCollectionBase, IIWSLComponentTypeCollection {
		//----------------------------------------------------
		#region Constructor(s)

		//---------------------------------------------------------
		public IWSLComponentTypeCollection() : base() {
		//---------------------------------------------------------
		}

		//---------------------------------------------------------
		public IWSLComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) {
		//---------------------------------------------------------
		}

		#endregion		// Constructor(s)	
	}	// class ComponentCollection
}
