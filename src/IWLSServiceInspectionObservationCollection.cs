using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Collection class that represents the IWLSServiceInspectionObservation table.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWLSServiceInspectionObservationCollectionBase : ComponentCollection, IIWLSServiceInspectionObservationCollectionBase 
	{
		// declare IWLSServiceInspectionObservation record which is holding all the data
		private IWLSServiceInspectionObservationBase.IWLSServiceInspectionObservationBaseData _iWLSServiceInspectionObservationBaseData = new IWLSServiceInspectionObservationBase.IWLSServiceInspectionObservationBaseData();

		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IWLSServiceInspectionObservationCollectionBase() : base()
		{
			m_sTableName = "IWLSSERVINSPOB";


			// set the key columns for the table
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY") );


			// set the parent linkages between the IWLSSERVICEINSP table and
			// this table as a 1:Many relationship.
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));
			// set the parent linkages between the IWLSSERVINSPTYPEOB table and
			// this table as a 1:Many relationship.
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWLSSERVINSPTYPEOB"));
			// set the parent linkages between the IWLSSERVINSPTYPEOBSEV table and
			// this table as a 1:Many relationship.
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWLSSERVINSPTYPEOBSEV"));
			SetDefaultValues();

		}

		/// <summary>
		/// Constructor that will deserialize the .net object.
		/// </summary>
		/// <param name="info">The object that holds the serialized object data.</param>
		/// <param name="context">The structure that holds the contextual information about the source or destination.</param>
		public IWLSServiceInspectionObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
			m_sTableName = "IWLSSERVINSPOB";


			// set the key columns for the table
			this.KeyColumns.Add( new DBRef(m_sTableName, "OBSKEY") );


			// set the parent linkages between the IWLSSERVICEINSP table and
			// this table as a 1:Many relationship.
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWLSSERVICEINSP"));
			// set the parent linkages between the IWLSSERVINSPTYPEOB table and
			// this table as a 1:Many relationship.
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWLSSERVINSPTYPEOB"));
			// set the parent linkages between the IWLSSERVINSPTYPEOBSEV table and
			// this table as a 1:Many relationship.
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWLSSERVINSPTYPEOBSEV"));
			SetDefaultValues();

		}
		#endregion Constructors
		

		// <summary>
		/// Gets/sets the COMPONENTTYPE value.
		/// <para>The max length of the String is 100.</para>
		/// </summary>
		/// <value>Type String representing the record's COMPONENTTYPE value.</value>
		public virtual string ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();
				return _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
					LoadByKey();
				bool changed = false;
				if (_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					changed = true;
				}
				if (Component.IsEmptyValue(value) )
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}
				if (changed) InternalOnPropertyChanged("COMPONENTTYPE", _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}
		// <summary>
		/// Gets/sets the INSPKEY value.
		/// <para>The max length of the Int32 is 10.</para>
		/// </summary>
		/// <value>Type int representing the record's INSPKEY value.</value>
		public virtual int InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();
				return _iWLSServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
					LoadByKey();
				bool changed = false;
				if (_iWLSServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value) )
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_iWLSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_iWLSServiceInspectionObservationBaseData.INSPKEY = value;
				}
				if (changed) InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionObservationBaseData.INSPKEY);
			}
		}
		// <summary>
		/// Gets/sets the OBKEY value.
		/// <para>The max length of the Int32 is 10.</para>
		/// </summary>
		/// <value>Type int representing the record's OBKEY value.</value>
		public virtual int ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
					LoadByKey();
				return _iWLSServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
					LoadByKey();
				bool changed = false;
				if (_iWLSServiceInspectionObservationBaseData.OBKEY != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value) )
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBKEY");
					_iWLSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_iWLSServiceInspectionObservationBaseData.OBKEY = value;
				}
				if (changed) InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionObservationBaseData.OBKEY);
			}
		}
		// <summary>
		/// Gets/sets the OBSKEY value.
		/// <para>The max length of the Int32 is 10.</para>
		/// </summary>
		/// <value>Type int representing the record's OBSKEY value.</value>
		public virtual int ObservationKey
		{
			get
			{
				return _iWLSServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool changedParentNotify = false;
				bool changed = false;
				if (_iWLSServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					changedParentNotify = true;
				}
				if (Component.IsEmptyValue(value) )
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_iWLSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_iWLSServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (changedParentNotify) NotifyParent();
			if (changed) InternalOnPropertyChanged("OBSKEY", _iWLSServiceInspectionObservationBaseData.OBSKEY);
			}
		}
		// <summary>
		/// Gets/sets the OBSEVKEY value.
		/// <para>The max length of the Int32 is 10.</para>
		/// </summary>
		/// <value>Type int representing the record's OBSEVKEY value.</value>
		public virtual int ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
					LoadByKey();
				return _iWLSServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY"))
					LoadByKey();
				bool changed = false;
				if (_iWLSServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value) )
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_iWLSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_iWLSServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (changed) InternalOnPropertyChanged("OBSEVKEY", _iWLSServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}
		// <summary>
		/// Gets/sets the SAMPLEUNIT value.
		/// <para>The max length of the Int32 is 10.</para>
		/// </summary>
		/// <value>Type int representing the record's SAMPLEUNIT value.</value>
		public virtual int SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();
				return _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
					LoadByKey();
				bool changed = false;
				if (_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					changed = true;
				}
				if (Component.IsEmptyValue(value) )
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}
				if (changed) InternalOnPropertyChanged("SAMPLEUNIT", _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}
		// <summary>
		/// Gets/sets the HISTKEY value.
		/// <para>The max length of the Int32 is 10.</para>
		/// </summary>
		/// <value>Type int representing the record's HISTKEY value.</value>
		public virtual int WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();
				return _iWLSServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
					LoadByKey();
				bool changed = false;
				if (_iWLSServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_iWLSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					changed = true;
				}
				if (Component.IsEmptyValue(value) )
				{
					_iWLSServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_iWLSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWLSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_iWLSServiceInspectionObservationBaseData.HISTKEY = value;
				}
				if (changed) InternalOnPropertyChanged("HISTKEY", _iWLSServiceInspectionObservationBaseData.HISTKEY);
			}
		}

		protected override string ChildMoniker
		{
			get {return "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionObservation";}
		}

		#region Component implementation

		/// <summary>
		/// The system license under which this component is created.
		/// </summary>
		public override string SystemLicense
		{
			get {return "Asset Industrial Waste";}
		}

		/// <summary>
		/// The data store holding the values of this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get {return _iWLSServiceInspectionObservationBaseData;}
		}

		#endregion
		#region IWLSServiceInspectionObservation-specific implementation
		/// <summary>
		/// Return the value associated with the column name.
		/// </summary>
		/// <param name="name">A string representing the column name.</param>
		/// <returns>The value of the property</returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			switch (name.ToUpper()) 
			{
				// get the value of the COMPONENTTYPE column.
				case "COMPONENTTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				// get the value of the INSPKEY column.
				case "INSPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWLSServiceInspectionObservationBaseData.INSPKEY;
					break;
				// get the value of the OBKEY column.
				case "OBKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWLSServiceInspectionObservationBaseData.OBKEY;
					break;
				// get the value of the OBSKEY column.
				case "OBSKEY":
					val = _iWLSServiceInspectionObservationBaseData.OBSKEY;
					break;
				// get the value of the OBSEVKEY column.
				case "OBSEVKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWLSServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				// get the value of the SAMPLEUNIT column.
				case "SAMPLEUNIT":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				// get the value of the HISTKEY column.
				case "HISTKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					val = _iWLSServiceInspectionObservationBaseData.HISTKEY;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}
			return val;
		}

		/// <summary>
		/// Get the schema table
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWLSServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Get the schema table for the component interface
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}


		/// <summary>
		/// Set the value of the property associated with the column name.
		/// </summary>
		/// <param name="name">A string representing the column name.</param>
		/// <param name="value">The new value of the property.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper()) 
			{
				// set the value of the COMPONENTTYPE column.
				case "COMPONENTTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string)value != _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE) 
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
							InternalOnPropertyChanged("COMPONENTTYPE", _iWLSServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Component.IsEmptyValue(value))
							_iWLSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						else
							_iWLSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				// set the value of the INSPKEY column.
				case "INSPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWLSServiceInspectionObservationBaseData.INSPKEY) 
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_iWLSServiceInspectionObservationBaseData.INSPKEY = (int)value;
							InternalOnPropertyChanged("INSPKEY", _iWLSServiceInspectionObservationBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWLSServiceInspectionObservationBaseData.SetNull("INSPKEY");
						else
							_iWLSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// set the value of the OBKEY column.
				case "OBKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWLSServiceInspectionObservationBaseData.OBKEY) 
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_iWLSServiceInspectionObservationBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _iWLSServiceInspectionObservationBaseData.OBKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWLSServiceInspectionObservationBaseData.SetNull("OBKEY");
						else
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// set the value of the OBSKEY column.
				case "OBSKEY":
					if (value is int)
					{
						if ((int)value != _iWLSServiceInspectionObservationBaseData.OBSKEY) 
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_iWLSServiceInspectionObservationBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _iWLSServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWLSServiceInspectionObservationBaseData.SetNull("OBSKEY");
						else
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// set the value of the OBSEVKEY column.
				case "OBSEVKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWLSServiceInspectionObservationBaseData.OBSEVKEY) 
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_iWLSServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
							InternalOnPropertyChanged("OBSEVKEY", _iWLSServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWLSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						else
							_iWLSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// set the value of the SAMPLEUNIT column.
				case "SAMPLEUNIT":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT) 
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
							InternalOnPropertyChanged("SAMPLEUNIT", _iWLSServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Component.IsEmptyValue(value))
							_iWLSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						else
							_iWLSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				// set the value of the HISTKEY column.
				case "HISTKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int)value != _iWLSServiceInspectionObservationBaseData.HISTKEY) 
						{
							_iWLSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_iWLSServiceInspectionObservationBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY", _iWLSServiceInspectionObservationBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
							_iWLSServiceInspectionObservationBaseData.SetNull("HISTKEY");
						else
							_iWLSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#region State Management

		/// <summary>
		/// <para>Sets the value of all properties back to their initial default value. Do not call this method unless you
		/// plan on calling the Reset method to revert the component back to its unloaded state.</para>
		/// <para><c>Example</c></para>
		/// <para>------------------------------------------------------------</para>
		/// <para>Running this code</para>
		/// <code>dt.setDefaultValues();</code>
		/// <para>would produce the same result as this code</para>
		/// <code>
		/// dt.ADDBY = null;
		/// dt.ADDDTTM = null;
		/// dt.COMMENTS = null;
		/// dt.COMPONENTTYPE = null;
		/// dt.DISTFROM = null;
		/// dt.DISTTO = null;
		/// dt.HISTKEY = null;
		/// dt.INSPKEY = null;
		/// dt.MEAS = null;
		/// dt.MEASFROM = null;
		/// dt.MODBY = null;
		/// dt.MODDTTM = null;
		/// dt.OBKEY = null;
		/// dt.OBOFFSET = null;
		/// dt.OBOFFSETUOM = null;
		/// dt.OBRATING = null;
		/// dt.OBSEVKEY = null;
		/// dt.OBSKEY = null;
		/// dt.OBWID = null;
		/// dt.OBWIDUOM = null;
		/// dt.RELDISTFR = null;
		/// dt.RELDISTTO = null;
		/// dt.RESDATE = null;
		/// dt.RESFLAG = "N";
		/// dt.SAMPLEUNIT = null;
		/// dt.Reset();
		/// </code>
		/// <para><c>Warning</c></para>
		/// <para>------------------------------------------------------------</para>
		///<para>Setting an existing record's value to its intrinsic default value (c#=0, vb.net=Nothing)
		///will result in the database being updated with the default value.  It will NOT be treated as an unset value.
		///An unset value is only applicable to New records that have not been saved to the database.
		///</para>
		/// <para>For example:</para>
		/// <code>dt.SomeIntProperty = 0;
		///dt.CommitTransaction();</code>
		///<para>If dt.SomeIntProperty was previously 15, then the above code would result in the database
		///being updated to 0.
		///That is very different then:</para>
		/// <code>dt.UnSetProperty("SomeIntProperty");
		///dt.CommitTransaction();</code>
		///
		///<para>Which would result in the column being set to null if the column was nullable.  If the column
		///was not nullable, then the database would be updated with the database default.  If there was no
		///default, the code above would result in an exception.
		///</para>
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWLSServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_iWLSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_iWLSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_iWLSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_iWLSServiceInspectionObservationBaseData.RESFLAG = "N";
			_iWLSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			
			base.SetDefaultValues();
		}
		#endregion State Management
		#endregion IWLSServiceInspectionObservation-specific implementation

	}

	/// <summary>
	/// Collection class that represents the IWLSServiceInspectionObservation table.
	/// </summary>
	[Serializable]
	public class IWLSServiceInspectionObservationCollection : IWLSServiceInspectionObservationCollectionBase, IIWLSServiceInspectionObservationCollection
	{
		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		public IWLSServiceInspectionObservationCollection() : base()
		{
		}

		/// <summary>
		/// Constructor that will deserialize the .net object.
		/// </summary>
		/// <param name="info">The object that holds the serialized object data.</param>
		/// <param name="context">The structure that holds the contextual information about the source or destination.</param>
		public IWLSServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion Constructors
	}
}
