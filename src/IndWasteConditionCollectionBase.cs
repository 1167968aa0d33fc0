namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Attributes;
	using Welririx.Core;
	using Welririx.Core.Business;
	using System;
	
	/// <summary>
	/// Collection class to handle all interactions with IndWasteConditionCollection objects.
	/// </summary>
	/// This is the Base class that all custom IndWasteConditionCollection classes should derive from.
	/// Do not use this class directly.  Please use IndWasteConditionCollection.
	/// <remarks>	Rev 8.4
	/// 	Generated on 12/12/2017 10:57:08 AM</remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteConditionCollectionBase : Welririx.Core.ComponentCodeCollection, IIndWasteConditionCollectionBase
	{
		// ************* Declared Data Store Variable *****************
		private IndWasteConditionBase.IndWasteConditionBaseData _indWasteConditionBaseData = new IndWasteConditionBase.IndWasteConditionBaseData();// ************************************************************
		#region Collection Constructors
		/// <summary>Create a IndWasteConditionCollection from scratch.</summary>
		/// <remarks>This constructor is used to instantiate a IndWasteConditionCollection based on nothing more than the fact
		/// that all default values for the Component and/or its related Component objects are desired.</remarks>
		public IndWasteConditionCollectionBase() : base()
		{
			// Set up the Constants (So all derived types use the same value)
			this.m_sTableName = "INDWASTECONDITION";		// Pass in the full component name and store it.
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}// IndWasteConditionCollectionBase

		/// <summary>Constructor used during deserialization.</summary>
		/// <param name="info">SerializationInfo object containing information from this sessions memory.</param>
		/// <param name="context">StreamingContext object.</param>
		/// <remarks>This constructor takes a previously recorded state and returns the object as it used to be.</remarks>
		public IndWasteConditionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Set up the Constants (So all derived types use the same value)
			this.m_sTableName = "INDWASTECONDITION";		// Pass in the full component name and store it.
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}// IndWasteConditionCollectionBase
		#endregion
		
		#region Public properties
		/// <summary>Overridden abstract ChildMoniker.ChildMoniker property.</summary>
		protected override string ChildMoniker
		{ 
			get { return "Welririx.AssetManagement.IndWaste.IndWasteCondition"; }
		}
		
		#region Component Fields
		/// <summary>
		/// Gets or sets the Code property.
		/// </summary>
		public virtual string Code
		{
			get{ return _indWasteConditionBaseData.CODE; }
			set
			{
				bool bFireChangeEvent = false;
				bool bFireChangeEventDescriptor = false;
				if(_indWasteConditionBaseData.CODE != value)
				{
					_indWasteConditionBaseData.SetDirty("CODE");
					bFireChangeEvent = true;	// SetValue and Setdirty both mark the Component invalid, so always fire the event.
					this.IsValid = false;
					this.IsLoaded = false;
					bFireChangeEventDescriptor = true;
				}
				// Always check for setting null.. it may be required.
				if(Component.IsEmptyValue(value))
				{
					_indWasteConditionBaseData.SetNull("CODE");
					_indWasteConditionBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteConditionBaseData.SetNotNull("CODE");
					_indWasteConditionBaseData.CODE = value;
				}
				if(bFireChangeEventDescriptor == true)
				{
					this.NotifyParent();
				}
				if(bFireChangeEvent == true)
				{
					this.InternalOnPropertyChanged("CODE", _indWasteConditionBaseData.CODE);
				}
			}
		}// Code
		#endregion
		
		#region Constants
		/// <summary>
		///  Overridden abstract property System license required to use this Component.
		/// </summary>
		/// <value>Currently this is the license "codeModule" for Asset Industrial Waste.</value>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		} // SystemLicense
		#endregion
		#endregion
		
		#region Public Designer To Generic Translators
		/// <summary>
		/// Get associated data store object.
		/// </summary>
		[Core.Attributes.ClientVisibility(ClientVisibility.VisibilityLevel.DataDictionary)]
		public override Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _indWasteConditionBaseData; }
		} // UnderlyingDataStore
		
		/// <summary>
		/// Get a value from the data object
		/// </summary>
		/// <returns>Object</returns>
		/// <param name="name">Name of the piece of data to retrieve.</param>
		/// <remarks>
		/// This method parses through the various IComponentData objects to locate the specified column based on it's column name.<br />
		/// If the column data is not found, the base implementation is used.
		/// </remarks>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch(name.ToUpper())
			{
				case "CODE":
					oReturn = _indWasteConditionBaseData.CODE;
					break;
				default:
					oReturn = base.GetDataValue(name);
					break;
			} // switch
			return oReturn;
		} // GetDataValue
		
		/// <summary>
		/// Retrieve a the schema definition for the fields in this class.
		/// </summary>
		/// <returns>Result</returns>
		/// <param name="oTable">(out) SchemaTable that represents this business object</param>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return IndWasteConditionBase.GetSchemaTable(out oTable);
		} // GetSchemaTable
		
		/// <summary>
		/// Retrieve a the schema definition for the fields in this class.
		/// </summary>
		/// <returns>Result</returns>
		/// <param name="oTable">(out) SchemaTable that represents this business object</param>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return IndWasteConditionBase.GetSchemaTable(out oTable);
		} // GetTheSchemaTable
		
		/// <summary>
		/// Set a value in the data store
		/// </summary>
		/// <returns>type System.Result - returns an error Result when the value has the wrong type.</returns>
		/// <param name="name">Name of the piece of data to set.</param>
		/// <param name="value">Value to put into the data store.</param>
		/// <remarks>
		/// This method parses through the various data storage objects to locate the specified column based on it's column name.<br />
		/// If the column data is not found, the base implementation is used.<br />
		/// If the value is not the right Type, an error is returned.
		/// </remarks>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oReturn = Core.Result.Success;
			switch(name.ToUpper())
			{
				case "CODE":
					if(value is string)
					{
						if((string)value != _indWasteConditionBaseData.CODE)
						{
							_indWasteConditionBaseData.SetDirty("CODE");	// Only if they are different.
							this.IsValid = false;
							this.IsLoaded = false;
							_indWasteConditionBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", _indWasteConditionBaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
							_indWasteConditionBaseData.SetNull("CODE");
						else
							_indWasteConditionBaseData.SetNotNull("CODE");
					}
					else
					{
						oReturn = new Core.Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue" ,name, "System.String", Convert.ToString(value))); //"Invalid Value Error" 
					}
					break;
				default:
					oReturn = base.SetDataValue(name, value);
					break;
			} // switch
			return oReturn;
		} // SetDataValue
		
		/// <summary>
		/// Set default values for this object.
		/// </summary>
		public override void SetDefaultValues()
		{
			_indWasteConditionBaseData.ADDBY = Core.Business.NullDefault.StringDefault;
			_indWasteConditionBaseData.ADDDTTM = Core.Business.NullDefault.DateTimeDefault;
			_indWasteConditionBaseData.CODE = Core.Business.NullDefault.StringDefault;
			_indWasteConditionBaseData.DESCRIPT = Core.Business.NullDefault.StringDefault;
			_indWasteConditionBaseData.EFFDATE = Core.Business.NullDefault.DateTimeDefault;
			_indWasteConditionBaseData.EXPDATE = Core.Business.NullDefault.DateTimeDefault;
			_indWasteConditionBaseData.MODBY = Core.Business.NullDefault.StringDefault;
			_indWasteConditionBaseData.MODDTTM = Core.Business.NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		} // SetDefaultValues
		#endregion
	} // IndWasteConditionCollectionBase

	/// <summary>
	/// Standard implementation of IndWasteConditionCollectionBase.
	/// </summary>
	/// This collection class should be inherited from IndWasteConditionCollectionBase if custom behavior is added to IndWasteConditionCollectionBase.
	/// Do not modify this class.  Please use IndWasteConditionCollectionBase.
	[Serializable]
	public class IndWasteConditionCollection : IndWasteConditionCollectionBase, IIndWasteConditionCollection
	{
		#region Collection Constructors
		/// <summary>Create a IndWasteConditionCollection from scratch.</summary>
		/// <remarks>This constructor is used to instantiate a IndWasteConditionCollection based on nothing more than the fact
		/// that all default values are desired.</remarks>
		public IndWasteConditionCollection() : base()
		{
		}

		/// <summary>Constructor used during deserialization.</summary>
		/// <param name="info">SerializationInfo object containing information from this sessions memory.</param>
		/// <param name="context">StreamingContext object.</param>
		/// <remarks>This constructor takes a previously recorded state and returns the object as it used to be.</remarks>
		public IndWasteConditionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}//IndWasteConditionCollection
}
