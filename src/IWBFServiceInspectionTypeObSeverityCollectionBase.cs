using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	#region Business Components

	/// <summary>
	/// <p>IWBFServiceInspectionTypeObSeverity Collection.</p>
	/// 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]	
	public class IWBFServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IIWBFServiceInspectionTypeObSeverityCollectionBase
	{
		
		private IWBFServiceInspectionTypeObSeverityBase.IWBFServiceInspectionTypeObSeverityBaseData _iWBFServiceInspectionTypeObSeverityBaseData = new IWBFServiceInspectionTypeObSeverityBase.IWBFServiceInspectionTypeObSeverityBaseData();
		#region Constructors/Destructors
		
		/// <summary>
		/// Collection Constructor
		/// </summary>
		public IWBFServiceInspectionTypeObSeverityCollectionBase():base()
		{
			m_sTableName = "IWBFSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName,"OBSEVKEY" ));
			this.IDColumns.Add(new DBRef(m_sTableName,"OBKEY" ));
			this.IDColumns.Add(new DBRef(m_sTableName,"SEVERITY" ));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWBFSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public IWBFServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context):base(info, context)
		{
			m_sTableName = "IWBFSERVINSPTYPEOBSEV";
			this.KeyColumns.Add(new DBRef(m_sTableName,"OBSEVKEY" ));
			this.IDColumns.Add(new DBRef(m_sTableName,"OBKEY" ));
			this.IDColumns.Add(new DBRef(m_sTableName,"SEVERITY" ));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWBFSERVINSPTYPEOB"));
			SetDefaultValues();
		}
		

		/// <summary>
		/// <p><font color="#CC0000">Get the name of the child component</font></p>
		/// 
		/// <p><strong>Return Value:</strong></p> 
		/// <p>string : A string of the fully qualified component defintion name</p>
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{ 
				return "Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeObSeverity"; 
			}
		}
		#endregion Constructors/Destructors
		#region Properties

		/// <summary>
		/// <p>Observation Definition Key</p> 
		/// 	
		/// <p>Data Type: Integer</p>
		/// <p>Required: False</p>
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				return _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool notify = false;
				if (_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					notify = true;
					this.IsValid = false;
					
					// If the primary key is to be made null, make its 
					// respective children's primary keys null as well
					if (Component.IsEmptyValue(value))
					{
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				if (notify)
				{
					InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
			}
		}
		/// <summary>
		/// <p>Observation Severity Key</p> 
		/// 	
		/// <p>Data Type: Integer</p>
		/// <p>Required: True</p>
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool notify = false;
				bool notifyChildren = false;
				if (_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					notifyChildren = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}
				if (notify)
				{
					NotifyParent();
				}
				if (notifyChildren)
				{
					InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}
	
		#endregion Properties

		/// <summary>
		/// <p><font color="#CC0000">This property returns the system license to which the 
		/// component belongs.</font></p>
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		/// <summary>
		/// <p><font color="#CC0000">This property returns the data object for this 
		/// component.</font></p>
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.NeverVisible)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWBFServiceInspectionTypeObSeverityBaseData;
			}
		}

		/// <summary>
		/// <p><font color="#CC0000">Retrieves the value of the argument.</font></p>
		/// 
		/// <p><strong>Return Value:</strong></p>
		/// <p>object : Returns a reference to the object containing the value of the argument.<br/></p>
		/// </summary>
		public override object GetDataValue(string name)
		{
			object retData = null;
			switch (name.ToUpper())
			{
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					retData = _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY; 
					break;
				case "OBSEVKEY":
					retData = _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY; 
					break;
				default:
					retData = base.GetDataValue(name);
					break;
			}
			return retData;
		}

		/// <summary>
		/// <p><font color="#CC0000">Returns the schema table.</font></p>
		/// 
		/// <p><strong>Return Value:</strong></p> 
		/// <p>Result : A server result describing the result of the operation.<br/></p>
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWBFServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// <p><font color="#CC0000">This method returns the schema table for the component collection.</font></p>
		/// 
		/// <p><strong>Return Value:</strong></p> 
		/// <p>Result : Server result indicating success or failure of the attempt to get the schema table.<br/></p>
		/// </summary>
		/// <param name="oTable">SchemaTable : Variable to store the collection schema table.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWBFServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// <p><font color="#CC0000">Sets the value of the argument based on the datatype.</font></p>
		/// 
		/// <p><strong>Return Value:</strong></p> 
		/// <p>Result : A server result describing the result of the operation.<br/></p>
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32) 
					{
						if ((int)value != _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							this.IsValid = false;
							_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
								InternalOnPropertyChanged("OBKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (Component.IsEmptyValue(value))
							{
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "OBSEVKEY":
					if (value is System.Int32) 
					{
						if ((int)value != _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
								InternalOnPropertyChanged("OBSEVKEY", _iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_iWBFServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// <p><font color="#CC0000">Sets the default values for required fields.</font></p>
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWBFServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_iWBFServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	} // IWBFServiceInspectionTypeObSeverityCollectionBase

	#endregion Business Components
}
