#region Using directives

using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

#endregion

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// A non-data aware strongly-typed collection of IWSLServiceInspectionObservationBase business objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWSLServiceInspectionObservationCollectionBase : ComponentCollection, IIWSLServiceInspectionObservationCollectionBase
	{
		private IWSLServiceInspectionObservationBase.IWSLServiceInspectionObservationBaseData
		    _iWSLServiceInspectionObservationBaseData = new IWSLServiceInspectionObservationBase.IWSLServiceInspectionObservationBaseData();

		#region "Constructors"

		/// <summary>
		/// Initializes a new instance of the
		/// IWSLServiceInspectionObservationCollectionBase
		/// class.
		/// </summary>
		public IWSLServiceInspectionObservationCollectionBase()
		{
			m_sTableName = "IWSLSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWSLSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWSLSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the
		/// IWSLServiceInspectionObservationCollectionBase
		/// class.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public IWSLServiceInspectionObservationCollectionBase(System.Runtime.Serialization.SerializationInfo info,
		                                                      System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWSLSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWSLSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWSLSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		#endregion

		/// <summary>
		/// Gets the moniker the of the child iWSLServiceInspectionObservation
		/// components in this collection.
		/// </summary>
		/// <value><c>Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservation</c> is always returned.</value>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservation"; }
		}

		#region "Data Properties"

		/// <summary>
		/// Get/set the value of the COMPONENTTYPE property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.String ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				return
					_iWSLServiceInspectionObservationBaseData.
						COMPONENTTYPE;
			}

			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.COMPONENTTYPE !=
				    value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty(
						"COMPONENTTYPE");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull(
						"COMPONENTTYPE");
					_iWSLServiceInspectionObservationBaseData.COMPONENTTYPE =
						NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull(
						"COMPONENTTYPE");
					_iWSLServiceInspectionObservationBaseData.COMPONENTTYPE =
						value;
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("COMPONENTTYPE",
					                               _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}

		/// <summary>
		/// Get/set the value of the INSPKEY property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.Int32 InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				return _iWSLServiceInspectionObservationBaseData.INSPKEY;
			}

			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_iWSLServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_iWSLServiceInspectionObservationBaseData.INSPKEY = value;
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("INSPKEY",
					                               _iWSLServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Get/set the value of the OBKEY property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.Int32 ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				return _iWSLServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.OBKEY != value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty("OBKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull("OBKEY");
					_iWSLServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_iWSLServiceInspectionObservationBaseData.OBKEY = value;
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("OBKEY",
					                               _iWSLServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}

		/// <summary>
		/// Get/set the value of the OBSKEY property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.Int32 ObservationKey
		{
			get
			{
				return _iWSLServiceInspectionObservationBaseData.OBSKEY;
			}

			set
			{
				bool parentNotification = false;
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					raiseEvents = true;
					IsValid = false;
					IsLoaded = false;
					parentNotification = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_iWSLServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_iWSLServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (parentNotification)
				{
					NotifyParent();
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("OBSKEY",
					                               _iWSLServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		/// Get/set the value of the OBSEVKEY property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.Int32 ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				return _iWSLServiceInspectionObservationBaseData.OBSEVKEY;
			}

			set
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.OBSEVKEY !=
				    value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_iWSLServiceInspectionObservationBaseData.OBSEVKEY =
						NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_iWSLServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("OBSEVKEY",
					                               _iWSLServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}

		/// <summary>
		/// Get/set the value of the OBPOSFROM property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.String PositionFrom
		{
			get
			{
				if (CanAutoLoad("OBPOSFROM"))
				{
					LoadByKey();
				}
				return _iWSLServiceInspectionObservationBaseData.OBPOSFROM;
			}

			set
			{
				if (CanAutoLoad("OBPOSFROM"))
				{
					LoadByKey();
				}
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.OBPOSFROM !=
				    value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty("OBPOSFROM");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull("OBPOSFROM");
					_iWSLServiceInspectionObservationBaseData.OBPOSFROM =
						NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
					_iWSLServiceInspectionObservationBaseData.OBPOSFROM = value;
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("OBPOSFROM",
					                               _iWSLServiceInspectionObservationBaseData.OBPOSFROM);
				}
			}
		}

		/// <summary>
		/// Get/set the value of the OBPOSTO property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.String PositionTo
		{
			get
			{
				if (CanAutoLoad("OBPOSTO"))
				{
					LoadByKey();
				}
				return _iWSLServiceInspectionObservationBaseData.OBPOSTO;
			}

			set
			{
				if (CanAutoLoad("OBPOSTO"))
				{
					LoadByKey();
				}
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.OBPOSTO !=
				    value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty("OBPOSTO");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull("OBPOSTO");
					_iWSLServiceInspectionObservationBaseData.OBPOSTO =
						NullDefault.StringDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
					_iWSLServiceInspectionObservationBaseData.OBPOSTO = value;
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("OBPOSTO",
					                               _iWSLServiceInspectionObservationBaseData.OBPOSTO);
				}
			}
		}

		/// <summary>
		/// Get/set the value of the SAMPLEUNIT property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.Int32 SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				return _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT;
			}

			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.SAMPLEUNIT !=
				    value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_iWSLServiceInspectionObservationBaseData.SAMPLEUNIT =
						NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_iWSLServiceInspectionObservationBaseData.SAMPLEUNIT =
						value;
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("SAMPLEUNIT",
					                               _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}


		/// <summary>
		/// Get/set the value of the HISTKEY property of any
		/// IWSLServiceInspectionObservationBase
		/// objects in this collection.
		/// </summary>
		public virtual System.Int32 WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				return _iWSLServiceInspectionObservationBaseData.HISTKEY;
			}

			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool raiseEvents = false;
				if (_iWSLServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_iWSLServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					raiseEvents = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_iWSLServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_iWSLServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWSLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_iWSLServiceInspectionObservationBaseData.HISTKEY = value;
				}
				if (raiseEvents)
				{
					base.InternalOnPropertyChanged("HISTKEY",
					                               _iWSLServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}

		#endregion

		/// <summary>
		/// Returns a string representing the IWSLServiceInspectionObservation
		/// collection's system license.
		/// </summary>
		/// <value>"Asset Industrial Waste" is always returned.</value>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		/// <summary>
		/// Subclasses should override this property to return the strongly-typed
		/// <c>IWSLServiceInspectionObservationBaseData</c>
		/// component
		/// so that the user interface can do fast, strongly-typed
		/// data binding and the client/server framework can
		/// reduce the amount of memory required to run the application.
		/// </summary>
		/// <remarks>
		/// The base collection object implements the UnderlyingDataStore
		/// property.  This property provides access to the data storage
		/// that contains the underlying data for the component.  By
		/// overriding this property in derived classes, you provide
		/// access to the actual data storage that contains the data
		/// for the component.  In the cilent/server framework, this
		/// property tells the framework which object is the serializable
		/// object that the client and server have in common.  This same
		/// property allows the framework to dynamically extract the data
		/// from the objects and serialize only the data.
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DataOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWSLServiceInspectionObservationBaseData;
			}
		}

		/// <summary>
		/// Gets the value of the specified data property.
		/// </summary>
		/// <param name="name">The name of the data property whose value is to be returned.</param>
		/// <returns>The value of the data property.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    COMPONENTTYPE;
					break;

				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    HISTKEY;
					break;

				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    INSPKEY;
					break;

				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    OBKEY;
					break;

				case "OBPOSFROM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    OBPOSFROM;
					break;

				case "OBPOSTO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    OBPOSTO;
					break;

				case "OBSEVKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    OBSEVKEY;
					break;

				case "OBSKEY":
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    OBSKEY;
					break;

				case "SAMPLEUNIT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _iWSLServiceInspectionObservationBaseData.
					    SAMPLEUNIT;
					break;
					
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the table reference of the current subobject.
		/// </summary>
		/// <param name="oTable"> Table reference.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWSLServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the table reference of this .
		/// </summary>
		/// <param name="oTable"> Table reference.</param>
		/// <returns> The result of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWSLServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of the specified data property.
		/// </summary>
		/// <param name="name">The name of the data property whose value is to be returned.</param>
		/// <param name="value">The new value of the data property.</param>
		/// <returns>The result of the attempt.</returns>
		public override Result SetDataValue(string name, object value)
		{
			// set the value of the property only if it has changed
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPONENTTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string) value !=
						    _iWSLServiceInspectionObservationBaseData.
						        COMPONENTTYPE)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_iWSLServiceInspectionObservationBaseData.
							    COMPONENTTYPE = (string) value;
							base.InternalOnPropertyChanged("COMPONENTTYPE",
							                               _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"COMPONENTTYPE");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"COMPONENTTYPE");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.String",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				case "HISTKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int) value !=
						    _iWSLServiceInspectionObservationBaseData.HISTKEY)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_iWSLServiceInspectionObservationBaseData.HISTKEY =
								(int) value;
							base.InternalOnPropertyChanged("HISTKEY",
							                               _iWSLServiceInspectionObservationBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"HISTKEY");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"HISTKEY");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.Int32",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				case "INSPKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int) value !=
						    _iWSLServiceInspectionObservationBaseData.INSPKEY)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_iWSLServiceInspectionObservationBaseData.INSPKEY =
								(int) value;
							base.InternalOnPropertyChanged("INSPKEY",
							                               _iWSLServiceInspectionObservationBaseData.INSPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"INSPKEY");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"INSPKEY");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.Int32",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				case "OBKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int) value !=
						    _iWSLServiceInspectionObservationBaseData.OBKEY)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_iWSLServiceInspectionObservationBaseData.OBKEY =
								(int) value;
							base.InternalOnPropertyChanged("OBKEY",
							                               _iWSLServiceInspectionObservationBaseData.OBKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"OBKEY");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"OBKEY");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.Int32",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				case "OBPOSFROM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string) value !=
						    _iWSLServiceInspectionObservationBaseData.OBPOSFROM)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("OBPOSFROM");
							_iWSLServiceInspectionObservationBaseData.
							    OBPOSFROM = (string) value;
							base.InternalOnPropertyChanged("OBPOSFROM",
							                               _iWSLServiceInspectionObservationBaseData.OBPOSFROM);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"OBPOSFROM");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"OBPOSFROM");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.String",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				case "OBPOSTO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is String)
					{
						if ((string) value !=
						    _iWSLServiceInspectionObservationBaseData.OBPOSTO)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("OBPOSTO");
							_iWSLServiceInspectionObservationBaseData.OBPOSTO =
								(string) value;
							base.InternalOnPropertyChanged("OBPOSTO",
							                               _iWSLServiceInspectionObservationBaseData.OBPOSTO);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"OBPOSTO");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"OBPOSTO");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.String",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				case "OBSEVKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int) value !=
						    _iWSLServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_iWSLServiceInspectionObservationBaseData.OBSEVKEY
								= (int) value;
							base.InternalOnPropertyChanged("OBSEVKEY",
							                               _iWSLServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"OBSEVKEY");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"OBSEVKEY");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.Int32",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				case "OBSKEY":
					if (value is Int32)
					{
						if ((int) value !=
						    _iWSLServiceInspectionObservationBaseData.OBSKEY)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_iWSLServiceInspectionObservationBaseData.OBSKEY =
								(int) value;
							NotifyParent();
							base.InternalOnPropertyChanged("OBSKEY",
							                               _iWSLServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"OBSKEY");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"OBSKEY");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.Int32",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				case "SAMPLEUNIT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((int) value !=
						    _iWSLServiceInspectionObservationBaseData.
						        SAMPLEUNIT)
						{
							_iWSLServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_iWSLServiceInspectionObservationBaseData.
							    SAMPLEUNIT = (int) value;
							base.InternalOnPropertyChanged("SAMPLEUNIT",
							                               _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Component.IsEmptyValue(value))
						{
							_iWSLServiceInspectionObservationBaseData.SetNull(
								"SAMPLEUNIT");
						}
						else
						{
							_iWSLServiceInspectionObservationBaseData.SetNotNull(
								"SAMPLEUNIT");
						}
					}
					else
					{
						result = new Result(28011,
						                    ResultSeverity.Error,
						                    LoadLocalString("Component_ErrorInvalidValue",
						                                    name,
						                                    "System.Int32",
						                                    Convert.ToString(
						                                    	value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the data properties of this collection to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWSLServiceInspectionObservationBaseData.ADDBY =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.ADDDTTM =
				NullDefault.DateTimeDefault;
			_iWSLServiceInspectionObservationBaseData.COMMENTS =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.COMPONENTTYPE =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.DISTFROM =
				NullDefault.DoubleDefault;
			_iWSLServiceInspectionObservationBaseData.DISTTO =
				NullDefault.DoubleDefault;
			_iWSLServiceInspectionObservationBaseData.GROUTED =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.HISTKEY =
				NullDefault.IntDefault;
			_iWSLServiceInspectionObservationBaseData.INSPKEY =
				NullDefault.IntDefault;
			_iWSLServiceInspectionObservationBaseData.MEAS =
				NullDefault.DoubleDefault;
			_iWSLServiceInspectionObservationBaseData.MEASFROM =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.MEDIALOC =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.MODBY =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.MODDTTM =
				NullDefault.DateTimeDefault;
			_iWSLServiceInspectionObservationBaseData.OBKEY =
				NullDefault.IntDefault;
			_iWSLServiceInspectionObservationBaseData.OBOFFSET =
				NullDefault.DoubleDefault;
			_iWSLServiceInspectionObservationBaseData.OBOFFSETUOM =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.OBPOSFROM =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.OBPOSTO =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.OBRATING =
				NullDefault.DoubleDefault;
			_iWSLServiceInspectionObservationBaseData.OBSEVKEY =
				NullDefault.IntDefault;
			_iWSLServiceInspectionObservationBaseData.OBSKEY =
				NullDefault.IntDefault;
			_iWSLServiceInspectionObservationBaseData.OBWID =
				NullDefault.DoubleDefault;
			_iWSLServiceInspectionObservationBaseData.OBWIDUOM =
				NullDefault.StringDefault;
			_iWSLServiceInspectionObservationBaseData.RELDISTFR =
				NullDefault.DoubleDefault;
			_iWSLServiceInspectionObservationBaseData.RELDISTTO =
				NullDefault.DoubleDefault;
			_iWSLServiceInspectionObservationBaseData.RESDATE =
				NullDefault.DateTimeDefault;
			_iWSLServiceInspectionObservationBaseData.RESFLAG = "N";
			_iWSLServiceInspectionObservationBaseData.SAMPLEUNIT =
				NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
