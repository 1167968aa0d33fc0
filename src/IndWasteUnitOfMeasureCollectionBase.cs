using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents a collection of <see cref="IIndWasteUnitOfMeasureBase">IndWasteUnitOfMeasure</see> objects.
	/// </summary>
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0","8.4.0.0")]
	public class IndWasteUnitOfMeasureCollectionBase : ComponentCodeCollection,
		IPager, 
		 IIndWasteUnitOfMeasureCollectionBase  
	{

		#region Constructors and Destructors

		/// <summary>
		/// This is the default constructor.
		/// </summary>
		public IndWasteUnitOfMeasureCollectionBase() : base()
		{
			m_sTableName = "INDWASTEUNITOFMEASURE";

			//
			//	add key references
			//
			this.KeyColumns.Add( new DBRef(m_sTableName, "CODE"));

			//
			//	set defaults (null)
			//
			SetDefaultValues();
		}

		/// <summary>
		/// The constructor is used for serialization.
		/// </summary>
		/// <param name="info">Serialization info<see cref="System.Runtime.Serialization.SerializationInfo"/></param>
		/// <param name="context">Streaming context<see cref="System.Runtime.Serialization.StreamingContext"/></param>
		public IndWasteUnitOfMeasureCollectionBase(
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) 
			: base(info, context) 
		{
			m_sTableName = "INDWASTEUNITOFMEASURE";

			//
			//	add key references
			//
			this.KeyColumns.Add( new DBRef(m_sTableName, "CODE"));

			//
			//	set defaults (null)
			//
			SetDefaultValues();
		}

		#endregion

		#region Properties

		/// <summary>
		/// This property returns the moniker of the child component type that this collection contains.
		/// </summary>
		protected override string ChildMoniker 
		{
			 get { return "Welririx.AssetManagement.IndWaste.IndWasteUnitOfMeasure"; }
		}

		/// <summary>
		/// Gets/sets the Code field
		/// </summary >
		public virtual string Code
		{
			get
			{
				return _indwasteunitofmeasureData.CODE;
			}
			set
			{
				bool bNotify = false;
				bool bChanged = false;

				if (_indwasteunitofmeasureData.CODE != value)
				{
					_indwasteunitofmeasureData.SetDirty("CODE");
					bChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bNotify = true;
                   
				}

				if (IsEmptyValue(value))
				{
					this._indwasteunitofmeasureData.SetNull("CODE");
					_indwasteunitofmeasureData.CODE = NullDefault.StringDefault;
                    
				}
				else
				{
					this._indwasteunitofmeasureData.SetNotNull("CODE");		
					_indwasteunitofmeasureData.CODE = value;
                   
				}

				if (bNotify)
				{
					NotifyParent();
				}

				if (bChanged)
				{
					InternalOnPropertyChanged("CODE", _indwasteunitofmeasureData.CODE);
				}
			}
		} 

		#endregion

		#region IComponent Members

		/// <summary>
		/// Root System License
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		#endregion

		/// <summary>
		/// This property allows the underlying data store for this component to be accessed.
		/// This is designed for integrations use only.
		/// </summary>
		[ClientVisibility(Core.Attributes.ClientVisibility.VisibilityLevel.Private)]
		public override Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _indwasteunitofmeasureData;
			}
		}

		/// <summary>
		/// This method retrieves a value for the field name provided.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <returns>The value of the field.</returns>
		public override object GetDataValue(
			string name)
		{
			object obj = null;

			switch(name.ToUpper())
			{
				case "CODE":
					obj = _indwasteunitofmeasureData.CODE;
					break;

				default:
					obj = base.GetDataValue(name);
					break;
			}				

			return obj;			 					
		}


		/// <summary>
		/// This method retrieves the current schema of the component.
		/// </summary>
		/// <param name="oTable">The schema for the component.</param>
		/// <returns>A <see cref="Result"/> object that represents the results of the method.</returns>
		public static Result GetSchemaTable(
			out SchemaTable oTable)
		{
			return IndWasteUnitOfMeasureBase.GetSchemaTable(out oTable);
		}


		/// <summary>
		/// This method retrieves the current schema of the component.
		/// </summary>
		/// <param name="oTable">The schema for the component.</param>
		/// <returns>A <see cref="Result"/> object that represents the results of the method. Should return Success.</returns>
		protected override Result GetTheSchemaTable(
			out SchemaTable oTable)
		{
			oTable = null;

			return IndWasteUnitOfMeasureBase.GetSchemaTable(
				out oTable);
		}

		/// <summary>
		/// This method allows a value to be set on a field.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <param name="value">The value to set on the field.</param>
		/// <returns>A <see cref="Result"/> object that represents the results of the method.</returns>
		public override Result SetDataValue(
			string name, 
			object value)
		{
			Result res = Result.Success;

			switch(name.ToUpper())
			{
				case "CODE":
					if ( value is System.String )
					{
						// Check for new value
						if ((System.String) value != this._indwasteunitofmeasureData.CODE)
						{
							_indwasteunitofmeasureData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
					
							// Set new value
							this._indwasteunitofmeasureData.CODE = (System.String) value;
							this.NotifyParent();
						
							InternalOnPropertyChanged("CODE", _indwasteunitofmeasureData.CODE);
						}

                        if (IsEmptyValue(value))
                        {
                            this._indwasteunitofmeasureData.SetNull("CODE");
                        }
                        else
                        {
                            this._indwasteunitofmeasureData.SetNotNull("CODE");
                        }
					}
                    else
					{
						res = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]
						   {name, "System.String", Convert.ToString(value)}));
					}

					break;

				default:
					res = base.SetDataValue(name,value);
					break;
			}				

			return res;
		}

		/// <summary>
		/// This method will set the underlying data values to <see cref="NullDefault"/>,
		/// the application's null placeholders.
		/// </summary>
		/// <remarks>
		/// <para> This method will conflict with constructors setting
		/// non-null values to their default.</para>
		/// </remarks>
		public override void SetDefaultValues()
		{
			this._indwasteunitofmeasureData.ADDBY = NullDefault.StringDefault;
			this._indwasteunitofmeasureData.ADDDTTM = NullDefault.DateTimeDefault;
			this._indwasteunitofmeasureData.CODE = NullDefault.StringDefault;
			this._indwasteunitofmeasureData.DESCRIPT = NullDefault.StringDefault;
			this._indwasteunitofmeasureData.EFFDATE = NullDefault.DateTimeDefault;
			this._indwasteunitofmeasureData.EXPDATE = NullDefault.DateTimeDefault;
			this._indwasteunitofmeasureData.MODBY = NullDefault.StringDefault;
			this._indwasteunitofmeasureData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}


		private IndWasteUnitOfMeasureBase.IndWasteUnitOfMeasureBaseData _indwasteunitofmeasureData = new IndWasteUnitOfMeasureBase.IndWasteUnitOfMeasureBaseData();
	}
}
