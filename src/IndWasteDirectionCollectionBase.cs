#pragma warning disable 108

namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	using Welririx.Core.Data;

	/// <summary>
	/// Represents a collection of <see cref="IndWasteDirection"/>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteDirectionCollectionBase : ComponentCodeCollection, IIndWasteDirectionCollectionBase
	{
		#region Member Variables

		/// <summary>
		/// The variable used to store all of this components data.
		/// </summary>
		private IndWasteDirectionBase.IndWasteDirectionBaseData _indWasteDirectionBaseData = new IndWasteDirectionBase.IndWasteDirectionBaseData();

		#endregion
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="IndWasteDirectionCollectionBase"/> class.
		/// </summary>
		public IndWasteDirectionCollectionBase() : base()
		{
			m_sTableName = "INDWASTEDIRECTION";
			this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));

			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is requied for serialization/deserialization of this object.
		/// </summary>
		public IndWasteDirectionCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "INDWASTEDIRECTION";
			this.KeyColumns.Add(new DBRef(m_sTableName,"CODE"));

			SetDefaultValues();
		}

		#endregion

		//	Property that provides access to the moniker of this component's child (if it exists).
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteDirection";
			}
		}
		
		#region Public Methods and Properties

        #region CODE

		/// <summary>
		/// Represents the value for CODE.
		/// </summary>
		public virtual string Code
		{
			get
			{
				return _indWasteDirectionBaseData.CODE;
			}

			set
			{
				bool bPersist = false;
				bool bChanged = false;

				if (_indWasteDirectionBaseData.CODE != value)
				{
					this._indWasteDirectionBaseData.SetDirty("CODE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bPersist = true;
				}

				if (IsEmptyValue(value))
				{
					this._indWasteDirectionBaseData.SetNull("CODE");
					_indWasteDirectionBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteDirectionBaseData.SetNotNull("CODE");
					_indWasteDirectionBaseData.CODE = value;
				}

				if (bPersist){base.NotifyParent();}
				if (bChanged){this.InternalOnPropertyChanged("CODE", (object)_indWasteDirectionBaseData.CODE);}
			}
		}
        #endregion

		///	<summary>
		///	The name of the system license that this component pertains to.
		///	</summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Industrial Waste";
			}
		}

		/// <summary>
		/// Provides access to the underlying data of this Component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteDirectionBaseData;
			}
		}

        /// <summary>
        /// Retrieves the data value based on the given name.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oDataValue = null;

            switch (name.ToUpper())
            {
				// If the name is the name of one of this component's properties, return that data.
				case "CODE":
					oDataValue = _indWasteDirectionBaseData.CODE;
					break;
               
				// The name is not one of this object's properties, so ask the base
                // class to see if it can resolve the call.
                default:
                    oDataValue = base.GetDataValue(name);
                    break;
            } //end case

            return oDataValue;
        }

		/// <summary>
		/// Provides access to the schema for this component. This static method should be hidden in most
		/// languages using the new keyword, e.g., new public static Result GetSchemaTable(...)
		/// </summary>
		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			return IndWasteDirectionBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Provides access to the schema for this component.
		/// </summary>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteDirectionBase.GetSchemaTable(out oTable);
		}

		/// <summary>Allows setting properties by a property string name rather than direct access.
		/// </summary>
		/// <param name="name">The case insensitive name of the property that is to be retrieved.</param>
		/// <param name="value">The value that is to be set.</param>
		/// <remarks>
		///		<para>
		///			If the given name is not the name of a valid component property then the call is delegated
		///			to its base class.
		///		</para>
		///		<para>
		///			Unlike other components, IndWasteDirectionCollection has a CODE field, rather than an ID field. 
		///		</para>
		/// </remarks>
		public override Result SetDataValue(string name, Object value)
		{
			Result result = Result.Success;

		    switch (name.ToUpper())
			{

				case "CODE":
			
					if (value is string)
					{
						// Value is still the correct datatype.
						if ((string)value != this._indWasteDirectionBaseData.CODE)
						{
							this._indWasteDirectionBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_indWasteDirectionBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", (object)_indWasteDirectionBaseData.CODE);
						}

						//	At this point the data type is correct - set the null flag as appropriate.
						if (IsEmptyValue(value))
						{
							this._indWasteDirectionBaseData.SetNull("CODE");
						}
						else
						{
							this._indWasteDirectionBaseData.SetNotNull("CODE");
						}	
					}
					else
					{
						//	At this point the data type is incorrect.
						//Send back an appropriate result.
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String",
							System.Convert.ToString(value)));
					}

                    break;				
				// The name is not one of this object's properties, so ask the base
                // class to see if it can resolve the call.
                default:
                    result = base.SetDataValue(name, value);
                    break;
            } //end case

			return result;
		}

		/// <summary>
		/// Resets the values for this components data. By default this method will set all properties
		/// to the Welririx.Core.Business.NullDefault property for that datatype. This method can be overriden
		/// to provide custom defaults.
		/// </summary>
		/// <remarks>This method should not be called directly; it is called by the constructors.</remarks>
		public override void SetDefaultValues()
		{

			//------------------------------------------------------------
			// IndWasteDirection.ADDBY
			//------------------------------------------------------------
			_indWasteDirectionBaseData.ADDBY = NullDefault.StringDefault;

			//------------------------------------------------------------
			// IndWasteDirection.ADDDTTM
			//------------------------------------------------------------
			_indWasteDirectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;

			//------------------------------------------------------------
			// IndWasteDirection.CODE
			//------------------------------------------------------------
			_indWasteDirectionBaseData.CODE = NullDefault.StringDefault;

			//------------------------------------------------------------
			// IndWasteDirection.DESCRIPT
			//------------------------------------------------------------
			_indWasteDirectionBaseData.DESCRIPT = NullDefault.StringDefault;

			//------------------------------------------------------------
			// IndWasteDirection.EFFDATE
			//------------------------------------------------------------
			_indWasteDirectionBaseData.EFFDATE = NullDefault.DateTimeDefault;

			//------------------------------------------------------------
			// IndWasteDirection.EXPDATE
			//------------------------------------------------------------
			_indWasteDirectionBaseData.EXPDATE = NullDefault.DateTimeDefault;

			//------------------------------------------------------------
			// IndWasteDirection.MODBY
			//------------------------------------------------------------
			_indWasteDirectionBaseData.MODBY = NullDefault.StringDefault;

			//------------------------------------------------------------
			// IndWasteDirection.MODDTTM
			//------------------------------------------------------------
			_indWasteDirectionBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
	}
	
	/// <summary>
	/// Represents a collection of IndWasteDirection
	/// </summary>
	[Serializable]
	public class IndWasteDirectionCollection : IndWasteDirectionCollectionBase, IIndWasteDirectionCollection
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="IndWasteDirectionCollection"/> class.
		/// </summary>
		public IndWasteDirectionCollection() : base()
		{
		}

		/// <summary>
		/// This constructor is requied for serialization/deserialization of this object.
		/// </summary>
		public IndWasteDirectionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}
}
