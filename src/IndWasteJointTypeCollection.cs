namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Collection of IndWasteJointType objects and their supporting methods.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteJointTypeCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.AssetManagement.IndWaste.IIndWasteJointTypeCollectionBase
	{
		private IndWasteJointTypeBase.IndWasteJointTypeBaseData _indWasteJointTypeBaseData = new IndWasteJointTypeBase.IndWasteJointTypeBaseData();

		#region Constructors

		/// <summary>
		/// Create a new IndWasteJointTypeCollection.
		/// </summary>
		public IndWasteJointTypeCollectionBase() : base()
		{
			// The table name must be set before the key column is built, since the DBRef takes it
			// as its table.
			m_sTableName = "INDWASTEJOINTTYPE";
			// CODE is the only key column, so rows in this collection are identified by their code
			// alone.
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			// Defaults are applied in both constructors so a deserialized instance starts from the
			// same known state as a new one.
			SetDefaultValues();
		}
		/// <summary>
		/// Create a copy of an existing IndWasteJointTypeCollection from serialized data.
		/// </summary>
		public IndWasteJointTypeCollectionBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Same setup as the default constructor; the base deserializing constructor runs
			// first, and then the defaults are set.
			m_sTableName = "INDWASTEJOINTTYPE";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		#endregion
		
		#region Property Summaries

		/// <summary>
		/// The ChildTypeName is used internally in NewChild methods and anywhere else you might want to create a new object based on the type of this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return typeof(IndWasteJointType).FullName;
			}
		}
		/// <summary>
		/// Gets or sets the value of Code, a string, stored in column CODE.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _indWasteJointTypeBaseData.CODE;
			}
			set
			{
				// hasNotified and hasChanged are set together, so NotifyParent and the change
				// event only fire when the incoming value differs from the stored one; assigning
				// the same value still refreshes the null flag below.
				bool hasNotified = false;
				bool hasChanged = false;

				if (_indWasteJointTypeBaseData.CODE != value)
				{
					_indWasteJointTypeBaseData.SetDirty("CODE");
					hasChanged = true;
				
					// Trigger revalidation of this component when a property value has changed.
					this.IsValid = false;
					this.IsLoaded = false;
					hasNotified = true;
				}

				// An empty value is stored as NullDefault.StringDefault with CODE flagged null, so
				// reading Code back after assigning an empty value returns that default rather
				// than the value passed in.
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_indWasteJointTypeBaseData.SetNull("CODE");
					_indWasteJointTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteJointTypeBaseData.SetNotNull("CODE");
					_indWasteJointTypeBaseData.CODE = value;
				}

				// The parent is notified and the change event raised only after CODE and its null
				// flag are settled, so listeners read the final stored value.
				if (hasNotified) NotifyParent();
					
				if (hasChanged) InternalOnPropertyChanged("CODE", _indWasteJointTypeBaseData.CODE);
			}
		}
		/// <summary>
		/// The name of the system license required before this component can be used.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Industrial Waste";
			}
		}

		/// <summary>
		/// The underlying data store, contains all the data balues in their native form and tracks changes of those values.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.VISIBLE)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteJointTypeBaseData;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Called by Welririx.Core.Business.ComponentCollection.FindData.
		/// </summary>
		/// <param name="name">The name of the property for which to retrieve data.</param>
		public override object GetDataValue(string name)
		{
			object retValue = null;
			// Property names match regardless of case; any name other than CODE is resolved by the
			// base class.
			switch (name.ToUpper())
			{
				case "CODE": 
					retValue = _indWasteJointTypeBaseData.CODE;
					break;
				default:
					retValue = base.GetDataValue(name);
					break;
			}
			return retValue;
		}

		/// <summary>
		/// Get a DataTable containing the schema for the IndWasteJointType objects in this collection.
		/// </summary>
		/// <param name="oTable">Returns a DataTable object containing this collection's column definitions.</param>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return IndWasteJointTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the schema table for the data stored in this collection, or NULL if none can be returned.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			// oTable is assigned before the call because out parameters must be set on every path.
			oTable = null;
			return IndWasteJointTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Called by Welririx.Core.Business.ComponentCollection.SetData.
		/// </summary>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result retVal = Welririx.Core.Result.Success;
			
			switch (name.ToUpper())
			{
				case "CODE": 
					if (value is string)
					{
						// Unlike the Code setter, the raw value is stored here even when it is
						// empty, and the change event fires before the null flag is updated.
						if ((string)value != _indWasteJointTypeBaseData.CODE)
						{
							_indWasteJointTypeBaseData.SetDirty("CODE");
				
							// Trigger revalidation of this component when the primary key value has changed.
							this.IsValid = false;
							this.IsLoaded = false;
							
							_indWasteJointTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteJointTypeBaseData.CODE);
						}

						// The null flag is refreshed even when the value is unchanged, so writing
						// the same empty string again still marks CODE null.
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_indWasteJointTypeBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteJointTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						// A value that is not a string, including null, leaves CODE untouched and
						// returns failure 28011 instead of throwing.
						retVal = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fail, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, typeof(string).FullName, System.Convert.ToString(value)}));
					}
					break;
				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Sets all values in this collection to their listed default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Each column is reset to its type's null default; the base defaults run afterwards.
			_indWasteJointTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteJointTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteJointTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteJointTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteJointTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteJointTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_indWasteJointTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_indWasteJointTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}

		#endregion
	}
	
	/// <summary>
	/// Collection of IndWasteJointType objects and their supporting methods.
	/// </summary>
	[global::System.Serializable]
	public class IndWasteJointTypeCollection : Welririx.AssetManagement.IndWaste.IndWasteJointTypeCollectionBase, Welririx.AssetManagement.IndWaste.IIndWasteJointTypeCollection
	{	
		#region Constructors

		/// <summary>
		/// Create a new IndWasteJointTypeCollection.
		/// </summary>
		public IndWasteJointTypeCollection() : base()
		{
		}
		/// <summary>
		/// Create a copy of an existing IndWasteJointTypeCollection.
		/// </summary>
		public IndWasteJointTypeCollection(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}
}
