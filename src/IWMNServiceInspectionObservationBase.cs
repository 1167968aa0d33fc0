#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System.Runtime.Serialization;

	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMNServiceInspectionObservationBase : Welririx.Core.Business.Component, IIWMNServiceInspectionObservationBase
	{
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class IWMNServiceInspectionObservationBaseData : ComponentData<IWMNServiceInspectionObservationBaseData>
		{
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.String COMMENTS;
			public System.String COMMENTS_SEARCH;
			public System.String COMPONENTTYPE;
			public System.Double DISTFROM;
			public System.Double DISTTO;
			public System.String GROUTED;
			public System.Int32 HISTKEY;
			public System.Int32 INSPKEY;
			public System.Double MEAS;
			public System.String MEASFROM;
			public System.String MODBY;
			public System.DateTime MODDTTM;
			public System.Int32 OBKEY;
			public System.Double OBOFFSET;
			public System.String OBOFFSETUOM;
			public System.String OBPOSFROM;
			public System.String OBPOSTO;
			public System.Double OBRATING;
			public System.Int32 OBSEVKEY;
			public System.Int32 OBSKEY;
			public System.Double OBWID;
			public System.String OBWIDUOM;
			public System.Double RELDISTFR;
			public System.Double RELDISTTO;
			public System.DateTime RESDATE;
			public System.String RESFLAG;
			public System.Int32 SAMPLEUNIT;
			public System.String VTRINDEX;
			public IWMNServiceInspectionObservationBaseData() : base(30)
			{
			}
			///<summary>Get the column index for the specified column name.</summary>
			///<param name="name">The name of the column to get the column index for.</param>
			///<returns>The index for the specified column.</returns>
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "COMMENTS":
						result = 2;
						break;
					case "COMMENTS_SEARCH":
						result = 3;
						break;
					case "COMPONENTTYPE":
						result = 4;
						break;
					case "DISTFROM":
						result = 5;
						break;
					case "DISTTO":
						result = 6;
						break;
					case "GROUTED":
						result = 7;
						break;
					case "HISTKEY":
						result = 8;
						break;
					case "INSPKEY":
						result = 9;
						break;
					case "MEAS":
						result = 10;
						break;
					case "MEASFROM":
						result = 11;
						break;
					case "MODBY":
						result = 12;
						break;
					case "MODDTTM":
						result = 13;
						break;
					case "OBKEY":
						result = 14;
						break;
					case "OBOFFSET":
						result = 15;
						break;
					case "OBOFFSETUOM":
						result = 16;
						break;
					case "OBPOSFROM":
						result = 17;
						break;
					case "OBPOSTO":
						result = 18;
						break;
					case "OBRATING":
						result = 19;
						break;
					case "OBSEVKEY":
						result = 20;
						break;
					case "OBSKEY":
						result = 21;
						break;
					case "OBWID":
						result = 22;
						break;
					case "OBWIDUOM":
						result = 23;
						break;
					case "RELDISTFR":
						result = 24;
						break;
					case "RELDISTTO":
						result = 25;
						break;
					case "RESDATE":
						result = 26;
						break;
					case "RESFLAG":
						result = 27;
						break;
					case "SAMPLEUNIT":
						result = 28;
						break;
					case "VTRINDEX":
						result = 29;
						break;
				}
				return result;
			}
			protected override void Copy(IWMNServiceInspectionObservationBase.IWMNServiceInspectionObservationBaseData from, IWMNServiceInspectionObservationBase.IWMNServiceInspectionObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPONENTTYPE = from.COMPONENTTYPE;
				to.DISTFROM = from.DISTFROM;
				to.DISTTO = from.DISTTO;
				to.GROUTED = from.GROUTED;
				to.HISTKEY = from.HISTKEY;
				to.INSPKEY = from.INSPKEY;
				to.MEAS = from.MEAS;
				to.MEASFROM = from.MEASFROM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBOFFSET = from.OBOFFSET;
				to.OBOFFSETUOM = from.OBOFFSETUOM;
				to.OBPOSFROM = from.OBPOSFROM;
				to.OBPOSTO = from.OBPOSTO;
				to.OBRATING = from.OBRATING;
				to.OBSEVKEY = from.OBSEVKEY;
				to.OBSKEY = from.OBSKEY;
				to.OBWID = from.OBWID;
				to.OBWIDUOM = from.OBWIDUOM;
				to.RELDISTFR = from.RELDISTFR;
				to.RELDISTTO = from.RELDISTTO;
				to.RESDATE = from.RESDATE;
				to.RESFLAG = from.RESFLAG;
				to.SAMPLEUNIT = from.SAMPLEUNIT;
				to.VTRINDEX = from.VTRINDEX;
			}
		}

		#region Member Variables

		/// <summary>This is the object that actually holds all of the data for this component.  All of the datamember properties refer to this object to get and set values.</summary>
		private IWMNServiceInspectionObservationBaseData _iWMNServiceInspectionObservationBaseData = new IWMNServiceInspectionObservationBaseData();

		#endregion

        #region Construction

		public IWMNServiceInspectionObservationBase() : base()
		{
			m_sTableName = "IWMNSERVINSPOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMNSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMNSERVINSPTYPEOBSEV"));
			this.SetDefaultValues();
		}
		public IWMNServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWMNSERVINSPOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMNSERVINSPTYPEOB"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMNSERVINSPTYPEOBSEV"));
			this.SetDefaultValues();
		}

        #endregion

		#region Properties

		///<summary>It is any comments to entered regarding this observation.</summary>
		public virtual System.String Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.COMMENTS != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("COMMENTS");
					this._iWMNServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					this._iWMNServiceInspectionObservationBaseData.COMMENTS = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("COMMENTS", this._iWMNServiceInspectionObservationBaseData.COMMENTS);
				}
			}
		}
		///<summary>It represents the component to which the observation is recorded.</summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWMNComponentType ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				if (this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IndWaste.IIWMNComponentType)component)).Code = this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE;
				}
				else
				{
					if (component != null)
					{
						this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IndWaste.IIWMNComponentType)component)).Code;
						InternalOnPropertyChanged("COMPONENTTYPE", this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE);
					}
				}
				return ((Welririx.AssetManagement.IndWaste.IIWMNComponentType)component);
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if ((value == null && this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					changedFlag = true;
				}
				if (value == null	||	((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType");
					this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNComponentType", "ComponentType", ((Welririx.Core.Business.IComponent)value));
					this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._iWMNServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if (changedFlag)
				{
					InternalOnPropertyChanged("COMPONENTTYPE", this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
			}
		}
		///<summary>It is the end of a double ended observation.</summary>
		public virtual System.Double DistanceTo
		{
			get
			{
				if (CanAutoLoad("DISTTO"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.DISTTO;
			}
			set
			{
				if (CanAutoLoad("DISTTO"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.DISTTO != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("DISTTO");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("DISTTO");
					this._iWMNServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					this._iWMNServiceInspectionObservationBaseData.DISTTO = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("DISTTO", this._iWMNServiceInspectionObservationBaseData.DISTTO);
				}
			}
		}
		///<summary>References to related Dorveren WorkQuest.</summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWMNInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{
				Welririx.Core.Business.IComponent component = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWMNInspectionObsAttachmentCollection", "InspectionAttachments", ref component);
				if (result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IndWaste.IIWMNInspectionObsAttachmentCollectionBase)((Welririx.AssetManagement.IndWaste.IIWMNInspectionObsAttachmentCollection)component)).Observation = this._iWMNServiceInspectionObservationBaseData.OBSKEY;
				}
				return ((Welririx.AssetManagement.IndWaste.IIWMNInspectionObsAttachmentCollection)component);
			}
		}
		///<summary>Inspection number for this service inspection.</summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWMNServiceInspection InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				if (this._iWMNServiceInspectionObservationBaseData.INSPKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWMNServiceInspectionObservationBaseData.INSPKEY = 1;
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspection", "InspectionKey", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionBase)((Welririx.AssetManagement.IndWaste.IIWMNServiceInspection)component)).InspectionNumber = this._iWMNServiceInspectionObservationBaseData.INSPKEY;
				}
				else
				{
					if (component != null)
					{
						this._iWMNServiceInspectionObservationBaseData.INSPKEY = ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionBase)((Welririx.AssetManagement.IndWaste.IIWMNServiceInspection)component)).InspectionNumber;
						InternalOnPropertyChanged("INSPKEY", this._iWMNServiceInspectionObservationBaseData.INSPKEY);
					}
				}
				return ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspection)component);
			}
			set
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if ((value == null && this._iWMNServiceInspectionObservationBaseData.INSPKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && this._iWMNServiceInspectionObservationBaseData.INSPKEY != ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionBase)value).InspectionNumber))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					changedFlag = true;
				}
				if (value == null	||	((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionBase)value).InspectionNumber == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspection", "InspectionKey");
					this._iWMNServiceInspectionObservationBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspection", "InspectionKey", ((Welririx.Core.Business.IComponent)value));
					this._iWMNServiceInspectionObservationBaseData.INSPKEY = ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionBase)value).InspectionNumber;
				}
				this._iWMNServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				if (changedFlag)
				{
					InternalOnPropertyChanged("INSPKEY", this._iWMNServiceInspectionObservationBaseData.INSPKEY);
				}
			}
		}
		///<summary>Y/N flag to indicate if grouted (Used for joint grade).</summary>
		public virtual System.Boolean IsGrouted
		{
			get
			{
				if (CanAutoLoad("GROUTED"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.GROUTED == "Y";
			}
			set
			{
				if (CanAutoLoad("GROUTED"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.GROUTED != (value ? "Y" : "N"))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("GROUTED");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("GROUTED");
					this._iWMNServiceInspectionObservationBaseData.GROUTED = "N";
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("GROUTED");
					this._iWMNServiceInspectionObservationBaseData.GROUTED = value ? "Y" : "N";
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("GROUTED", this._iWMNServiceInspectionObservationBaseData.GROUTED);
				}
			}
		}
		///<summary>Y/N flag to indicate if this observation is resolved.</summary>
		public virtual System.Boolean IsResolved
		{
			get
			{
				if (CanAutoLoad("RESFLAG"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.RESFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("RESFLAG"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("RESFLAG");
					this._iWMNServiceInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					this._iWMNServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("RESFLAG", this._iWMNServiceInspectionObservationBaseData.RESFLAG);
				}
			}
		}
		///<summary>Indicates if the observation is measured from the corner (Typically used for site diagram observations).</summary>
		public virtual System.String MeasuredFrom
		{
			get
			{
				if (CanAutoLoad("MEASFROM"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.MEASFROM;
			}
			set
			{
				if (CanAutoLoad("MEASFROM"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.MEASFROM != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("MEASFROM");
					this._iWMNServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					this._iWMNServiceInspectionObservationBaseData.MEASFROM = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("MEASFROM", this._iWMNServiceInspectionObservationBaseData.MEASFROM);
				}
			}
		}
		///<summary>Measurement (in same uom as rating selected) can be used with rating category definition to impact rating.</summary>
		public virtual System.Double Measurement
		{
			get
			{
				if (CanAutoLoad("MEAS"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.MEAS;
			}
			set
			{
				if (CanAutoLoad("MEAS"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.MEAS != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("MEAS");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("MEAS");
					this._iWMNServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("MEAS");
					this._iWMNServiceInspectionObservationBaseData.MEAS = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("MEAS", this._iWMNServiceInspectionObservationBaseData.MEAS);
				}
			}
		}
		///<summary>References the MNSRVINOBDEF table, showing which observation types can be recorded.The observation definition.</summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservation ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				if (this._iWMNServiceInspectionObservationBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWMNServiceInspectionObservationBaseData.OBKEY = 1;
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation", "ObservationDefinition", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservationBase)((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservation)component)).ObservationDefinitionKey = this._iWMNServiceInspectionObservationBaseData.OBKEY;
				}
				else
				{
					if (component != null)
					{
						this._iWMNServiceInspectionObservationBaseData.OBKEY = ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservationBase)((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservation)component)).ObservationDefinitionKey;
						InternalOnPropertyChanged("OBKEY", this._iWMNServiceInspectionObservationBaseData.OBKEY);
					}
				}
				return ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservation)component);
			}
			set
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if ((value == null && this._iWMNServiceInspectionObservationBaseData.OBKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && this._iWMNServiceInspectionObservationBaseData.OBKEY != ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBKEY");
					changedFlag = true;
				}
				if (value == null	||	((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation", "ObservationDefinition");
					this._iWMNServiceInspectionObservationBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation", "ObservationDefinition", ((Welririx.Core.Business.IComponent)value));
					this._iWMNServiceInspectionObservationBaseData.OBKEY = ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
				}
				this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBKEY", this._iWMNServiceInspectionObservationBaseData.OBKEY);
				}
			}
		}
		///<summary>Unique Observation id number.</summary>
		public virtual System.Int32 ObservationKey
		{
			get
			{
				return this._iWMNServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool notifyParentFlag = false;
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.OBSKEY != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					changedFlag = true;
					IsValid = false;
					IsLoaded = false;
					notifyParentFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("OBSKEY");
					this._iWMNServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					this._iWMNServiceInspectionObservationBaseData.OBSKEY = value;
				}
				if (notifyParentFlag)
				{
					NotifyParent();
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBSKEY", this._iWMNServiceInspectionObservationBaseData.OBSKEY);
				}
			}
		}
		///<summary>References the MNSRVINOBSEV table, showing which observation severities can be recorded.The observation severity.</summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverity ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				if (this._iWMNServiceInspectionObservationBaseData.OBSEVKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWMNServiceInspectionObservationBaseData.OBSEVKEY = 1;
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObSeverity", "ObservationSeverity", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverityBase)((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverity)component)).ObservationSeverityKey = this._iWMNServiceInspectionObservationBaseData.OBSEVKEY;
				}
				else
				{
					if (component != null)
					{
						this._iWMNServiceInspectionObservationBaseData.OBSEVKEY = ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverityBase)((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverity)component)).ObservationSeverityKey;
						InternalOnPropertyChanged("OBSEVKEY", this._iWMNServiceInspectionObservationBaseData.OBSEVKEY);
					}
				}
				return ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverity)component);
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if ((value == null && this._iWMNServiceInspectionObservationBaseData.OBSEVKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && this._iWMNServiceInspectionObservationBaseData.OBSEVKEY != ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					changedFlag = true;
				}
				if (value == null	||	((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObSeverity", "ObservationSeverity");
					this._iWMNServiceInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspectionTypeObSeverity", "ObservationSeverity", ((Welririx.Core.Business.IComponent)value));
					this._iWMNServiceInspectionObservationBaseData.OBSEVKEY = ((Welririx.AssetManagement.IndWaste.IIWMNServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
				}
				this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBSEVKEY", this._iWMNServiceInspectionObservationBaseData.OBSEVKEY);
				}
			}
		}
		///<summary>Offset Value.</summary>
		public virtual System.Double Offset
		{
			get
			{
				if (CanAutoLoad("OBOFFSET"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.OBOFFSET;
			}
			set
			{
				if (CanAutoLoad("OBOFFSET"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("OBOFFSET");
					this._iWMNServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					this._iWMNServiceInspectionObservationBaseData.OBOFFSET = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBOFFSET", this._iWMNServiceInspectionObservationBaseData.OBOFFSET);
				}
			}
		}
		///<summary>The units of offset (typically feet or inches).</summary>
		public virtual System.String OffsetUOM
		{
			get
			{
				if (CanAutoLoad("OBOFFSETUOM"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set
			{
				if (CanAutoLoad("OBOFFSETUOM"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
					this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBOFFSETUOM", this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM);
				}
			}
		}
		///<summary>The position within the MH where the observation starts.It is the position of the ring in a MH (Used for joint grade).The place where the ring starts.</summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWMNInspectionObservationPosition PositionFrom
		{
			get
			{
				if (CanAutoLoad("OBPOSFROM"))
				{
					LoadByKey();
				}
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				if (this._iWMNServiceInspectionObservationBaseData.OBPOSFROM == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._iWMNServiceInspectionObservationBaseData.OBPOSFROM = " ";
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMNInspectionObservationPosition", "PositionFrom", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IndWaste.IIWMNInspectionObservationPosition)component)).Code = this._iWMNServiceInspectionObservationBaseData.OBPOSFROM;
				}
				else
				{
					if (component != null)
					{
						this._iWMNServiceInspectionObservationBaseData.OBPOSFROM = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IndWaste.IIWMNInspectionObservationPosition)component)).Code;
						InternalOnPropertyChanged("OBPOSFROM", this._iWMNServiceInspectionObservationBaseData.OBPOSFROM);
					}
				}
				return ((Welririx.AssetManagement.IndWaste.IIWMNInspectionObservationPosition)component);
			}
			set
			{
				if (CanAutoLoad("OBPOSFROM"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if ((value == null && this._iWMNServiceInspectionObservationBaseData.OBPOSFROM != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._iWMNServiceInspectionObservationBaseData.OBPOSFROM != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBPOSFROM");
					changedFlag = true;
				}
				if (value == null	||	((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNInspectionObservationPosition", "PositionFrom");
					this._iWMNServiceInspectionObservationBaseData.OBPOSFROM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNInspectionObservationPosition", "PositionFrom", ((Welririx.Core.Business.IComponent)value));
					this._iWMNServiceInspectionObservationBaseData.OBPOSFROM = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBPOSFROM", this._iWMNServiceInspectionObservationBaseData.OBPOSFROM);
				}
			}
		}
		///<summary>The position within the MH where the observation ends.It is the position of the ring in a MH (Used for joint grade).The place where the ring stops.</summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWMNInspectionObservationPosition PositionTo
		{
			get
			{
				if (CanAutoLoad("OBPOSTO"))
				{
					LoadByKey();
				}
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				if (this._iWMNServiceInspectionObservationBaseData.OBPOSTO == Welririx.Core.Business.NullDefault.StringDefault)
				{
					this._iWMNServiceInspectionObservationBaseData.OBPOSTO = " ";
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMNInspectionObservationPosition", "PositionTo", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IndWaste.IIWMNInspectionObservationPosition)component)).Code = this._iWMNServiceInspectionObservationBaseData.OBPOSTO;
				}
				else
				{
					if (component != null)
					{
						this._iWMNServiceInspectionObservationBaseData.OBPOSTO = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IndWaste.IIWMNInspectionObservationPosition)component)).Code;
						InternalOnPropertyChanged("OBPOSTO", this._iWMNServiceInspectionObservationBaseData.OBPOSTO);
					}
				}
				return ((Welririx.AssetManagement.IndWaste.IIWMNInspectionObservationPosition)component);
			}
			set
			{
				if (CanAutoLoad("OBPOSTO"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if ((value == null && this._iWMNServiceInspectionObservationBaseData.OBPOSTO != Welririx.Core.Business.NullDefault.StringDefault) ||
					(value != null && this._iWMNServiceInspectionObservationBaseData.OBPOSTO != ((Welririx.Core.Business.IComponentCode)value).Code))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBPOSTO");
					changedFlag = true;
				}
				if (value == null	||	((Welririx.Core.Business.IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNInspectionObservationPosition", "PositionTo");
					this._iWMNServiceInspectionObservationBaseData.OBPOSTO = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNInspectionObservationPosition", "PositionTo", ((Welririx.Core.Business.IComponent)value));
					this._iWMNServiceInspectionObservationBaseData.OBPOSTO = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBPOSTO", this._iWMNServiceInspectionObservationBaseData.OBPOSTO);
				}
			}
		}
		///<summary>The numeric rating for the observation.</summary>
		public virtual System.Double Rating
		{
			get
			{
				if (CanAutoLoad("OBRATING"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.OBRATING;
			}
			set
			{
				if (CanAutoLoad("OBRATING"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.OBRATING != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBRATING");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("OBRATING");
					this._iWMNServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					this._iWMNServiceInspectionObservationBaseData.OBRATING = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBRATING", this._iWMNServiceInspectionObservationBaseData.OBRATING);
				}
			}
		}
		///<summary>If measured from the corner, the relative distance from the corner to the observation.</summary>
		public virtual System.Double RelativeDistanceFrom
		{
			get
			{
				if (CanAutoLoad("RELDISTFR"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.RELDISTFR;
			}
			set
			{
				if (CanAutoLoad("RELDISTFR"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("RELDISTFR");
					this._iWMNServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					this._iWMNServiceInspectionObservationBaseData.RELDISTFR = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("RELDISTFR", this._iWMNServiceInspectionObservationBaseData.RELDISTFR);
				}
			}
		}
		///<summary>If measured from the corner, the relative distance from the corner to the observatino end.</summary>
		public virtual System.Double RelativeDistanceTo
		{
			get
			{
				if (CanAutoLoad("RELDISTTO"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.RELDISTTO;
			}
			set
			{
				if (CanAutoLoad("RELDISTTO"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("RELDISTTO");
					this._iWMNServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					this._iWMNServiceInspectionObservationBaseData.RELDISTTO = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("RELDISTTO", this._iWMNServiceInspectionObservationBaseData.RELDISTTO);
				}
			}
		}
		///<summary>The date the observation is marked resolved.</summary>
		public virtual System.DateTime ResolvedDate
		{
			get
			{
				if (CanAutoLoad("RESDATE"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.RESDATE;
			}
			set
			{
				if (CanAutoLoad("RESDATE"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.RESDATE != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("RESDATE");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("RESDATE");
					this._iWMNServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					this._iWMNServiceInspectionObservationBaseData.RESDATE = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("RESDATE", this._iWMNServiceInspectionObservationBaseData.RESDATE);
				}
			}
		}
		///<summary>It represents the sample being inspected where something is observed.</summary>
		public virtual Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnit SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				if (this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
				result = GetChild("Welririx.AssetManagement.IndWaste.IWMNInspectionSampleUnit", "SampleUnit", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnitBase)((Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnit)component)).InspectionSampleUnitKey = this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT;
				}
				else
				{
					if (component != null)
					{
						this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = ((Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnitBase)((Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnit)component)).InspectionSampleUnitKey;
						InternalOnPropertyChanged("SAMPLEUNIT", this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT);
					}
				}
				return ((Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnit)component);
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if ((value == null && this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT != ((Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnitBase)value).InspectionSampleUnitKey))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					changedFlag = true;
				}
				if (value == null	||	((Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMNInspectionSampleUnit", "SampleUnit");
					this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMNInspectionSampleUnit", "SampleUnit", ((Welririx.Core.Business.IComponent)value));
					this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = ((Welririx.AssetManagement.IndWaste.IIWMNInspectionSampleUnitBase)value).InspectionSampleUnitKey;
				}
				this._iWMNServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if (changedFlag)
				{
					InternalOnPropertyChanged("SAMPLEUNIT", this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
			}
		}
		///<summary>The distance from the start of the pipe to the observation (Used for distance from start of pipe observation or double ended observations to record the first point).</summary>
		public virtual System.Double StartDistance
		{
			get
			{
				if (CanAutoLoad("DISTFROM"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.DISTFROM;
			}
			set
			{
				if (CanAutoLoad("DISTFROM"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.DISTFROM != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("DISTFROM");
					this._iWMNServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					this._iWMNServiceInspectionObservationBaseData.DISTFROM = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("DISTFROM", this._iWMNServiceInspectionObservationBaseData.DISTFROM);
				}
			}
		}
		///<summary>Recorded VTR index values.</summary>
		public virtual System.String VTRIndex
		{
			get
			{
				if (CanAutoLoad("VTRINDEX"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.VTRINDEX;
			}
			set
			{
				if (CanAutoLoad("VTRINDEX"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.VTRINDEX != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("VTRINDEX");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("VTRINDEX");
					this._iWMNServiceInspectionObservationBaseData.VTRINDEX = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("VTRINDEX");
					this._iWMNServiceInspectionObservationBaseData.VTRINDEX = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("VTRINDEX", this._iWMNServiceInspectionObservationBaseData.VTRINDEX);
				}
			}
		}
		///<summary>If this is a rectangular obs type, the width.</summary>
		public virtual System.Double Width
		{
			get
			{
				if (CanAutoLoad("OBWID"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.OBWID;
			}
			set
			{
				if (CanAutoLoad("OBWID"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.OBWID != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBWID");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("OBWID");
					this._iWMNServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBWID");
					this._iWMNServiceInspectionObservationBaseData.OBWID = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBWID", this._iWMNServiceInspectionObservationBaseData.OBWID);
				}
			}
		}
		///<summary>The units used to measure the width.</summary>
		public virtual System.String WidthUOM
		{
			get
			{
				if (CanAutoLoad("OBWIDUOM"))
				{
					LoadByKey();
				}
				return this._iWMNServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set
			{
				if (CanAutoLoad("OBWIDUOM"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if (this._iWMNServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					changedFlag = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					this._iWMNServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
					this._iWMNServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					this._iWMNServiceInspectionObservationBaseData.OBWIDUOM = value;
				}
				if (changedFlag)
				{
					InternalOnPropertyChanged("OBWIDUOM", this._iWMNServiceInspectionObservationBaseData.OBWIDUOM);
				}
			}
		}
		///<summary>The WO from the WOF.The associated WO number.</summary>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				Result result = null;
				Welririx.Core.Business.IComponent component = null;
				if (this._iWMNServiceInspectionObservationBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._iWMNServiceInspectionObservationBaseData.HISTKEY = 1;
					this._iWMNServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
				result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref component, true);
				if (result[0].Code == 30L)
				{
					((Welririx.WorkManagement.IWorkOrderBase)((Welririx.WorkManagement.IWorkOrder)component)).WorkOrderNumber = this._iWMNServiceInspectionObservationBaseData.HISTKEY;
				}
				else
				{
					if (component != null)
					{
						this._iWMNServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)((Welririx.WorkManagement.IWorkOrder)component)).WorkOrderNumber;
						InternalOnPropertyChanged("HISTKEY", this._iWMNServiceInspectionObservationBaseData.HISTKEY);
					}
				}
				return ((Welririx.WorkManagement.IWorkOrder)component);
			}
			set
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				bool changedFlag = false;
				if ((value == null && this._iWMNServiceInspectionObservationBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
					(value != null && this._iWMNServiceInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber))
				{
					this._iWMNServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					changedFlag = true;
				}
				if (value == null	||	((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0)
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					this._iWMNServiceInspectionObservationBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ((Welririx.Core.Business.IComponent)value));
					this._iWMNServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
				}
				this._iWMNServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				if (changedFlag)
				{
					InternalOnPropertyChanged("HISTKEY", this._iWMNServiceInspectionObservationBaseData.HISTKEY);
				}
			}
		}
		public override string SystemLicense    { get { return "Asset Industrial Waste"; } }
		[ClientVisibility(ClientVisibility.VisibilityLevel.Remote)]
		public override IComponentData UnderlyingDataStore    { get { return this._iWMNServiceInspectionObservationBaseData; } }

		#endregion

		#region Query/CheckAllRequired/CheckChildrenInDatabase

        protected override Result CheckAllRequired()
		{
			Result result = Welririx.Core.Result.Success;
			Result localResult = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();

			// Check all the not-null columns
			if (this.IsNull("OBSKEY")	&&	ComponentStatus != ComponentProcessStatus.Insert)
			{
				result = result.Add(
					new Result
						(8729007L, 
						ResultSeverity.Error, 
						this.LoadLocalString("Component_ErrorRequired", new string[] { "ObservationKey", "IWMNServiceInspectionObservation" })));
			}
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Welririx.Core.Result.Success;
			Result localResult = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();
			if (this.ComponentType != null)
			{
				localResult = this.ComponentType.CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(8729000L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ComponentType" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("COMPONENTTYPE") && !this.ComponentType.IsEffective && this.ComponentType.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "ComponentType" })));
				}
				else
				{
					this.ComponentType = this.ComponentType;
				}
			}
			if (this.InspectionKey != null)
			{
				localResult = this.InspectionKey.CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(8729003L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionKey" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("INSPKEY") && !this.InspectionKey.IsEffective && this.InspectionKey.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionKey" })));
				}
				else
				{
					this.InspectionKey = this.InspectionKey;
				}
			}
			if (this.ObservationDefinition != null)
			{
				localResult = this.ObservationDefinition.CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(8729005L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ObservationDefinition" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("OBKEY") && !this.ObservationDefinition.IsEffective && this.ObservationDefinition.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "ObservationDefinition" })));
				}
				else
				{
					this.ObservationDefinition = this.ObservationDefinition;
				}
			}
			if (this.ObservationSeverity != null)
			{
				localResult = this.ObservationSeverity.CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(8729006L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ObservationSeverity" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("OBSEVKEY") && !this.ObservationSeverity.IsEffective && this.ObservationSeverity.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "ObservationSeverity" })));
				}
				else
				{
					this.ObservationSeverity = this.ObservationSeverity;
				}
			}
			if (this.PositionFrom != null)
			{
				localResult = this.PositionFrom.CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(8729009L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "PositionFrom" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("OBPOSFROM") && !this.PositionFrom.IsEffective && this.PositionFrom.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "PositionFrom" })));
				}
				else
				{
					this.PositionFrom = this.PositionFrom;
				}
			}
			if (this.PositionTo != null)
			{
				localResult = this.PositionTo.CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(8729008L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "PositionTo" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("OBPOSTO") && !this.PositionTo.IsEffective && this.PositionTo.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "PositionTo" })));
				}
				else
				{
					this.PositionTo = this.PositionTo;
				}
			}
			if (this.SampleUnit != null)
			{
				localResult = this.SampleUnit.CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(8729008L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SampleUnit" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("SAMPLEUNIT") && !this.SampleUnit.IsEffective && this.SampleUnit.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "SampleUnit" })));
				}
				else
				{
					this.SampleUnit = this.SampleUnit;
				}
			}
			if (this.WorkOrder != null)
			{
				localResult = this.WorkOrder.CheckInDatabase();
				if (!localResult.IsSuccess)
				{
					result = result.Add(new Result(8729001L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "WorkOrder" })));
					result = result.Add(localResult);
				}
				else if (IsDirty("HISTKEY") && !this.WorkOrder.IsEffective && this.WorkOrder.IsLoaded)
				{
					result = result.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "WorkOrder" })));
				}
				else
				{
					this.WorkOrder = this.WorkOrder;
				}
			}
			return result;
		}

		#endregion

		#region GetData Methods

		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.ADDDTTM;
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					result = this._iWMNServiceInspectionObservationBaseData.COMMENTS_SEARCH;
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.DISTFROM;
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.DISTTO;
					break;
				case "GROUTED":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.GROUTED;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.HISTKEY;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.INSPKEY;
					break;
				case "MEAS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.MEAS;
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.MEASFROM;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.MODDTTM;
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBKEY;
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBOFFSET;
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM;
					break;
				case "OBPOSFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBPOSFROM;
					break;
				case "OBPOSTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBPOSTO;
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBRATING;
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBSEVKEY;
					break;
				case "OBSKEY":
					result = this._iWMNServiceInspectionObservationBaseData.OBSKEY;
					break;
				case "OBWID":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBWID;
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.OBWIDUOM;
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.RELDISTFR;
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.RELDISTTO;
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.RESDATE;
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.RESFLAG;
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT;
					break;
				case "VTRINDEX":
					if (CanAutoLoad(name)) { LoadByKey(); }
					result = this._iWMNServiceInspectionObservationBaseData.VTRINDEX;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
 		{
			Result result = Welririx.Core.Result.Success;
	        if(!oFKRelationships.ContainsKey("FK_IWMNSERVINSPOB_COMPTYPE1"))
			{
				Welririx.Core.Data.CRelation oValidRelationship = new Welririx.Core.Data.CRelation();
				oValidRelationship.Name = "FK_IWMNSERVINSPOB_COMPTYPE";
				oValidRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
				oValidRelationship.FromKey = "COMPONENTTYPE";
				oValidRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNCOMPTYPE";
				oValidRelationship.ToKey = "CODE";
				oValidRelationship.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_IWMNSERVINSPOB_COMPTYPE1", oValidRelationship);
			}
	        if(!oFKRelationships.ContainsKey("FK_IWMNSERVINSPOB_INSPKEY1"))
			{
				Welririx.Core.Data.CRelation oValidRelationship = new Welririx.Core.Data.CRelation();
				oValidRelationship.Name = "FK_IWMNSERVINSPOB_INSPKEY";
				oValidRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
				oValidRelationship.FromKey = "INSPKEY";
				oValidRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
				oValidRelationship.ToKey = "INSPKEY";
				oValidRelationship.CommonID = "Observations";
				oFKRelationships.Add("FK_IWMNSERVINSPOB_INSPKEY1", oValidRelationship);
			}
	        if(!oFKRelationships.ContainsKey("FK_IWMNSERVINSPOB_OBKEY1"))
			{
				Welririx.Core.Data.CRelation oValidRelationship = new Welririx.Core.Data.CRelation();
				oValidRelationship.Name = "FK_IWMNSERVINSPOB_OBKEY";
				oValidRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
				oValidRelationship.FromKey = "OBKEY";
				oValidRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOB";
				oValidRelationship.ToKey = "OBKEY";
				oValidRelationship.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_IWMNSERVINSPOB_OBKEY1", oValidRelationship);
			}
	        if(!oFKRelationships.ContainsKey("FK_IWMNSERVINSPOB_OBSEVER1"))
			{
				Welririx.Core.Data.CRelation oValidRelationship = new Welririx.Core.Data.CRelation();
				oValidRelationship.Name = "FK_IWMNSERVINSPOB_OBSEVER";
				oValidRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
				oValidRelationship.FromKey = "OBSEVKEY";
				oValidRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOBSEV";
				oValidRelationship.ToKey = "OBSEVKEY";
				oValidRelationship.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_IWMNSERVINSPOB_OBSEVER1", oValidRelationship);
			}
	        if(!oFKRelationships.ContainsKey("FK_IWMNSERVINSPOBSPOSFR1"))
			{
				Welririx.Core.Data.CRelation oValidRelationship = new Welririx.Core.Data.CRelation();
				oValidRelationship.Name = "FK_IWMNSERVINSPOBSPOSFR";
				oValidRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
				oValidRelationship.FromKey = "OBPOSFROM";
				oValidRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNINSPOBPOS";
				oValidRelationship.ToKey = "CODE";
				oValidRelationship.CommonID = "ServiceInspObsPosfrom";
				oFKRelationships.Add("FK_IWMNSERVINSPOBSPOSFR1", oValidRelationship);
			}
	        if(!oFKRelationships.ContainsKey("FK_IWMNSERVINSPOBSPOSTO1"))
			{
				Welririx.Core.Data.CRelation oValidRelationship = new Welririx.Core.Data.CRelation();
				oValidRelationship.Name = "FK_IWMNSERVINSPOBSPOSTO";
				oValidRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
				oValidRelationship.FromKey = "OBPOSTO";
				oValidRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNINSPOBPOS";
				oValidRelationship.ToKey = "CODE";
				oValidRelationship.CommonID = "ServiceInspObsPosTo";
				oFKRelationships.Add("FK_IWMNSERVINSPOBSPOSTO1", oValidRelationship);
			}
	        if(!oFKRelationships.ContainsKey("FK_IWMNSERVINSPOB_SAMPLEUNIT1"))
			{
				Welririx.Core.Data.CRelation oValidRelationship = new Welririx.Core.Data.CRelation();
				oValidRelationship.Name = "FK_IWMNSERVINSPOB_SAMPLEUNIT";
				oValidRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
				oValidRelationship.FromKey = "SAMPLEUNIT";
				oValidRelationship.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSAMPLEUNIT";
				oValidRelationship.ToKey = "CONDSAMPLEUNITKEY";
				oValidRelationship.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_IWMNSERVINSPOB_SAMPLEUNIT1", oValidRelationship);
			}
	        if(!oFKRelationships.ContainsKey("FK_IWMNSERVINSPOB_HISTKEY1"))
			{
				Welririx.Core.Data.CRelation oValidRelationship = new Welririx.Core.Data.CRelation();
				oValidRelationship.Name = "FK_IWMNSERVINSPOB_HISTKEY";
				oValidRelationship.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVINSPOB";
				oValidRelationship.FromKey = "HISTKEY";
				oValidRelationship.ToProdFamAndTable = "WorkManagement.HISTORY";
				oValidRelationship.ToKey = "HISTKEY";
				oValidRelationship.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_IWMNSERVINSPOB_HISTKEY1", oValidRelationship);
			}
			return result;
		}

		public static Result GetSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
      		if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
				if (m_SchemaTable == null)
				{
					oTable = new SchemaTable();
   					oTable.Name = "IWMNSERVINSPOB";
   					oTable.Owner = "AssetManagement_IndWaste";
   					oTable.CommonID = "IWMNServiceInspectionObservation";
					oTable.ProductFamily = "AssetManagement.IndWaste";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionObservation";
					oTable.TableType = TableType.DataTable;
   					SchemaColumn ADDBY = new SchemaColumn();
					ADDBY.Name = "ADDBY";
					ADDBY.CommonID = "AddedBy";
					ADDBY.DataType = "V";
					ADDBY.ParentObject = oTable;
					ADDBY.Length = 30;
					ADDBY.UseSearchOrder = 0;
					ADDBY.ShowSearchOrder = 0;
					ADDBY.DefaultValue = "";
					ADDBY.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", ADDBY);
					SchemaColumn ADDDTTM = new SchemaColumn();
					ADDDTTM.Name = "ADDDTTM";
					ADDDTTM.CommonID = "AddedDateTime";
					ADDDTTM.DataType = "T";
					ADDDTTM.ParentObject = oTable;
					ADDDTTM.Length = 0;
					ADDDTTM.UseSearchOrder = 0;
					ADDDTTM.ShowSearchOrder = 0;
					ADDDTTM.DefaultValue = "GETDATE()";
					ADDDTTM.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", ADDDTTM);
					SchemaColumn COMMENTS = new SchemaColumn();
					COMMENTS.Name = "COMMENTS";
					COMMENTS.CommonID = "Comments";
					COMMENTS.DataType = "L";
					COMMENTS.ParentObject = oTable;
					COMMENTS.Length = 0;
					COMMENTS.UseSearchOrder = 0;
					COMMENTS.ShowSearchOrder = 0;
					COMMENTS.DefaultValue = "";
					COMMENTS.HasCheckConstraint = false;
					oTable.Columns.Add("COMMENTS", COMMENTS);
					SchemaColumn COMMENTS_SEARCH = new SchemaColumn();
					COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
					COMMENTS_SEARCH.CommonID = "";
					COMMENTS_SEARCH.DataType = "V";
					COMMENTS_SEARCH.ParentObject = oTable;
					COMMENTS_SEARCH.Length = 2000;
					COMMENTS_SEARCH.UseSearchOrder = 0;
					COMMENTS_SEARCH.ShowSearchOrder = 0;
					COMMENTS_SEARCH.DefaultValue = "";
					COMMENTS_SEARCH.HasCheckConstraint = false;
					oTable.Columns.Add("COMMENTS_SEARCH", COMMENTS_SEARCH);
					SchemaColumn COMPONENTTYPE = new SchemaColumn();
					COMPONENTTYPE.Name = "COMPONENTTYPE";
					COMPONENTTYPE.CommonID = "ComponentType";
					COMPONENTTYPE.DataType = "V";
					COMPONENTTYPE.ParentObject = oTable;
					COMPONENTTYPE.Length = 10;
					COMPONENTTYPE.UseSearchOrder = 0;
					COMPONENTTYPE.ShowSearchOrder = 0;
					COMPONENTTYPE.DefaultValue = " ";
					COMPONENTTYPE.HasCheckConstraint = false;
					COMPONENTTYPE.FKey = "AssetManagement.IndWaste.IWMNCOMPTYPE";
					COMPONENTTYPE.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNComponentType";
					COMPONENTTYPE.FKeyColName = "CODE";
					oTable.Columns.Add("COMPONENTTYPE", COMPONENTTYPE);
					SchemaColumn DISTTO = new SchemaColumn();
					DISTTO.Name = "DISTTO";
					DISTTO.CommonID = "DistanceTo";
					DISTTO.DataType = "F";
					DISTTO.ParentObject = oTable;
					DISTTO.Length = 0;
					DISTTO.UseSearchOrder = 0;
					DISTTO.ShowSearchOrder = 0;
					DISTTO.DefaultValue = "";
					DISTTO.HasCheckConstraint = false;
					oTable.Columns.Add("DISTTO", DISTTO);
					SchemaColumn INSPKEY = new SchemaColumn();
					INSPKEY.Name = "INSPKEY";
					INSPKEY.CommonID = "InspectionKey";
					INSPKEY.DataType = "I";
					INSPKEY.ParentObject = oTable;
					INSPKEY.Length = 0;
					INSPKEY.UseSearchOrder = 0;
					INSPKEY.ShowSearchOrder = 0;
					INSPKEY.DefaultValue = "1";
					INSPKEY.HasCheckConstraint = false;
					INSPKEY.FKey = "AssetManagement.IndWaste.IWMNSERVICEINSP";
					INSPKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspection";
					INSPKEY.FKeyColName = "INSPKEY";
					oTable.Columns.Add("INSPKEY", INSPKEY);
					SchemaColumn GROUTED = new SchemaColumn();
					GROUTED.Name = "GROUTED";
					GROUTED.CommonID = "IsGrouted";
					GROUTED.DataType = "V";
					GROUTED.ParentObject = oTable;
					GROUTED.Length = 1;
					GROUTED.UseSearchOrder = 0;
					GROUTED.ShowSearchOrder = 0;
					GROUTED.DefaultValue = "";
					GROUTED.HasCheckConstraint = true;
					oTable.Columns.Add("GROUTED", GROUTED);
					SchemaColumn RESFLAG = new SchemaColumn();
					RESFLAG.Name = "RESFLAG";
					RESFLAG.CommonID = "IsResolved";
					RESFLAG.DataType = "V";
					RESFLAG.ParentObject = oTable;
					RESFLAG.Length = 1;
					RESFLAG.UseSearchOrder = 0;
					RESFLAG.ShowSearchOrder = 0;
					RESFLAG.DefaultValue = "N";
					RESFLAG.HasCheckConstraint = true;
					oTable.Columns.Add("RESFLAG", RESFLAG);
					SchemaColumn MODBY = new SchemaColumn();
					MODBY.Name = "MODBY";
					MODBY.CommonID = "LastModifiedBy";
					MODBY.DataType = "V";
					MODBY.ParentObject = oTable;
					MODBY.Length = 30;
					MODBY.UseSearchOrder = 0;
					MODBY.ShowSearchOrder = 0;
					MODBY.DefaultValue = "";
					MODBY.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", MODBY);
					SchemaColumn MODDTTM = new SchemaColumn();
					MODDTTM.Name = "MODDTTM";
					MODDTTM.CommonID = "LastModifiedDateTime";
					MODDTTM.DataType = "T";
					MODDTTM.ParentObject = oTable;
					MODDTTM.Length = 0;
					MODDTTM.UseSearchOrder = 0;
					MODDTTM.ShowSearchOrder = 0;
					MODDTTM.DefaultValue = "";
					MODDTTM.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", MODDTTM);
					SchemaColumn MEASFROM = new SchemaColumn();
					MEASFROM.Name = "MEASFROM";
					MEASFROM.CommonID = "MeasuredFrom";
					MEASFROM.DataType = "V";
					MEASFROM.ParentObject = oTable;
					MEASFROM.Length = 1;
					MEASFROM.UseSearchOrder = 0;
					MEASFROM.ShowSearchOrder = 0;
					MEASFROM.DefaultValue = "";
					MEASFROM.HasCheckConstraint = false;
					oTable.Columns.Add("MEASFROM", MEASFROM);
					SchemaColumn MEAS = new SchemaColumn();
					MEAS.Name = "MEAS";
					MEAS.CommonID = "Measurement";
					MEAS.DataType = "F";
					MEAS.ParentObject = oTable;
					MEAS.Length = 0;
					MEAS.UseSearchOrder = 0;
					MEAS.ShowSearchOrder = 0;
					MEAS.DefaultValue = "";
					MEAS.HasCheckConstraint = false;
					oTable.Columns.Add("MEAS", MEAS);
					SchemaColumn OBKEY = new SchemaColumn();
					OBKEY.Name = "OBKEY";
					OBKEY.CommonID = "ObservationDefinition";
					OBKEY.DataType = "I";
					OBKEY.ParentObject = oTable;
					OBKEY.Length = 0;
					OBKEY.UseSearchOrder = 0;
					OBKEY.ShowSearchOrder = 0;
					OBKEY.DefaultValue = "1";
					OBKEY.HasCheckConstraint = false;
					OBKEY.FKey = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOB";
					OBKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspectionTypeObservation";
					OBKEY.FKeyColName = "OBKEY";
					oTable.Columns.Add("OBKEY", OBKEY);
					SchemaColumn OBSKEY = new SchemaColumn();
					OBSKEY.Name = "OBSKEY";
					OBSKEY.CommonID = "ObservationKey";
					OBSKEY.DataType = "I";
					OBSKEY.ParentObject = oTable;
					OBSKEY.Length = 0;
					OBSKEY.UseSearchOrder = 0;
					OBSKEY.ShowSearchOrder = 0;
					OBSKEY.DefaultValue = "";
					OBSKEY.HasCheckConstraint = false;
					OBSKEY.Key = "PRIMARY";
					OBSKEY.RefTable = "ZEQ_IWMNSERVINSPOB";
					oTable.PrimaryKeyColl.Add("OBSKEY");
					oTable.Columns.Add("OBSKEY", OBSKEY);
					SchemaColumn OBSEVKEY = new SchemaColumn();
					OBSEVKEY.Name = "OBSEVKEY";
					OBSEVKEY.CommonID = "ObservationSeverity";
					OBSEVKEY.DataType = "I";
					OBSEVKEY.ParentObject = oTable;
					OBSEVKEY.Length = 0;
					OBSEVKEY.UseSearchOrder = 0;
					OBSEVKEY.ShowSearchOrder = 0;
					OBSEVKEY.DefaultValue = "1";
					OBSEVKEY.HasCheckConstraint = false;
					OBSEVKEY.FKey = "AssetManagement.IndWaste.IWMNSERVINSPTYPEOBSEV";
					OBSEVKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspectionTypeObSeverity";
					OBSEVKEY.FKeyColName = "OBSEVKEY";
					oTable.Columns.Add("OBSEVKEY", OBSEVKEY);
					SchemaColumn OBOFFSET = new SchemaColumn();
					OBOFFSET.Name = "OBOFFSET";
					OBOFFSET.CommonID = "Offset";
					OBOFFSET.DataType = "F";
					OBOFFSET.ParentObject = oTable;
					OBOFFSET.Length = 0;
					OBOFFSET.UseSearchOrder = 0;
					OBOFFSET.ShowSearchOrder = 0;
					OBOFFSET.DefaultValue = "";
					OBOFFSET.HasCheckConstraint = false;
					oTable.Columns.Add("OBOFFSET", OBOFFSET);
					SchemaColumn OBOFFSETUOM = new SchemaColumn();
					OBOFFSETUOM.Name = "OBOFFSETUOM";
					OBOFFSETUOM.CommonID = "OffsetUOM";
					OBOFFSETUOM.DataType = "V";
					OBOFFSETUOM.ParentObject = oTable;
					OBOFFSETUOM.Length = 10;
					OBOFFSETUOM.UseSearchOrder = 0;
					OBOFFSETUOM.ShowSearchOrder = 0;
					OBOFFSETUOM.DefaultValue = "";
					OBOFFSETUOM.HasCheckConstraint = false;
					oTable.Columns.Add("OBOFFSETUOM", OBOFFSETUOM);
					SchemaColumn OBPOSFROM = new SchemaColumn();
					OBPOSFROM.Name = "OBPOSFROM";
					OBPOSFROM.CommonID = "PositionFrom";
					OBPOSFROM.DataType = "V";
					OBPOSFROM.ParentObject = oTable;
					OBPOSFROM.Length = 10;
					OBPOSFROM.UseSearchOrder = 0;
					OBPOSFROM.ShowSearchOrder = 0;
					OBPOSFROM.DefaultValue = " ";
					OBPOSFROM.HasCheckConstraint = false;
					OBPOSFROM.FKey = "AssetManagement.IndWaste.IWMNINSPOBPOS";
					OBPOSFROM.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNInspectionObservationPosition";
					OBPOSFROM.FKeyColName = "CODE";
					oTable.Columns.Add("OBPOSFROM", OBPOSFROM);
					SchemaColumn OBPOSTO = new SchemaColumn();
					OBPOSTO.Name = "OBPOSTO";
					OBPOSTO.CommonID = "PositionTo";
					OBPOSTO.DataType = "V";
					OBPOSTO.ParentObject = oTable;
					OBPOSTO.Length = 10;
					OBPOSTO.UseSearchOrder = 0;
					OBPOSTO.ShowSearchOrder = 0;
					OBPOSTO.DefaultValue = " ";
					OBPOSTO.HasCheckConstraint = false;
					OBPOSTO.FKey = "AssetManagement.IndWaste.IWMNINSPOBPOS";
					OBPOSTO.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNInspectionObservationPosition";
					OBPOSTO.FKeyColName = "CODE";
					oTable.Columns.Add("OBPOSTO", OBPOSTO);
					SchemaColumn OBRATING = new SchemaColumn();
					OBRATING.Name = "OBRATING";
					OBRATING.CommonID = "Rating";
					OBRATING.DataType = "F";
					OBRATING.ParentObject = oTable;
					OBRATING.Length = 0;
					OBRATING.UseSearchOrder = 0;
					OBRATING.ShowSearchOrder = 0;
					OBRATING.DefaultValue = "";
					OBRATING.HasCheckConstraint = false;
					oTable.Columns.Add("OBRATING", OBRATING);
					SchemaColumn RELDISTFR = new SchemaColumn();
					RELDISTFR.Name = "RELDISTFR";
					RELDISTFR.CommonID = "RelativeDistanceFrom";
					RELDISTFR.DataType = "F";
					RELDISTFR.ParentObject = oTable;
					RELDISTFR.Length = 0;
					RELDISTFR.UseSearchOrder = 0;
					RELDISTFR.ShowSearchOrder = 0;
					RELDISTFR.DefaultValue = "";
					RELDISTFR.HasCheckConstraint = false;
					oTable.Columns.Add("RELDISTFR", RELDISTFR);
					SchemaColumn RELDISTTO = new SchemaColumn();
					RELDISTTO.Name = "RELDISTTO";
					RELDISTTO.CommonID = "RelativeDistanceTo";
					RELDISTTO.DataType = "F";
					RELDISTTO.ParentObject = oTable;
					RELDISTTO.Length = 0;
					RELDISTTO.UseSearchOrder = 0;
					RELDISTTO.ShowSearchOrder = 0;
					RELDISTTO.DefaultValue = "";
					RELDISTTO.HasCheckConstraint = false;
					oTable.Columns.Add("RELDISTTO", RELDISTTO);
					SchemaColumn RESDATE = new SchemaColumn();
					RESDATE.Name = "RESDATE";
					RESDATE.CommonID = "ResolvedDate";
					RESDATE.DataType = "T";
					RESDATE.ParentObject = oTable;
					RESDATE.Length = 0;
					RESDATE.UseSearchOrder = 0;
					RESDATE.ShowSearchOrder = 0;
					RESDATE.DefaultValue = "";
					RESDATE.HasCheckConstraint = false;
					oTable.Columns.Add("RESDATE", RESDATE);
					SchemaColumn SAMPLEUNIT = new SchemaColumn();
					SAMPLEUNIT.Name = "SAMPLEUNIT";
					SAMPLEUNIT.CommonID = "SampleUnit";
					SAMPLEUNIT.DataType = "I";
					SAMPLEUNIT.ParentObject = oTable;
					SAMPLEUNIT.Length = 0;
					SAMPLEUNIT.UseSearchOrder = 0;
					SAMPLEUNIT.ShowSearchOrder = 0;
					SAMPLEUNIT.DefaultValue = "1";
					SAMPLEUNIT.HasCheckConstraint = false;
					SAMPLEUNIT.FKey = "AssetManagement.IndWaste.IWMNSAMPLEUNIT";
					SAMPLEUNIT.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNInspectionSampleUnit";
					SAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
					oTable.Columns.Add("SAMPLEUNIT", SAMPLEUNIT);
					SchemaColumn DISTFROM = new SchemaColumn();
					DISTFROM.Name = "DISTFROM";
					DISTFROM.CommonID = "StartDistance";
					DISTFROM.DataType = "F";
					DISTFROM.ParentObject = oTable;
					DISTFROM.Length = 0;
					DISTFROM.UseSearchOrder = 0;
					DISTFROM.ShowSearchOrder = 0;
					DISTFROM.DefaultValue = "";
					DISTFROM.HasCheckConstraint = false;
					oTable.Columns.Add("DISTFROM", DISTFROM);
					SchemaColumn VTRINDEX = new SchemaColumn();
					VTRINDEX.Name = "VTRINDEX";
					VTRINDEX.CommonID = "VTRIndex";
					VTRINDEX.DataType = "V";
					VTRINDEX.ParentObject = oTable;
					VTRINDEX.Length = 10;
					VTRINDEX.UseSearchOrder = 0;
					VTRINDEX.ShowSearchOrder = 0;
					VTRINDEX.DefaultValue = "";
					VTRINDEX.HasCheckConstraint = false;
					oTable.Columns.Add("VTRINDEX", VTRINDEX);
					SchemaColumn OBWID = new SchemaColumn();
					OBWID.Name = "OBWID";
					OBWID.CommonID = "Width";
					OBWID.DataType = "F";
					OBWID.ParentObject = oTable;
					OBWID.Length = 0;
					OBWID.UseSearchOrder = 0;
					OBWID.ShowSearchOrder = 0;
					OBWID.DefaultValue = "";
					OBWID.HasCheckConstraint = false;
					oTable.Columns.Add("OBWID", OBWID);
					SchemaColumn OBWIDUOM = new SchemaColumn();
					OBWIDUOM.Name = "OBWIDUOM";
					OBWIDUOM.CommonID = "WidthUOM";
					OBWIDUOM.DataType = "V";
					OBWIDUOM.ParentObject = oTable;
					OBWIDUOM.Length = 10;
					OBWIDUOM.UseSearchOrder = 0;
					OBWIDUOM.ShowSearchOrder = 0;
					OBWIDUOM.DefaultValue = "";
					OBWIDUOM.HasCheckConstraint = false;
					oTable.Columns.Add("OBWIDUOM", OBWIDUOM);
					SchemaColumn HISTKEY = new SchemaColumn();
					HISTKEY.Name = "HISTKEY";
					HISTKEY.CommonID = "WorkOrder";
					HISTKEY.DataType = "I";
					HISTKEY.ParentObject = oTable;
					HISTKEY.Length = 0;
					HISTKEY.UseSearchOrder = 0;
					HISTKEY.ShowSearchOrder = 0;
					HISTKEY.DefaultValue = "1";
					HISTKEY.HasCheckConstraint = false;
					HISTKEY.FKey = "WorkManagement.HISTORY";
					HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
					HISTKEY.FKeyColName = "HISTKEY";
					oTable.Columns.Add("HISTKEY", HISTKEY);
					m_SchemaTable = oTable;
				}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;
			if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.IndWaste.IWMNInspectionObsAttachment";
			}
			return sTableName;
		}

		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		#endregion

		#region SetData Methods

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.ADDBY)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("ADDBY");
							this._iWMNServiceInspectionObservationBaseData.ADDBY = ((System.String)value);
							InternalOnPropertyChanged("ADDBY", this._iWMNServiceInspectionObservationBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("ADDBY");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWMNServiceInspectionObservationBaseData.ADDDTTM)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							this._iWMNServiceInspectionObservationBaseData.ADDDTTM = ((System.DateTime)value);
							InternalOnPropertyChanged("ADDDTTM", this._iWMNServiceInspectionObservationBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.COMMENTS)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							this._iWMNServiceInspectionObservationBaseData.COMMENTS = ((System.String)value);
							InternalOnPropertyChanged("COMMENTS", this._iWMNServiceInspectionObservationBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("COMMENTS");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.COMMENTS_SEARCH)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							this._iWMNServiceInspectionObservationBaseData.COMMENTS_SEARCH = ((System.String)value);
							InternalOnPropertyChanged("COMMENTS", this._iWMNServiceInspectionObservationBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = ((System.String)value);
							InternalOnPropertyChanged("COMPONENTTYPE", this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((System.Double)value != this._iWMNServiceInspectionObservationBaseData.DISTFROM)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							this._iWMNServiceInspectionObservationBaseData.DISTFROM = ((System.Double)value);
							InternalOnPropertyChanged("DISTFROM", this._iWMNServiceInspectionObservationBaseData.DISTFROM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("DISTFROM");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((System.Double)value != this._iWMNServiceInspectionObservationBaseData.DISTTO)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("DISTTO");
							this._iWMNServiceInspectionObservationBaseData.DISTTO = ((System.Double)value);
							InternalOnPropertyChanged("DISTTO", this._iWMNServiceInspectionObservationBaseData.DISTTO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("DISTTO");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("DISTTO");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "GROUTED":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.GROUTED)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("GROUTED");
							this._iWMNServiceInspectionObservationBaseData.GROUTED = ((System.String)value);
							InternalOnPropertyChanged("GROUTED", this._iWMNServiceInspectionObservationBaseData.GROUTED);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("GROUTED");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("GROUTED");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._iWMNServiceInspectionObservationBaseData.HISTKEY)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							this._iWMNServiceInspectionObservationBaseData.HISTKEY = ((System.Int32)value);
							InternalOnPropertyChanged("HISTKEY", this._iWMNServiceInspectionObservationBaseData.HISTKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._iWMNServiceInspectionObservationBaseData.INSPKEY)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							this._iWMNServiceInspectionObservationBaseData.INSPKEY = ((System.Int32)value);
							InternalOnPropertyChanged("INSPKEY", this._iWMNServiceInspectionObservationBaseData.INSPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MEAS":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((System.Double)value != this._iWMNServiceInspectionObservationBaseData.MEAS)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("MEAS");
							this._iWMNServiceInspectionObservationBaseData.MEAS = ((System.Double)value);
							InternalOnPropertyChanged("MEAS", this._iWMNServiceInspectionObservationBaseData.MEAS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("MEAS");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("MEAS");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.MEASFROM)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							this._iWMNServiceInspectionObservationBaseData.MEASFROM = ((System.String)value);
							InternalOnPropertyChanged("MEASFROM", this._iWMNServiceInspectionObservationBaseData.MEASFROM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("MEASFROM");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.MODBY)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("MODBY");
							this._iWMNServiceInspectionObservationBaseData.MODBY = ((System.String)value);
							InternalOnPropertyChanged("MODBY", this._iWMNServiceInspectionObservationBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("MODBY");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWMNServiceInspectionObservationBaseData.MODDTTM)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							this._iWMNServiceInspectionObservationBaseData.MODDTTM = ((System.DateTime)value);
							InternalOnPropertyChanged("MODDTTM", this._iWMNServiceInspectionObservationBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._iWMNServiceInspectionObservationBaseData.OBKEY)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBKEY");
							this._iWMNServiceInspectionObservationBaseData.OBKEY = ((System.Int32)value);
							InternalOnPropertyChanged("OBKEY", this._iWMNServiceInspectionObservationBaseData.OBKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((System.Double)value != this._iWMNServiceInspectionObservationBaseData.OBOFFSET)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							this._iWMNServiceInspectionObservationBaseData.OBOFFSET = ((System.Double)value);
							InternalOnPropertyChanged("OBOFFSET", this._iWMNServiceInspectionObservationBaseData.OBOFFSET);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM = ((System.String)value);
							InternalOnPropertyChanged("OBOFFSETUOM", this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "OBPOSFROM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.OBPOSFROM)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBPOSFROM");
							this._iWMNServiceInspectionObservationBaseData.OBPOSFROM = ((System.String)value);
							InternalOnPropertyChanged("OBPOSFROM", this._iWMNServiceInspectionObservationBaseData.OBPOSFROM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBPOSFROM");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "OBPOSTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.OBPOSTO)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBPOSTO");
							this._iWMNServiceInspectionObservationBaseData.OBPOSTO = ((System.String)value);
							InternalOnPropertyChanged("OBPOSTO", this._iWMNServiceInspectionObservationBaseData.OBPOSTO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBPOSTO");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((System.Double)value != this._iWMNServiceInspectionObservationBaseData.OBRATING)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBRATING");
							this._iWMNServiceInspectionObservationBaseData.OBRATING = ((System.Double)value);
							InternalOnPropertyChanged("OBRATING", this._iWMNServiceInspectionObservationBaseData.OBRATING);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBRATING");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBRATING");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._iWMNServiceInspectionObservationBaseData.OBSEVKEY)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							this._iWMNServiceInspectionObservationBaseData.OBSEVKEY = ((System.Int32)value);
							InternalOnPropertyChanged("OBSEVKEY", this._iWMNServiceInspectionObservationBaseData.OBSEVKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "OBSKEY":
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._iWMNServiceInspectionObservationBaseData.OBSKEY)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							this._iWMNServiceInspectionObservationBaseData.OBSKEY = ((System.Int32)value);
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", this._iWMNServiceInspectionObservationBaseData.OBSKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "OBWID":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((System.Double)value != this._iWMNServiceInspectionObservationBaseData.OBWID)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBWID");
							this._iWMNServiceInspectionObservationBaseData.OBWID = ((System.Double)value);
							InternalOnPropertyChanged("OBWID", this._iWMNServiceInspectionObservationBaseData.OBWID);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBWID");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBWID");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.OBWIDUOM)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							this._iWMNServiceInspectionObservationBaseData.OBWIDUOM = ((System.String)value);
							InternalOnPropertyChanged("OBWIDUOM", this._iWMNServiceInspectionObservationBaseData.OBWIDUOM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((System.Double)value != this._iWMNServiceInspectionObservationBaseData.RELDISTFR)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							this._iWMNServiceInspectionObservationBaseData.RELDISTFR = ((System.Double)value);
							InternalOnPropertyChanged("RELDISTFR", this._iWMNServiceInspectionObservationBaseData.RELDISTFR);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
						if ((System.Double)value != this._iWMNServiceInspectionObservationBaseData.RELDISTTO)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							this._iWMNServiceInspectionObservationBaseData.RELDISTTO = ((System.Double)value);
							InternalOnPropertyChanged("RELDISTTO", this._iWMNServiceInspectionObservationBaseData.RELDISTTO);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Double", Convert.ToString(value)}));
					}
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != this._iWMNServiceInspectionObservationBaseData.RESDATE)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("RESDATE");
							this._iWMNServiceInspectionObservationBaseData.RESDATE = ((System.DateTime)value);
							InternalOnPropertyChanged("RESDATE", this._iWMNServiceInspectionObservationBaseData.RESDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("RESDATE");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("RESDATE");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.RESFLAG)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							this._iWMNServiceInspectionObservationBaseData.RESFLAG = ((System.String)value);
							InternalOnPropertyChanged("RESFLAG", this._iWMNServiceInspectionObservationBaseData.RESFLAG);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("RESFLAG");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
						if ((System.Int32)value != this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = ((System.Int32)value);
							InternalOnPropertyChanged("SAMPLEUNIT", this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "VTRINDEX":
					if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
						if ((System.String)value != this._iWMNServiceInspectionObservationBaseData.VTRINDEX)
						{
							this._iWMNServiceInspectionObservationBaseData.SetDirty("VTRINDEX");
							this._iWMNServiceInspectionObservationBaseData.VTRINDEX = ((System.String)value);
							InternalOnPropertyChanged("VTRINDEX", this._iWMNServiceInspectionObservationBaseData.VTRINDEX);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							this._iWMNServiceInspectionObservationBaseData.SetNull("VTRINDEX");
						}
						else
						{
							this._iWMNServiceInspectionObservationBaseData.SetNotNull("VTRINDEX");
						}
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			this._iWMNServiceInspectionObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWMNServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.COMPONENTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNServiceInspectionObservationBaseData.GROUTED = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNServiceInspectionObservationBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWMNServiceInspectionObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.OBPOSFROM = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.OBPOSTO = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNServiceInspectionObservationBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
			this._iWMNServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
			this._iWMNServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._iWMNServiceInspectionObservationBaseData.RESFLAG = "N";
			this._iWMNServiceInspectionObservationBaseData.SAMPLEUNIT = Welririx.Core.Business.NullDefault.IntDefault;
			this._iWMNServiceInspectionObservationBaseData.VTRINDEX = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		#endregion

		#region Fields

		private static object m_SchemaTableSync = new Object();
		protected static SchemaTable m_SchemaTable;

		#endregion
	}
}
