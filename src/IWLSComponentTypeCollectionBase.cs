#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste
{

	using System;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Attributes;

	/// <summary>
	/// This type supports the Dorveren Public Sector infrastructure and is not intended to be called directly from your code.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWLSComponentTypeCollectionBase : ComponentCodeCollection, IIWLSComponentTypeCollectionBase
	{

	#region Data Store

		private IWLSComponentTypeBase.IWLSComponentTypeBaseData _iWLSComponentTypeBaseData = new IWLSComponentTypeBase.IWLSComponentTypeBaseData();
		
	#endregion

	#region Construction / Initialization

		/// <summary>
		/// Constructor.  Initializes schema of component collection.
		/// </summary>
		public IWLSComponentTypeCollectionBase() : base()
		{
			m_sTableName = "IWLSCOMPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// This constructor is used to inflate the component
		/// during deserialization.
		/// </summary>
		/// <param name="info">Serialization info object.</param>
		/// <param name="context">Serialization context object.</param>
		public IWLSComponentTypeCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWLSCOMPTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

	#endregion

	#region Moniker

		/// <summary>
		/// Overrides the parent since this component is a collection.
		/// </summary>
		protected override string ChildMoniker
		{ 
			get { return "Welririx.AssetManagement.IndWaste.IWLSComponentType"; }
		}

	#endregion

	#region Properties

		/// <summary>
		/// Gets or sets the value of the <c>CODE</c> column.
		/// </summary>
		/// <value type="String">
		/// A <see cref="System.String"/> representing
		/// the value of the <c>CODE</c> column.
		/// </value>
		public virtual string Code
		{
			get { return _iWLSComponentTypeBaseData.CODE; }
			set 
			{			
	        	bool setParent = false; 
		        bool notify = false;
				if (_iWLSComponentTypeBaseData.CODE != value)
				{
					this._iWLSComponentTypeBaseData.SetDirty("CODE");
					notify = true;

					this.IsValid = false;
					this.IsLoaded = false;
					setParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._iWLSComponentTypeBaseData.SetNull("CODE");
					_iWLSComponentTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._iWLSComponentTypeBaseData.SetNotNull("CODE");
					_iWLSComponentTypeBaseData.CODE = value;
				}
		        if (setParent)
		        {
		          this.NotifyParent();
		        }
		        if (notify)
		        {
					this.InternalOnPropertyChanged("CODE", _iWLSComponentTypeBaseData.CODE);
		        }
			}
		}

		/// <summary>
		/// Gets the unique name of the system.
		/// </summary>
		public override string SystemLicense { get { return "Asset Industrial Waste"; } }

		/// <summary>
		/// Gets associated component implementation which is wrapped by this component.
		/// </summary>
		[ClientVisibility] 
		public override IComponentData UnderlyingDataStore
		{
		    get { return _iWLSComponentTypeBaseData; }
		}

		/// <summary>
		/// This method returns the value of a given column name.
		/// </summary>
		/// <param name="name">The name of the column.</param>
		/// <returns>
		/// The value of the column specified by <i>name</i>.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			string nameUpper = name.ToUpper();
			switch (nameUpper)
			{
				case ("CODE"):
					result = _iWLSComponentTypeBaseData.CODE;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// This method returns the schema of the underlying table
		/// as a <c>SchemaTable</c>.
		/// </summary>
		/// <param name="oTable">Returned <see cref="Welririx.Core.Data.SchemaTable"/>
		/// object.</param>
		/// <returns>
		/// <c>Welririx.Core.Result</c> indicating success (<see
		/// cref="Welririx.Core.Result.Success"/>) or failure.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWLSComponentTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// This method returns the schema of the underlying table as
		/// a <c>SchemaTable</c>. This is a factory method that
		/// instantiates an instance of the Core layer component data store
		/// that is specific to the underlying database platform.
		/// </summary>
		/// <param name="oTable">Returned <c>SchemaTable</c> object.</param>
		/// <returns>
		/// <c>Welririx.Core.Result</c> indicating success (<see
		/// cref="Welririx.Core.Result.Success"/>) or failure.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWLSComponentTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a column by name.
		/// </summary>
		/// <param name="name">The name of the column for which to set the value.</param>
		/// <param name="value">The object holding the new column value.</param>
		/// <returns>
		/// <c>Welririx.Core.Result</c> indicating success (<see
		/// cref="Welririx.Core.Result.Success"/>) or failure.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string nameUpper = name.ToUpper();
			switch(nameUpper)
			{
				case ("CODE"):
					if (value is string)
					{
						if ((string) value != _iWLSComponentTypeBaseData.CODE)
						{
							this._iWLSComponentTypeBaseData.SetDirty ("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWLSComponentTypeBaseData.CODE = (string) value;
							NotifyParent();
							this.InternalOnPropertyChanged("CODE", _iWLSComponentTypeBaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
						{
							this._iWLSComponentTypeBaseData.SetNull("CODE");
						}
						else
						{
							this._iWLSComponentTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

	#endregion

	#region Defaults

		/// <summary>
		/// Sets default values specified in the underlying database. This method does not perform a database query or commit.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._iWLSComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._iWLSComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWLSComponentTypeBaseData.CODE = NullDefault.StringDefault;
			this._iWLSComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			this._iWLSComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._iWLSComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._iWLSComponentTypeBaseData.MODBY = NullDefault.StringDefault;
			this._iWLSComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			//set some utility fields
			base.SetDefaultValues();
		}

	#endregion
	
	}
}
