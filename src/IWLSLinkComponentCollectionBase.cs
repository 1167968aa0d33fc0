namespace Welririx.AssetManagement.IndWaste
{
	using System;

	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// The generated collection class of <see cref="IWLSLinkComponent"/> components.
	/// Also maps to the database table <c>IWLSLINKCOMPONENT</c>
	/// </summary>
	/// <historytable>
	/// Table: IWLSLINKCOMPONENT
	///
	///  Primary Key(s) : TRUE,20071018 16:08:29
	///  Column COMPKEY  : Table COMP , ColumnCOMPKEY:Parent Row Exists 
	///  Column CODE  : Allowable Values:
	///  <codeLink tableName="IWLSLINKCOMPON" columnName="CODE" codeName="IWL_STATE_CODE" option="sourceCode:" option2="displayOption:CodewithDescription">View Code Table</codeLink>
	/// </historytable>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
	public class IWLSLinkComponentCollectionBase : LinkComponentCollection, IIWLSLinkComponentCollectionBase
	{
		/// <summary>
		/// Collection Constructor
		/// </summary>
		public IWLSLinkComponentCollectionBase() : base()
		{
			m_sTableName = "IWLSLINKCOMPONENT";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY","COMPKEY","COMP"));
			SetDefaultValues();
		}

		public IWLSLinkComponentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWLSLINKCOMPONENT";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY","COMPKEY","COMP"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWLSLinkComponent"; } // [assemblyname].[classname]
		}
		/// <summary>
		/// Sets or gets the value of property <c>Asset</c> which is mapped to database column <c>IWLSLINKCOMPONENT.COMPKEY</c>.
		/// </summary>
		/// <historytable>
		/// ColumnCOMPKEY:Parent Row Exists 
		/// </historytable>
		public virtual System.Int32 Asset 
		{
			set
			{				
				bool notify=false;
				bool raiseEvent=false;
				if (_iWLSLinkComponentBaseData.COMPKEY != value)
				{
					_iWLSLinkComponentBaseData.SetDirty("COMPKEY");
					raiseEvent=true;
					IsValid = false;
					IsLoaded = false;
					notify=true; 
				}
				if (Component.IsEmptyValue(value))
				{
					_iWLSLinkComponentBaseData.SetNull("COMPKEY");
					_iWLSLinkComponentBaseData.COMPKEY = (int)NullDefault.IntDefault;
				}
				else
				{
					_iWLSLinkComponentBaseData.SetNotNull("COMPKEY");
					_iWLSLinkComponentBaseData.COMPKEY = (System.Int32)value;
				}
				if(notify)
				{
					NotifyParent();
				}
				if(raiseEvent)
				{
					this.InternalOnPropertyChanged("COMPKEY",_iWLSLinkComponentBaseData.COMPKEY);
				}
			}
			get { return _iWLSLinkComponentBaseData.COMPKEY; }
		}
		/// <summary>
		/// Sets or gets the value of property <c>ComponentType</c> which is mapped to database column <c>IWLSLINKCOMPONENT.CODE</c>.
		/// </summary>
		/// <historytable>
		/// Allowable Values:
		///         <codeLink tableName="IWLSLINKCOMPON" columnName="CODE" codeName="IWL_STATE_CODE" option="sourceCode:" option2="displayOption:CodewithDescription">View Code Table</codeLink>
		/// </historytable>
		public virtual System.String ComponentType 
		{
			set
			{				
				bool notify=false;
				bool raiseEvent=false;
				if (_iWLSLinkComponentBaseData.CODE != value)
				{
					_iWLSLinkComponentBaseData.SetDirty("CODE");
					raiseEvent=true;
					IsValid = false;
					IsLoaded = false;
					notify=true; 
				}
				if (Component.IsEmptyValue(value))
				{
					_iWLSLinkComponentBaseData.SetNull("CODE");
					_iWLSLinkComponentBaseData.CODE = (String)NullDefault.StringDefault;
				}
				else
				{
					_iWLSLinkComponentBaseData.SetNotNull("CODE");
					_iWLSLinkComponentBaseData.CODE = (System.String)value;
				}
				if(notify)
				{
					NotifyParent();
				}
				if(raiseEvent)
				{
					this.InternalOnPropertyChanged("CODE",_iWLSLinkComponentBaseData.CODE);
				}
			}
			get { return _iWLSLinkComponentBaseData.CODE; }
		}
		/// <summary>
		/// The System License which this business component belong to.
		/// </summary>
		public override String SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}		
		IWLSLinkComponentBase.IWLSLinkComponentBaseData _iWLSLinkComponentBaseData = new IWLSLinkComponentBase.IWLSLinkComponentBaseData();
		/// <summary>
		/// The data store object which holds the properties of the component. Normally hidden.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]	
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWLSLinkComponentBaseData; }
		}
		/// <summary>
		/// Returns the value of the field specified by the field name.
		/// </summary>
		/// <param name="name">The case-insensitive text name of the field to retrieve.</param>
		/// <returns>The <see cref="Object"/> field requested.</returns>
		public override object GetDataValue(String name)
		{
			object result = null;
			switch (name.ToUpper())
			{
						
						case "CODE":
							result = _iWLSLinkComponentBaseData.CODE;
							break;
								
						case "COMPKEY":
							result = _iWLSLinkComponentBaseData.COMPKEY;
							break;
					default:
						result = base.GetDataValue(name);
						break;
			}
			return result;
		}
		/// <summary>
		/// Obtains a display structure for this collection class. Each element in the ArrayList represents one column.
		/// Each column is broken into an ArrayList of eight elements.
		/// The first element represents the column name or tag.
		/// The second element represents the minimum width of the column in characters.
		/// The third element represents the maximum width of the column in characters.
		/// The fourth element represents the order within the ArrayList of columns: 0 for the first, 
		/// 1 for the second, etc. If two columns have the same order, the one closest to the left,
		/// as appearing in the ArrayList, will be displayed first.
		/// The fifth element is a boolean wherein true indicates right alignment, false signifies left-alignment.
		/// The sixth element is an integer that indicates how much extra space to allow between columns in a table, in characters.
		/// The seventh column is an object defining the format, and the eighth column defines what the type of format is.
		/// </summary>
		/// <param name="oTable">out param of a database table describing this collection.</param>
		/// <returns>A <see cref="Result"/> object with the status of the request.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{  				
			return IWLSLinkComponentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Obtains a display structure for this collection class. Each element in the ArrayList represents one column.
		/// Each column is broken into an ArrayList of eight elements.
		/// The first element represents the column name or tag.
		/// The second element represents the minimum width of the column in characters.
		/// The third element represents the maximum width of the column in characters.
		/// The fourth element represents the order within the ArrayList of columns: 0 for the first, 
		/// 1 for the second, etc. If two columns have the same order, the one closest to the left,
		/// as appearing in the ArrayList, will be displayed first.
		/// The fifth element is a boolean wherein true indicates right alignment, false signifies left-alignment.
		/// The sixth element is an integer that indicates how much extra space to allow between columns in a table, in characters.
		/// The seventh column is an object defining the format, and the eighth column defines what the type of format is.
		/// </summary>
		/// <param name="oTable">out param of a database table describing this collection.</param>
		/// <returns>A <see cref="Result"/> object with the status of the request.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWLSLinkComponentBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Set value in field specified by the field name.
		/// </summary>
		public override Result SetDataValue(String name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
						
						case "CODE":
							if(value is string)
							{
								if ((string)value != _iWLSLinkComponentBaseData.CODE) 
								{
									_iWLSLinkComponentBaseData.SetDirty("CODE");
									IsValid = false;
									IsLoaded = false;
									_iWLSLinkComponentBaseData.CODE = (string)value;
									NotifyParent();
									InternalOnPropertyChanged("CODE",_iWLSLinkComponentBaseData.CODE);
									
								}
								if(Component.IsEmptyValue(value))
									_iWLSLinkComponentBaseData.SetNull("CODE");
								else
									_iWLSLinkComponentBaseData.SetNotNull("CODE");
							}
							else
								result = new Result((Int32)28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.String",System.Convert.ToString(value)}));
							break;
								
						case "COMPKEY":
							if(value is int)
							{
								if ((int)value != _iWLSLinkComponentBaseData.COMPKEY) 
								{
									_iWLSLinkComponentBaseData.SetDirty("COMPKEY");
									IsValid = false;
									IsLoaded = false;
									_iWLSLinkComponentBaseData.COMPKEY = (int)value;
									NotifyParent();
									InternalOnPropertyChanged("COMPKEY",_iWLSLinkComponentBaseData.COMPKEY);
									
								}
								if(Component.IsEmptyValue(value))
									_iWLSLinkComponentBaseData.SetNull("COMPKEY");
								else
									_iWLSLinkComponentBaseData.SetNotNull("COMPKEY");
							}
							else
								result = new Result((Int32)28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name,"System.Int32",System.Convert.ToString(value)}));
							break;
					default:
						result = base.SetDataValue(name,value);
						break;
			}
			return result;
		}

		/// <summary>
		/// Populate the instance variables of this component with the default values of each column. This is normally called in the constructor.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWLSLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_iWLSLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_iWLSLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_iWLSLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
	}
}
