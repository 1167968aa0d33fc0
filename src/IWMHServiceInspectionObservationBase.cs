#region Using Statements
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.WorkManagement;
#endregion // Using Statements

namespace Welririx.AssetManagement.IndWaste
{
  #region Class: IWMHServiceInspectionObservationBase
  /// <summary>
  /// This class should be the first class you look at to understand the correct
  /// way to interact with component data objects, as the CodeGenerator will 
  /// always properly implement this base class. This will ensure that you do not
  /// make erroneous assumptions about the component data objects when used in 
  /// a certain way.
  /// </summary>
  [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]  
  public abstract class IWMHServiceInspectionObservationBase : Welririx.Core.Business.Component, IIWMHServiceInspectionObservationBase
  {
    #region Fields
    /// <summary>
    /// Cached schema table shared by all instances.
    /// </summary>
    protected static SchemaTable m_SchemaTable;

    /// <summary>
    /// Underlying component data store.
    /// </summary>
    private IWMHServiceInspectionObservationBaseData _iWMHServiceInspectionObservationBaseData = new IWMHServiceInspectionObservationBaseData();

    /// <summary>
    /// Synchronisation object for loading the schema table.
    /// </summary>
    private static object m_SchemaTableSync = new object();
    #endregion // Fields

    #region Defaults
    /// <summary>
    /// Default constructor. Initializes all basic data.
    /// </summary>
    public IWMHServiceInspectionObservationBase()
      : base()
    {
      m_sTableName = "IWMHSERVINSPOB";
      KeyColumns.Add (new DBRef(m_sTableName, "OBSKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));
      ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMHSERVINSPTYPEOB"));
      ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMHSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }

    /// <summary>
    /// Serializable constructor.
    /// </summary>
	  public IWMHServiceInspectionObservationBase(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      m_sTableName = "IWMHSERVINSPOB";
      KeyColumns.Add (new DBRef(m_sTableName, "OBSKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMHSERVICEINSP"));
      ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWMHSERVINSPTYPEOB"));
      ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWMHSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }
    #endregion // Defaults
    /// <summary>
    /// Additional Comments
    /// </summary>
    public virtual string Comments
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("COMMENTS"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.COMMENTS;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("COMMENTS"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.COMMENTS != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("COMMENTS");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("COMMENTS");
          _iWMHServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
          _iWMHServiceInspectionObservationBaseData.COMMENTS = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("COMMENTS", _iWMHServiceInspectionObservationBaseData.COMMENTS);
        }
      }
    }
    /// <summary>
    /// Component Type
    /// </summary>
    public virtual IIWMHComponentType ComponentType
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("COMPONENTTYPE"))
        {
          this.LoadByKey();
        }

        Result returnStatus = null;
        IComponent oParent = null;
        if (_iWMHServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
        {
          _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
          _iWMHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE") ;
        }
        returnStatus = GetChild("Welririx.AssetManagement.IndWaste.IWMHComponentType", "ComponentType", ref oParent, true);
        if (returnStatus[0].Code == 30)
        {
          ((IComponentCode)(IIWMHComponentType)oParent).Code = _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE;
        }
        else if (oParent != null)
        {
          _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)(IIWMHComponentType)oParent).Code;
          this.InternalOnPropertyChanged("COMPONENTTYPE", _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE);
        }

        return ((IIWMHComponentType)oParent);
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("COMPONENTTYPE"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if ((value == null && _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || (value != null && _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code))
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
          hasChanged = true;
		    }
        if (value == null || ((IComponentCode)value).Code == "")
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWMHComponentType", "ComponentType");
          _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWMHComponentType", "ComponentType", value);
          _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
        }
        _iWMHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE") ;
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("COMPONENTTYPE", _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE);
        }
      }
    }
    /// <summary>
    /// Distance To
    /// </summary>
    public virtual double DistanceTo
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("DISTTO"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.DISTTO;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("DISTTO"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.DISTTO != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("DISTTO");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("DISTTO");
          _iWMHServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("DISTTO");
          _iWMHServiceInspectionObservationBaseData.DISTTO = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("DISTTO", _iWMHServiceInspectionObservationBaseData.DISTTO);
        }
      }
    }
    /// <summary>
    /// Inspection passthru collection to use for opening Attachments Attached
    /// to an inspection observation.
    /// </summary>
    public virtual IIWMHInspectionObsAttachmentCollection InspectionAttachments
    {
      get
      {
        IComponent oCollection = default(IComponent);
        Result getChildResult = GetChild(
          "Welririx.AssetManagement.IndWaste.IWMHInspectionObsAttachmentCollection", 
          "InspectionAttachments", 
          ref oCollection);

        if (getChildResult[0].Code == 30)
        {
          ((IIWMHInspectionObsAttachmentCollectionBase)((IIWMHInspectionObsAttachmentCollection)oCollection)).Observation = _iWMHServiceInspectionObservationBaseData.OBSKEY;
        }

        return (IIWMHInspectionObsAttachmentCollection)oCollection;
      }
    }
    /// <summary>
    /// Insp Key
    /// </summary>
    public virtual IIWMHServiceInspection InspectionKey
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("INSPKEY"))
        {
          this.LoadByKey();
        }

        Result returnStatus = null;
        IComponent oParent = null;
        if (_iWMHServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
        {
          _iWMHServiceInspectionObservationBaseData.INSPKEY = 1;
          _iWMHServiceInspectionObservationBaseData.SetNotNull("INSPKEY") ;
        }
        returnStatus = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "InspectionKey", ref oParent, true);
        if (returnStatus[0].Code == 30)
        {
          ((IIWMHServiceInspectionBase)((IIWMHServiceInspection)oParent)).InspectionNumber = _iWMHServiceInspectionObservationBaseData.INSPKEY;
        }
        else if (oParent != null)
        {
          _iWMHServiceInspectionObservationBaseData.INSPKEY = ((IIWMHServiceInspectionBase)((IIWMHServiceInspection)oParent)).InspectionNumber;
          this.InternalOnPropertyChanged("INSPKEY", _iWMHServiceInspectionObservationBaseData.INSPKEY);
        }

        return ((IIWMHServiceInspection)oParent);
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("INSPKEY"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if ((value == null && _iWMHServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionObservationBaseData.INSPKEY != ((IIWMHServiceInspectionBase)value).InspectionNumber))
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("INSPKEY");
          hasChanged = true;
		    }
        if (value == null || ((IIWMHServiceInspectionBase)value).InspectionNumber == 0)
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "InspectionKey");
          _iWMHServiceInspectionObservationBaseData.INSPKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspection", "InspectionKey", value);
          _iWMHServiceInspectionObservationBaseData.INSPKEY = ((IIWMHServiceInspectionBase)value).InspectionNumber;
        }
        _iWMHServiceInspectionObservationBaseData.SetNotNull("INSPKEY") ;
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("INSPKEY", _iWMHServiceInspectionObservationBaseData.INSPKEY);
        }
      }
    }
    /// <summary>
    /// Resolved flag
    /// </summary>
    public virtual bool IsResolved
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("RESFLAG"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.RESFLAG == "Y";
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("RESFLAG"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.RESFLAG != (value ? (string)"Y" : (string)"N"))
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("RESFLAG");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("RESFLAG");
          _iWMHServiceInspectionObservationBaseData.RESFLAG = (string)"N";
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
          _iWMHServiceInspectionObservationBaseData.RESFLAG = value ? (string)"Y" : (string)"N";
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("RESFLAG", _iWMHServiceInspectionObservationBaseData.RESFLAG);
        }
      }
    }
    /// <summary>
    /// Measured From
    /// </summary>
    public virtual string MeasuredFrom
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("MEASFROM"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.MEASFROM;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("MEASFROM"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.MEASFROM != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("MEASFROM");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("MEASFROM");
          _iWMHServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
          _iWMHServiceInspectionObservationBaseData.MEASFROM = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("MEASFROM", _iWMHServiceInspectionObservationBaseData.MEASFROM);
        }
      }
    }
    /// <summary>
    /// Measurement
    /// </summary>
    public virtual double Measurement
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("MEAS"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.MEAS;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("MEAS"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.MEAS != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("MEAS");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("MEAS");
          _iWMHServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("MEAS");
          _iWMHServiceInspectionObservationBaseData.MEAS = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("MEAS", _iWMHServiceInspectionObservationBaseData.MEAS);
        }
      }
    }
    /// <summary>
    /// Observation
    /// </summary>
    public virtual IIWMHServiceInspectionTypeObservation ObservationDefinition
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBKEY"))
        {
          this.LoadByKey();
        }

        Result returnStatus = null;
        IComponent oParent = null;
        if (_iWMHServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
        {
          _iWMHServiceInspectionObservationBaseData.OBKEY = 1;
          _iWMHServiceInspectionObservationBaseData.SetNotNull("OBKEY") ;
        }
        returnStatus = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation", "ObservationDefinition", ref oParent, true);
        if (returnStatus[0].Code == 30)
        {
          ((IIWMHServiceInspectionTypeObservationBase)((IIWMHServiceInspectionTypeObservation)oParent)).ObservationDefinitionKey = _iWMHServiceInspectionObservationBaseData.OBKEY;
        }
        else if (oParent != null)
        {
          _iWMHServiceInspectionObservationBaseData.OBKEY = ((IIWMHServiceInspectionTypeObservationBase)((IIWMHServiceInspectionTypeObservation)oParent)).ObservationDefinitionKey;
          this.InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionObservationBaseData.OBKEY);
        }

        return ((IIWMHServiceInspectionTypeObservation)oParent);
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBKEY"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if ((value == null && _iWMHServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionObservationBaseData.OBKEY != ((IIWMHServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("OBKEY");
          hasChanged = true;
		    }
        if (value == null || ((IIWMHServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation", "ObservationDefinition");
          _iWMHServiceInspectionObservationBaseData.OBKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation", "ObservationDefinition", value);
          _iWMHServiceInspectionObservationBaseData.OBKEY = ((IIWMHServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
        }
        _iWMHServiceInspectionObservationBaseData.SetNotNull("OBKEY") ;
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionObservationBaseData.OBKEY);
        }
      }
    }
    /// <summary>
    /// Observation
    /// </summary>
    public virtual int ObservationKey
    {
      get
      {

        return _iWMHServiceInspectionObservationBaseData.OBSKEY;
      }
      set
      {
        bool needNotify = false;
        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.OBSKEY != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("OBSKEY");
          hasChanged = true;
          IsValid = false;
          IsLoaded = false;
          needNotify = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("OBSKEY");
          _iWMHServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
          _iWMHServiceInspectionObservationBaseData.OBSKEY = value;
        }

        if (needNotify)
        {
          NotifyParent();
        }

        if (hasChanged)
        {
          this.InternalOnPropertyChanged("OBSKEY", _iWMHServiceInspectionObservationBaseData.OBSKEY);
        }
      }
    }
    /// <summary>
    /// Observation
    /// </summary>
    public virtual IIWMHServiceInspectionTypeObSeverity ObservationSeverity
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBSEVKEY"))
        {
          this.LoadByKey();
        }

        Result returnStatus = null;
        IComponent oParent = null;
        if (_iWMHServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
        {
          _iWMHServiceInspectionObservationBaseData.OBSEVKEY = 1;
          _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY") ;
        }
        returnStatus = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObSeverity", "ObservationSeverity", ref oParent, true);
        if (returnStatus[0].Code == 30)
        {
          ((IIWMHServiceInspectionTypeObSeverityBase)((IIWMHServiceInspectionTypeObSeverity)oParent)).ObservationSeverityKey = _iWMHServiceInspectionObservationBaseData.OBSEVKEY;
        }
        else if (oParent != null)
        {
          _iWMHServiceInspectionObservationBaseData.OBSEVKEY = ((IIWMHServiceInspectionTypeObSeverityBase)((IIWMHServiceInspectionTypeObSeverity)oParent)).ObservationSeverityKey;
          this.InternalOnPropertyChanged("OBSEVKEY", _iWMHServiceInspectionObservationBaseData.OBSEVKEY);
        }

        return ((IIWMHServiceInspectionTypeObSeverity)oParent);
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBSEVKEY"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if ((value == null && _iWMHServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionObservationBaseData.OBSEVKEY != ((IIWMHServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey))
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
          hasChanged = true;
		    }
        if (value == null || ((IIWMHServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObSeverity", "ObservationSeverity");
          _iWMHServiceInspectionObservationBaseData.OBSEVKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionTypeObSeverity", "ObservationSeverity", value);
          _iWMHServiceInspectionObservationBaseData.OBSEVKEY = ((IIWMHServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
        }
        _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY") ;
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("OBSEVKEY", _iWMHServiceInspectionObservationBaseData.OBSEVKEY);
        }
      }
    }
    /// <summary>
    /// Offset
    /// </summary>
    public virtual double Offset
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBOFFSET"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.OBOFFSET;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBOFFSET"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.OBOFFSET != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("OBOFFSET");
          _iWMHServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
          _iWMHServiceInspectionObservationBaseData.OBOFFSET = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("OBOFFSET", _iWMHServiceInspectionObservationBaseData.OBOFFSET);
        }
      }
    }
    /// <summary>
    /// Offset UOM
    /// </summary>
    public virtual string OffsetUOM
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBOFFSETUOM"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBOFFSETUOM"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.OBOFFSETUOM != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
          _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
          _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("OBOFFSETUOM", _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM);
        }
      }
    }
    /// <summary>
    /// Rating
    /// </summary>
    public virtual double Rating
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBRATING"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.OBRATING;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBRATING"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.OBRATING != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("OBRATING");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("OBRATING");
          _iWMHServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("OBRATING");
          _iWMHServiceInspectionObservationBaseData.OBRATING = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("OBRATING", _iWMHServiceInspectionObservationBaseData.OBRATING);
        }
      }
    }
    /// <summary>
    /// Relative Distance From
    /// </summary>
    public virtual double RelativeDistanceFrom
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("RELDISTFR"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.RELDISTFR;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("RELDISTFR"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.RELDISTFR != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("RELDISTFR");
          _iWMHServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
          _iWMHServiceInspectionObservationBaseData.RELDISTFR = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("RELDISTFR", _iWMHServiceInspectionObservationBaseData.RELDISTFR);
        }
      }
    }
    /// <summary>
    /// Relative Distance To
    /// </summary>
    public virtual double RelativeDistanceTo
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("RELDISTTO"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.RELDISTTO;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("RELDISTTO"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.RELDISTTO != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("RELDISTTO");
          _iWMHServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
          _iWMHServiceInspectionObservationBaseData.RELDISTTO = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("RELDISTTO", _iWMHServiceInspectionObservationBaseData.RELDISTTO);
        }
      }
    }
    /// <summary>
    /// Resolved Date
    /// </summary>
    public virtual DateTime ResolvedDate
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("RESDATE"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.RESDATE;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("RESDATE"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.RESDATE != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("RESDATE");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("RESDATE");
          _iWMHServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("RESDATE");
          _iWMHServiceInspectionObservationBaseData.RESDATE = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("RESDATE", _iWMHServiceInspectionObservationBaseData.RESDATE);
        }
      }
    }
    /// <summary>
    /// Sample Unit
    /// </summary>
    public virtual IIWMHInspectionSampleUnit SampleUnit
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("SAMPLEUNIT"))
        {
          this.LoadByKey();
        }

        Result returnStatus = null;
        IComponent oParent = null;
        if (_iWMHServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
        {
          _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
          _iWMHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT") ;
        }
        returnStatus = GetChild("Welririx.AssetManagement.IndWaste.IWMHInspectionSampleUnit", "SampleUnit", ref oParent, true);
        if (returnStatus[0].Code == 30)
        {
          ((IIWMHInspectionSampleUnitBase)((IIWMHInspectionSampleUnit)oParent)).InspectionSampleUnitKey = _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT;
        }
        else if (oParent != null)
        {
          _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = ((IIWMHInspectionSampleUnitBase)((IIWMHInspectionSampleUnit)oParent)).InspectionSampleUnitKey;
          this.InternalOnPropertyChanged("SAMPLEUNIT", _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT);
        }

        return ((IIWMHInspectionSampleUnit)oParent);
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("SAMPLEUNIT"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if ((value == null && _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT != ((IIWMHInspectionSampleUnitBase)value).InspectionSampleUnitKey))
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
          hasChanged = true;
		    }
        if (value == null || ((IIWMHInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWMHInspectionSampleUnit", "SampleUnit");
          _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWMHInspectionSampleUnit", "SampleUnit", value);
          _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = ((IIWMHInspectionSampleUnitBase)value).InspectionSampleUnitKey;
        }
        _iWMHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT") ;
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("SAMPLEUNIT", _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT);
        }
      }
    }
    /// <summary>
    /// Start Distance
    /// </summary>
    public virtual double StartDistance
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("DISTFROM"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.DISTFROM;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("DISTFROM"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.DISTFROM != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("DISTFROM");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("DISTFROM");
          _iWMHServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
          _iWMHServiceInspectionObservationBaseData.DISTFROM = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("DISTFROM", _iWMHServiceInspectionObservationBaseData.DISTFROM);
        }
      }
    }
    /// <summary>
    /// Width
    /// </summary>
    public virtual double Width
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBWID"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.OBWID;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBWID"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.OBWID != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("OBWID");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("OBWID");
          _iWMHServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("OBWID");
          _iWMHServiceInspectionObservationBaseData.OBWID = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("OBWID", _iWMHServiceInspectionObservationBaseData.OBWID);
        }
      }
    }
    /// <summary>
    /// Width UOM
    /// </summary>
    public virtual string WidthUOM
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBWIDUOM"))
        {
          this.LoadByKey();
        }

        return _iWMHServiceInspectionObservationBaseData.OBWIDUOM;
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("OBWIDUOM"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if (_iWMHServiceInspectionObservationBaseData.OBWIDUOM != value)
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
          hasChanged = true;
        }
        if (Component.IsEmptyValue(value))
        {
          _iWMHServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
          _iWMHServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
        }
        else
        {
          _iWMHServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
          _iWMHServiceInspectionObservationBaseData.OBWIDUOM = value;
        }
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("OBWIDUOM", _iWMHServiceInspectionObservationBaseData.OBWIDUOM);
        }
      }
    }
    /// <summary>
    /// Work Order
    /// </summary>
    public virtual IWorkOrder WorkOrder
    {
      get
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("HISTKEY"))
        {
          this.LoadByKey();
        }

        Result returnStatus = null;
        IComponent oParent = null;
        if (_iWMHServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
        {
          _iWMHServiceInspectionObservationBaseData.HISTKEY = 1;
          _iWMHServiceInspectionObservationBaseData.SetNotNull("HISTKEY") ;
        }
        returnStatus = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oParent, true);
        if (returnStatus[0].Code == 30)
        {
          ((IWorkOrderBase)((IWorkOrder)oParent)).WorkOrderNumber = _iWMHServiceInspectionObservationBaseData.HISTKEY;
        }
        else if (oParent != null)
        {
          _iWMHServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)((IWorkOrder)oParent)).WorkOrderNumber;
          this.InternalOnPropertyChanged("HISTKEY", _iWMHServiceInspectionObservationBaseData.HISTKEY);
        }

        return ((IWorkOrder)oParent);
      }
      set
      {
        //
        // Load all the data if the CanAutoLoad property is set and the current 
        // component is in an unknown state.
        //
        if (this.CanAutoLoad("HISTKEY"))
        {
          this.LoadByKey();
        }

        bool hasChanged = false;
        if ((value == null && _iWMHServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _iWMHServiceInspectionObservationBaseData.HISTKEY != ((IWorkOrderBase)value).WorkOrderNumber))
        {
          _iWMHServiceInspectionObservationBaseData.SetDirty("HISTKEY");
          hasChanged = true;
		    }
        if (value == null || ((IWorkOrderBase)value).WorkOrderNumber == 0)
        {
          RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
          _iWMHServiceInspectionObservationBaseData.HISTKEY = 1;
        }
        else
        {
          SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
          _iWMHServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase)value).WorkOrderNumber;
        }
        _iWMHServiceInspectionObservationBaseData.SetNotNull("HISTKEY") ;
        if (hasChanged)
        {
          this.InternalOnPropertyChanged("HISTKEY", _iWMHServiceInspectionObservationBaseData.HISTKEY);
        }
      }
    }
    /// <summary>
    /// Gets the system license required for this type.
    /// </summary>
    public override string SystemLicense
    {
      get { return "Asset Industrial Waste" ; }
    }
    #region Properties
    /// <summary>
    /// String identifying which component data object stores the underlying data
		/// values for this object. This is meant to be used for cache searches etc.
		/// to identify the component type. Always implement in derived types by simply
		/// returning the fully qualified name of the component data storage class.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToRestrictedClient)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore
    {
      get
      {
        return _iWMHServiceInspectionObservationBaseData;
      }
    }
    #endregion // Properties
    #region Checks
    /// <summary>
    /// Calls local check methods.
    /// </summary>
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      
      result = base.CheckAllRequired();

      if (this.IsNull("OBSKEY") && this.ComponentStatus != ComponentProcessStatus.Delete)
      {
        result = result.Add(new Result(8731007L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationKey", "IWMHServiceInspectionObservation")));
      }
      return result;
    }

    /// <summary>
    /// Calls local check methods.
    /// </summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result childResult = Result.Success;

      result = base.CheckChildrenInDatabase();

      if (this.ComponentType != null)
      {
        childResult = this.ComponentType.CheckInDatabase();
        if (!childResult.IsSuccess)
        {
          result = result.Add(new Result(8731000L, ResultSeverity.Error, 
          LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
          result = result.Add(childResult);
        }
        else if(this.IsDirty("COMPONENTTYPE") && !this.ComponentType.IsEffective && this.ComponentType.IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error,
           LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
        }
        else
        {
          this.ComponentType = this.ComponentType ;
        }
      }

      if (this.InspectionKey != null)
      {
        childResult = this.InspectionKey.CheckInDatabase();
        if (!childResult.IsSuccess)
        {
          result = result.Add(new Result(8731003L, ResultSeverity.Error, 
          LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
          result = result.Add(childResult);
        }
        else if(this.IsDirty("INSPKEY") && !this.InspectionKey.IsEffective && this.InspectionKey.IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error,
           LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
        }
        else
        {
          this.InspectionKey = this.InspectionKey ;
        }
      }

      if (this.ObservationDefinition != null)
      {
        childResult = this.ObservationDefinition.CheckInDatabase();
        if (!childResult.IsSuccess)
        {
          result = result.Add(new Result(8731005L, ResultSeverity.Error, 
          LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
          result = result.Add(childResult);
        }
        else if(this.IsDirty("OBKEY") && !this.ObservationDefinition.IsEffective && this.ObservationDefinition.IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error,
           LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
        }
        else
        {
          this.ObservationDefinition = this.ObservationDefinition ;
        }
      }

      if (this.ObservationSeverity != null)
      {
        childResult = this.ObservationSeverity.CheckInDatabase();
        if (!childResult.IsSuccess)
        {
          result = result.Add(new Result(8731006L, ResultSeverity.Error, 
          LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
          result = result.Add(childResult);
        }
        else if(this.IsDirty("OBSEVKEY") && !this.ObservationSeverity.IsEffective && this.ObservationSeverity.IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error,
           LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
        }
        else
        {
          this.ObservationSeverity = this.ObservationSeverity ;
        }
      }

      if (this.SampleUnit != null)
      {
        childResult = this.SampleUnit.CheckInDatabase();
        if (!childResult.IsSuccess)
        {
          result = result.Add(new Result(8731008L, ResultSeverity.Error, 
          LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
          result = result.Add(childResult);
        }
        else if(this.IsDirty("SAMPLEUNIT") && !this.SampleUnit.IsEffective && this.SampleUnit.IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error,
           LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
        }
        else
        {
          this.SampleUnit = this.SampleUnit ;
        }
      }

      if (this.WorkOrder != null)
      {
        childResult = this.WorkOrder.CheckInDatabase();
        if (!childResult.IsSuccess)
        {
          result = result.Add(new Result(8731001L, ResultSeverity.Error, 
          LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
          result = result.Add(childResult);
        }
        else if(this.IsDirty("HISTKEY") && !this.WorkOrder.IsEffective && this.WorkOrder.IsLoaded)
        {
          result = result.Add(new Result(2029L, ResultSeverity.Error,
           LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
        }
        else
        {
          this.WorkOrder = this.WorkOrder ;
        }
      }
      return result;
    }
    #endregion // Checks.
    #region Data Accessors
    /// <summary>
    /// Data accessor by name
    /// </summary>
    public override object GetDataValue(string name)
    {
      object returnValue = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.ADDBY;
            break;
          }
        case "ADDDTTM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.ADDDTTM;
            break;
          }
        case "COMMENTS":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.COMMENTS;
            break;
          }
        case "COMMENTS_SEARCH":
          {
            returnValue = _iWMHServiceInspectionObservationBaseData.COMMENTS_SEARCH;
            break;
          }
        case "COMPONENTTYPE":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE;
            break;
          }
        case "DISTFROM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.DISTFROM;
            break;
          }
        case "DISTTO":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.DISTTO;
            break;
          }
        case "HISTKEY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.HISTKEY;
            break;
          }
        case "INSPKEY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.INSPKEY;
            break;
          }
        case "MEAS":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.MEAS;
            break;
          }
        case "MEASFROM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.MEASFROM;
            break;
          }
        case "MODBY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.MODBY;
            break;
          }
        case "MODDTTM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.MODDTTM;
            break;
          }
        case "OBKEY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.OBKEY;
            break;
          }
        case "OBOFFSET":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.OBOFFSET;
            break;
          }
        case "OBOFFSETUOM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM;
            break;
          }
        case "OBRATING":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.OBRATING;
            break;
          }
        case "OBSEVKEY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.OBSEVKEY;
            break;
          }
        case "OBSKEY":
          {
            returnValue = _iWMHServiceInspectionObservationBaseData.OBSKEY;
            break;
          }
        case "OBWID":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.OBWID;
            break;
          }
        case "OBWIDUOM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.OBWIDUOM;
            break;
          }
        case "RELDISTFR":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.RELDISTFR;
            break;
          }
        case "RELDISTTO":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.RELDISTTO;
            break;
          }
        case "RESDATE":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.RESDATE;
            break;
          }
        case "RESFLAG":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.RESFLAG;
            break;
          }
        case "SAMPLEUNIT":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            returnValue = _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT;
            break;
          }
        default:
          returnValue = base.GetDataValue(name);
          break;
      }
      return returnValue;
    }

		/// <summary>
		/// Gets all foreign key relationships of the component and all its base
		/// components if any and unions them all together.
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
		  Result result = Result.Success;

      if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPOB_COMPTYPE1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_IWMHSERVINSPOB_COMPTYPE";
        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPOB";
        oRelation.FromKey = "COMPONENTTYPE";
        oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHCOMPTYPE";
        oRelation.ToKey = "CODE";
        oRelation.CommonID = "ServiceInspectionObservationType";

        oFKRelationships.Add("FK_IWMHSERVINSPOB_COMPTYPE1", oRelation);
      }
      if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPOB_INSPKEY1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_IWMHSERVINSPOB_INSPKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPOB";
        oRelation.FromKey = "INSPKEY";
        oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";
        oRelation.ToKey = "INSPKEY";
        oRelation.CommonID = "Observations";

        oFKRelationships.Add("FK_IWMHSERVINSPOB_INSPKEY1", oRelation);
      }
      if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPOB_OBKEY1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_IWMHSERVINSPOB_OBKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPOB";
        oRelation.FromKey = "OBKEY";
        oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOB";
        oRelation.ToKey = "OBKEY";
        oRelation.CommonID = "ServiceInspectionObservations";

        oFKRelationships.Add("FK_IWMHSERVINSPOB_OBKEY1", oRelation);
      }
      if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPOB_OBSEVER1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_IWMHSERVINSPOB_OBSEVER";
        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPOB";
        oRelation.FromKey = "OBSEVKEY";
        oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOBSEV";
        oRelation.ToKey = "OBSEVKEY";
        oRelation.CommonID = "ServiceInspectionObservationSeverity";

        oFKRelationships.Add("FK_IWMHSERVINSPOB_OBSEVER1", oRelation);
      }
      if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPOB_SAMPLEUNIT1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_IWMHSERVINSPOB_SAMPLEUNIT";
        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPOB";
        oRelation.FromKey = "SAMPLEUNIT";
        oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSAMPLEUNIT";
        oRelation.ToKey = "CONDSAMPLEUNITKEY";
        oRelation.CommonID = "SEGServiceInspectionObservations";

        oFKRelationships.Add("FK_IWMHSERVINSPOB_SAMPLEUNIT1", oRelation);
      }
      if (!oFKRelationships.ContainsKey("FK_IWMHSERVINSPOB_HISTKEY1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_IWMHSERVINSPOB_HISTKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVINSPOB";
        oRelation.FromKey = "HISTKEY";
        oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
        oRelation.ToKey = "HISTKEY";
        oRelation.CommonID = "WorkOrders";

        oFKRelationships.Add("FK_IWMHSERVINSPOB_HISTKEY1", oRelation);
      }


		  return result;
		}

    /// <summary>
    /// Retrieves the schema table for the component, which describes the underlying
    /// database table that the component uses
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      // Avoids unecessary locking. Only blocks first thread from getting schematable
      // until it has been loaded.
      if (m_SchemaTable == null)
      {
        lock(m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable();
            oTable.Name = "IWMHSERVINSPOB";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWMHServiceInspectionObservation";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = true;
            oTable.Moniker = 
              "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionObservation";
            oTable.TableType = TableType.Table;
      
            
            SchemaColumn oADDBY = new SchemaColumn();
            oADDBY.Name = "ADDBY";
            oADDBY.CommonID = "AddedBy";
            oADDBY.DataType = "V";
            oADDBY.ParentObject = oTable;
            oADDBY.Length = 30;
            oADDBY.UseSearchOrder =  0;
            oADDBY.ShowSearchOrder =  0;
            oADDBY.DefaultValue = "";
            oADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", oADDBY);
            
            SchemaColumn oADDDTTM = new SchemaColumn();
            oADDDTTM.Name = "ADDDTTM";
            oADDDTTM.CommonID = "AddedDateTime";
            oADDDTTM.DataType = "T";
            oADDDTTM.ParentObject = oTable;
            oADDDTTM.Length = 0;
            oADDDTTM.UseSearchOrder =  0;
            oADDDTTM.ShowSearchOrder =  0;
            oADDDTTM.DefaultValue = "GETDATE()";
            oADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", oADDDTTM);
            
            SchemaColumn oCOMMENTS = new SchemaColumn();
            oCOMMENTS.Name = "COMMENTS";
            oCOMMENTS.CommonID = "Comments";
            oCOMMENTS.DataType = "L";
            oCOMMENTS.ParentObject = oTable;
            oCOMMENTS.Length = 0;
            oCOMMENTS.UseSearchOrder =  0;
            oCOMMENTS.ShowSearchOrder =  0;
            oCOMMENTS.DefaultValue = "";
            oCOMMENTS.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS", oCOMMENTS);
            
            SchemaColumn oCOMMENTS_SEARCH = new SchemaColumn();
            oCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
            oCOMMENTS_SEARCH.CommonID = "";
            oCOMMENTS_SEARCH.DataType = "V";
            oCOMMENTS_SEARCH.ParentObject = oTable;
            oCOMMENTS_SEARCH.Length = 2000;
            oCOMMENTS_SEARCH.UseSearchOrder =  0;
            oCOMMENTS_SEARCH.ShowSearchOrder =  0;
            oCOMMENTS_SEARCH.DefaultValue = "";
            oCOMMENTS_SEARCH.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS_SEARCH", oCOMMENTS_SEARCH);
            
            SchemaColumn oCOMPONENTTYPE = new SchemaColumn();
            oCOMPONENTTYPE.Name = "COMPONENTTYPE";
            oCOMPONENTTYPE.CommonID = "ComponentType";
            oCOMPONENTTYPE.DataType = "V";
            oCOMPONENTTYPE.ParentObject = oTable;
            oCOMPONENTTYPE.Length = 10;
            oCOMPONENTTYPE.UseSearchOrder =  0;
            oCOMPONENTTYPE.ShowSearchOrder =  0;
            oCOMPONENTTYPE.DefaultValue = " ";
            oCOMPONENTTYPE.HasCheckConstraint = false;
            oCOMPONENTTYPE.FKey = "AssetManagement.IndWaste.IWMHCOMPTYPE";
            oCOMPONENTTYPE.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHComponentType";
            oCOMPONENTTYPE.FKeyColName = "CODE";
            oTable.Columns.Add("COMPONENTTYPE", oCOMPONENTTYPE);
            
            SchemaColumn oDISTTO = new SchemaColumn();
            oDISTTO.Name = "DISTTO";
            oDISTTO.CommonID = "DistanceTo";
            oDISTTO.DataType = "F";
            oDISTTO.ParentObject = oTable;
            oDISTTO.Length = 0;
            oDISTTO.UseSearchOrder =  0;
            oDISTTO.ShowSearchOrder =  0;
            oDISTTO.DefaultValue = "";
            oDISTTO.HasCheckConstraint = false;
            oTable.Columns.Add("DISTTO", oDISTTO);
            
            SchemaColumn oINSPKEY = new SchemaColumn();
            oINSPKEY.Name = "INSPKEY";
            oINSPKEY.CommonID = "InspectionKey";
            oINSPKEY.DataType = "I";
            oINSPKEY.ParentObject = oTable;
            oINSPKEY.Length = 0;
            oINSPKEY.UseSearchOrder =  0;
            oINSPKEY.ShowSearchOrder =  0;
            oINSPKEY.DefaultValue = "1";
            oINSPKEY.HasCheckConstraint = false;
            oINSPKEY.FKey = "AssetManagement.IndWaste.IWMHSERVICEINSP";
            oINSPKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspection";
            oINSPKEY.FKeyColName = "INSPKEY";
            oTable.Columns.Add("INSPKEY", oINSPKEY);
            
            SchemaColumn oRESFLAG = new SchemaColumn();
            oRESFLAG.Name = "RESFLAG";
            oRESFLAG.CommonID = "IsResolved";
            oRESFLAG.DataType = "V";
            oRESFLAG.ParentObject = oTable;
            oRESFLAG.Length = 1;
            oRESFLAG.UseSearchOrder =  0;
            oRESFLAG.ShowSearchOrder =  0;
            oRESFLAG.DefaultValue = "N";
            oRESFLAG.HasCheckConstraint = true;
            oTable.Columns.Add("RESFLAG", oRESFLAG);
            
            SchemaColumn oMODBY = new SchemaColumn();
            oMODBY.Name = "MODBY";
            oMODBY.CommonID = "LastModifiedBy";
            oMODBY.DataType = "V";
            oMODBY.ParentObject = oTable;
            oMODBY.Length = 30;
            oMODBY.UseSearchOrder =  0;
            oMODBY.ShowSearchOrder =  0;
            oMODBY.DefaultValue = "";
            oMODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", oMODBY);
            
            SchemaColumn oMODDTTM = new SchemaColumn();
            oMODDTTM.Name = "MODDTTM";
            oMODDTTM.CommonID = "LastModifiedDateTime";
            oMODDTTM.DataType = "T";
            oMODDTTM.ParentObject = oTable;
            oMODDTTM.Length = 0;
            oMODDTTM.UseSearchOrder =  0;
            oMODDTTM.ShowSearchOrder =  0;
            oMODDTTM.DefaultValue = "";
            oMODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", oMODDTTM);
            
            SchemaColumn oMEASFROM = new SchemaColumn();
            oMEASFROM.Name = "MEASFROM";
            oMEASFROM.CommonID = "MeasuredFrom";
            oMEASFROM.DataType = "V";
            oMEASFROM.ParentObject = oTable;
            oMEASFROM.Length = 1;
            oMEASFROM.UseSearchOrder =  0;
            oMEASFROM.ShowSearchOrder =  0;
            oMEASFROM.DefaultValue = "";
            oMEASFROM.HasCheckConstraint = false;
            oTable.Columns.Add("MEASFROM", oMEASFROM);
            
            SchemaColumn oMEAS = new SchemaColumn();
            oMEAS.Name = "MEAS";
            oMEAS.CommonID = "Measurement";
            oMEAS.DataType = "F";
            oMEAS.ParentObject = oTable;
            oMEAS.Length = 0;
            oMEAS.UseSearchOrder =  0;
            oMEAS.ShowSearchOrder =  0;
            oMEAS.DefaultValue = "";
            oMEAS.HasCheckConstraint = false;
            oTable.Columns.Add("MEAS", oMEAS);
            
            SchemaColumn oOBKEY = new SchemaColumn();
            oOBKEY.Name = "OBKEY";
            oOBKEY.CommonID = "ObservationDefinition";
            oOBKEY.DataType = "I";
            oOBKEY.ParentObject = oTable;
            oOBKEY.Length = 0;
            oOBKEY.UseSearchOrder =  0;
            oOBKEY.ShowSearchOrder =  0;
            oOBKEY.DefaultValue = "1";
            oOBKEY.HasCheckConstraint = false;
            oOBKEY.FKey = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOB";
            oOBKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionTypeObservation";
            oOBKEY.FKeyColName = "OBKEY";
            oTable.Columns.Add("OBKEY", oOBKEY);
            
            SchemaColumn oOBSKEY = new SchemaColumn();
            oOBSKEY.Name = "OBSKEY";
            oOBSKEY.CommonID = "ObservationKey";
            oOBSKEY.DataType = "I";
            oOBSKEY.ParentObject = oTable;
            oOBSKEY.Length = 0;
            oOBSKEY.UseSearchOrder =  0;
            oOBSKEY.ShowSearchOrder =  0;
            oOBSKEY.DefaultValue = "";
            oOBSKEY.HasCheckConstraint = false;
            oOBSKEY.Key = "PRIMARY";
            oOBSKEY.RefTable = "ZEQ_IWMHSERVINSPOB";
            oTable.PrimaryKeyColl.Add("OBSKEY");
            oTable.Columns.Add("OBSKEY", oOBSKEY);
            
            SchemaColumn oOBSEVKEY = new SchemaColumn();
            oOBSEVKEY.Name = "OBSEVKEY";
            oOBSEVKEY.CommonID = "ObservationSeverity";
            oOBSEVKEY.DataType = "I";
            oOBSEVKEY.ParentObject = oTable;
            oOBSEVKEY.Length = 0;
            oOBSEVKEY.UseSearchOrder =  0;
            oOBSEVKEY.ShowSearchOrder =  0;
            oOBSEVKEY.DefaultValue = "1";
            oOBSEVKEY.HasCheckConstraint = false;
            oOBSEVKEY.FKey = "AssetManagement.IndWaste.IWMHSERVINSPTYPEOBSEV";
            oOBSEVKEY.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHServiceInspectionTypeObSeverity";
            oOBSEVKEY.FKeyColName = "OBSEVKEY";
            oTable.Columns.Add("OBSEVKEY", oOBSEVKEY);
            
            SchemaColumn oOBOFFSET = new SchemaColumn();
            oOBOFFSET.Name = "OBOFFSET";
            oOBOFFSET.CommonID = "Offset";
            oOBOFFSET.DataType = "F";
            oOBOFFSET.ParentObject = oTable;
            oOBOFFSET.Length = 0;
            oOBOFFSET.UseSearchOrder =  0;
            oOBOFFSET.ShowSearchOrder =  0;
            oOBOFFSET.DefaultValue = "";
            oOBOFFSET.HasCheckConstraint = false;
            oTable.Columns.Add("OBOFFSET", oOBOFFSET);
            
            SchemaColumn oOBOFFSETUOM = new SchemaColumn();
            oOBOFFSETUOM.Name = "OBOFFSETUOM";
            oOBOFFSETUOM.CommonID = "OffsetUOM";
            oOBOFFSETUOM.DataType = "V";
            oOBOFFSETUOM.ParentObject = oTable;
            oOBOFFSETUOM.Length = 10;
            oOBOFFSETUOM.UseSearchOrder =  0;
            oOBOFFSETUOM.ShowSearchOrder =  0;
            oOBOFFSETUOM.DefaultValue = "";
            oOBOFFSETUOM.HasCheckConstraint = false;
            oTable.Columns.Add("OBOFFSETUOM", oOBOFFSETUOM);
            
            SchemaColumn oOBRATING = new SchemaColumn();
            oOBRATING.Name = "OBRATING";
            oOBRATING.CommonID = "Rating";
            oOBRATING.DataType = "F";
            oOBRATING.ParentObject = oTable;
            oOBRATING.Length = 0;
            oOBRATING.UseSearchOrder =  0;
            oOBRATING.ShowSearchOrder =  0;
            oOBRATING.DefaultValue = "";
            oOBRATING.HasCheckConstraint = false;
            oTable.Columns.Add("OBRATING", oOBRATING);
            
            SchemaColumn oRELDISTFR = new SchemaColumn();
            oRELDISTFR.Name = "RELDISTFR";
            oRELDISTFR.CommonID = "RelativeDistanceFrom";
            oRELDISTFR.DataType = "F";
            oRELDISTFR.ParentObject = oTable;
            oRELDISTFR.Length = 0;
            oRELDISTFR.UseSearchOrder =  0;
            oRELDISTFR.ShowSearchOrder =  0;
            oRELDISTFR.DefaultValue = "";
            oRELDISTFR.HasCheckConstraint = false;
            oTable.Columns.Add("RELDISTFR", oRELDISTFR);
            
            SchemaColumn oRELDISTTO = new SchemaColumn();
            oRELDISTTO.Name = "RELDISTTO";
            oRELDISTTO.CommonID = "RelativeDistanceTo";
            oRELDISTTO.DataType = "F";
            oRELDISTTO.ParentObject = oTable;
            oRELDISTTO.Length = 0;
            oRELDISTTO.UseSearchOrder =  0;
            oRELDISTTO.ShowSearchOrder =  0;
            oRELDISTTO.DefaultValue = "";
            oRELDISTTO.HasCheckConstraint = false;
            oTable.Columns.Add("RELDISTTO", oRELDISTTO);
            
            SchemaColumn oRESDATE = new SchemaColumn();
            oRESDATE.Name = "RESDATE";
            oRESDATE.CommonID = "ResolvedDate";
            oRESDATE.DataType = "T";
            oRESDATE.ParentObject = oTable;
            oRESDATE.Length = 0;
            oRESDATE.UseSearchOrder =  0;
            oRESDATE.ShowSearchOrder =  0;
            oRESDATE.DefaultValue = "";
            oRESDATE.HasCheckConstraint = false;
            oTable.Columns.Add("RESDATE", oRESDATE);
            
            SchemaColumn oSAMPLEUNIT = new SchemaColumn();
            oSAMPLEUNIT.Name = "SAMPLEUNIT";
            oSAMPLEUNIT.CommonID = "SampleUnit";
            oSAMPLEUNIT.DataType = "I";
            oSAMPLEUNIT.ParentObject = oTable;
            oSAMPLEUNIT.Length = 0;
            oSAMPLEUNIT.UseSearchOrder =  0;
            oSAMPLEUNIT.ShowSearchOrder =  0;
            oSAMPLEUNIT.DefaultValue = "1";
            oSAMPLEUNIT.HasCheckConstraint = false;
            oSAMPLEUNIT.FKey = "AssetManagement.IndWaste.IWMHSAMPLEUNIT";
            oSAMPLEUNIT.FKeyAsCommonID = "AssetManagement.IndWaste.IWMHInspectionSampleUnit";
            oSAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
            oTable.Columns.Add("SAMPLEUNIT", oSAMPLEUNIT);
            
            SchemaColumn oDISTFROM = new SchemaColumn();
            oDISTFROM.Name = "DISTFROM";
            oDISTFROM.CommonID = "StartDistance";
            oDISTFROM.DataType = "F";
            oDISTFROM.ParentObject = oTable;
            oDISTFROM.Length = 0;
            oDISTFROM.UseSearchOrder =  0;
            oDISTFROM.ShowSearchOrder =  0;
            oDISTFROM.DefaultValue = "";
            oDISTFROM.HasCheckConstraint = false;
            oTable.Columns.Add("DISTFROM", oDISTFROM);
            
            SchemaColumn oOBWID = new SchemaColumn();
            oOBWID.Name = "OBWID";
            oOBWID.CommonID = "Width";
            oOBWID.DataType = "F";
            oOBWID.ParentObject = oTable;
            oOBWID.Length = 0;
            oOBWID.UseSearchOrder =  0;
            oOBWID.ShowSearchOrder =  0;
            oOBWID.DefaultValue = "";
            oOBWID.HasCheckConstraint = false;
            oTable.Columns.Add("OBWID", oOBWID);
            
            SchemaColumn oOBWIDUOM = new SchemaColumn();
            oOBWIDUOM.Name = "OBWIDUOM";
            oOBWIDUOM.CommonID = "WidthUOM";
            oOBWIDUOM.DataType = "V";
            oOBWIDUOM.ParentObject = oTable;
            oOBWIDUOM.Length = 10;
            oOBWIDUOM.UseSearchOrder =  0;
            oOBWIDUOM.ShowSearchOrder =  0;
            oOBWIDUOM.DefaultValue = "";
            oOBWIDUOM.HasCheckConstraint = false;
            oTable.Columns.Add("OBWIDUOM", oOBWIDUOM);
            
            SchemaColumn oHISTKEY = new SchemaColumn();
            oHISTKEY.Name = "HISTKEY";
            oHISTKEY.CommonID = "WorkOrder";
            oHISTKEY.DataType = "I";
            oHISTKEY.ParentObject = oTable;
            oHISTKEY.Length = 0;
            oHISTKEY.UseSearchOrder =  0;
            oHISTKEY.ShowSearchOrder =  0;
            oHISTKEY.DefaultValue = "1";
            oHISTKEY.HasCheckConstraint = false;
            oHISTKEY.FKey = "WorkManagement.HISTORY";
            oHISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
            oHISTKEY.FKeyColName = "HISTKEY";
            oTable.Columns.Add("HISTKEY", oHISTKEY);
            
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return result;
    }

		/// <summary>
		/// Returns the table name given a CommonID
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if(sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.IndWaste.IWMHInspectionObsAttachment"; 
			}
			else
				return null;
		}

    /// <summary>
    /// Gets the schema table.
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;

      oTable = null;

      result = GetSchemaTable(out oTable);
      if (result.IsSuccess)
      {
        result = this.AppendParentClassColumnsToSchema(ref oTable);
      }

      return result;
    }
    /// <summary>
    /// Data setter, passes off to attribute setters
    /// </summary>
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.ADDBY)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("ADDBY");
                _iWMHServiceInspectionObservationBaseData.ADDBY = (string)value;
                this.InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionObservationBaseData.ADDBY);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("ADDBY");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("ADDBY");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "ADDDTTM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is DateTime)
            {
              if ((DateTime)value != _iWMHServiceInspectionObservationBaseData.ADDDTTM)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
                _iWMHServiceInspectionObservationBaseData.ADDDTTM = (DateTime)value;
                this.InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionObservationBaseData.ADDDTTM);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("ADDDTTM");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
            break;
          }
        case "COMMENTS":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.COMMENTS)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                _iWMHServiceInspectionObservationBaseData.COMMENTS = (string)value;
                this.InternalOnPropertyChanged("COMMENTS", _iWMHServiceInspectionObservationBaseData.COMMENTS);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("COMMENTS");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "COMMENTS_SEARCH":
          {
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.COMMENTS_SEARCH)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
                _iWMHServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string)value;
                this.InternalOnPropertyChanged("COMMENTS", _iWMHServiceInspectionObservationBaseData.COMMENTS);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "COMPONENTTYPE":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = (string)value;
                this.InternalOnPropertyChanged("COMPONENTTYPE", _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "DISTFROM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is double)
            {
              if ((double)value != _iWMHServiceInspectionObservationBaseData.DISTFROM)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                _iWMHServiceInspectionObservationBaseData.DISTFROM = (double)value;
                this.InternalOnPropertyChanged("DISTFROM", _iWMHServiceInspectionObservationBaseData.DISTFROM);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("DISTFROM");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
            }
            break;
          }
        case "DISTTO":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is double)
            {
              if ((double)value != _iWMHServiceInspectionObservationBaseData.DISTTO)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("DISTTO");
                _iWMHServiceInspectionObservationBaseData.DISTTO = (double)value;
                this.InternalOnPropertyChanged("DISTTO", _iWMHServiceInspectionObservationBaseData.DISTTO);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("DISTTO");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("DISTTO");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
            }
            break;
          }
        case "HISTKEY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is int)
            {
              if ((int)value != _iWMHServiceInspectionObservationBaseData.HISTKEY)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                _iWMHServiceInspectionObservationBaseData.HISTKEY = (int)value;
                this.InternalOnPropertyChanged("HISTKEY", _iWMHServiceInspectionObservationBaseData.HISTKEY);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("HISTKEY");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
            break;
          }
        case "INSPKEY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is int)
            {
              if ((int)value != _iWMHServiceInspectionObservationBaseData.INSPKEY)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                _iWMHServiceInspectionObservationBaseData.INSPKEY = (int)value;
                this.InternalOnPropertyChanged("INSPKEY", _iWMHServiceInspectionObservationBaseData.INSPKEY);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("INSPKEY");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
            break;
          }
        case "MEAS":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is double)
            {
              if ((double)value != _iWMHServiceInspectionObservationBaseData.MEAS)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("MEAS");
                _iWMHServiceInspectionObservationBaseData.MEAS = (double)value;
                this.InternalOnPropertyChanged("MEAS", _iWMHServiceInspectionObservationBaseData.MEAS);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("MEAS");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("MEAS");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
            }
            break;
          }
        case "MEASFROM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.MEASFROM)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                _iWMHServiceInspectionObservationBaseData.MEASFROM = (string)value;
                this.InternalOnPropertyChanged("MEASFROM", _iWMHServiceInspectionObservationBaseData.MEASFROM);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("MEASFROM");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "MODBY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.MODBY)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("MODBY");
                _iWMHServiceInspectionObservationBaseData.MODBY = (string)value;
                this.InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionObservationBaseData.MODBY);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("MODBY");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("MODBY");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "MODDTTM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is DateTime)
            {
              if ((DateTime)value != _iWMHServiceInspectionObservationBaseData.MODDTTM)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("MODDTTM");
                _iWMHServiceInspectionObservationBaseData.MODDTTM = (DateTime)value;
                this.InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionObservationBaseData.MODDTTM);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("MODDTTM");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
            break;
          }
        case "OBKEY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is int)
            {
              if ((int)value != _iWMHServiceInspectionObservationBaseData.OBKEY)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("OBKEY");
                _iWMHServiceInspectionObservationBaseData.OBKEY = (int)value;
                this.InternalOnPropertyChanged("OBKEY", _iWMHServiceInspectionObservationBaseData.OBKEY);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("OBKEY");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("OBKEY");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
            break;
          }
        case "OBOFFSET":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is double)
            {
              if ((double)value != _iWMHServiceInspectionObservationBaseData.OBOFFSET)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                _iWMHServiceInspectionObservationBaseData.OBOFFSET = (double)value;
                this.InternalOnPropertyChanged("OBOFFSET", _iWMHServiceInspectionObservationBaseData.OBOFFSET);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("OBOFFSET");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
            }
            break;
          }
        case "OBOFFSETUOM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM = (string)value;
                this.InternalOnPropertyChanged("OBOFFSETUOM", _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "OBRATING":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is double)
            {
              if ((double)value != _iWMHServiceInspectionObservationBaseData.OBRATING)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("OBRATING");
                _iWMHServiceInspectionObservationBaseData.OBRATING = (double)value;
                this.InternalOnPropertyChanged("OBRATING", _iWMHServiceInspectionObservationBaseData.OBRATING);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("OBRATING");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("OBRATING");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
            }
            break;
          }
        case "OBSEVKEY":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is int)
            {
              if ((int)value != _iWMHServiceInspectionObservationBaseData.OBSEVKEY)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                _iWMHServiceInspectionObservationBaseData.OBSEVKEY = (int)value;
                this.InternalOnPropertyChanged("OBSEVKEY", _iWMHServiceInspectionObservationBaseData.OBSEVKEY);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
            break;
          }
        case "OBSKEY":
          {
            if (value is int)
            {
              if ((int)value != _iWMHServiceInspectionObservationBaseData.OBSKEY)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                IsValid = false;
                IsLoaded = false;
                _iWMHServiceInspectionObservationBaseData.OBSKEY = (int)value;
                NotifyParent();
                this.InternalOnPropertyChanged("OBSKEY", _iWMHServiceInspectionObservationBaseData.OBSKEY);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("OBSKEY");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
            break;
          }
        case "OBWID":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is double)
            {
              if ((double)value != _iWMHServiceInspectionObservationBaseData.OBWID)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("OBWID");
                _iWMHServiceInspectionObservationBaseData.OBWID = (double)value;
                this.InternalOnPropertyChanged("OBWID", _iWMHServiceInspectionObservationBaseData.OBWID);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("OBWID");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("OBWID");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
            }
            break;
          }
        case "OBWIDUOM":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.OBWIDUOM)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                _iWMHServiceInspectionObservationBaseData.OBWIDUOM = (string)value;
                this.InternalOnPropertyChanged("OBWIDUOM", _iWMHServiceInspectionObservationBaseData.OBWIDUOM);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "RELDISTFR":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is double)
            {
              if ((double)value != _iWMHServiceInspectionObservationBaseData.RELDISTFR)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                _iWMHServiceInspectionObservationBaseData.RELDISTFR = (double)value;
                this.InternalOnPropertyChanged("RELDISTFR", _iWMHServiceInspectionObservationBaseData.RELDISTFR);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("RELDISTFR");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
            }
            break;
          }
        case "RELDISTTO":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is double)
            {
              if ((double)value != _iWMHServiceInspectionObservationBaseData.RELDISTTO)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                _iWMHServiceInspectionObservationBaseData.RELDISTTO = (double)value;
                this.InternalOnPropertyChanged("RELDISTTO", _iWMHServiceInspectionObservationBaseData.RELDISTTO);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("RELDISTTO");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
            }
            break;
          }
        case "RESDATE":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is DateTime)
            {
              if ((DateTime)value != _iWMHServiceInspectionObservationBaseData.RESDATE)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("RESDATE");
                _iWMHServiceInspectionObservationBaseData.RESDATE = (DateTime)value;
                this.InternalOnPropertyChanged("RESDATE", _iWMHServiceInspectionObservationBaseData.RESDATE);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("RESDATE");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("RESDATE");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
            break;
          }
        case "RESFLAG":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is string)
            {
              if ((string)value != _iWMHServiceInspectionObservationBaseData.RESFLAG)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                _iWMHServiceInspectionObservationBaseData.RESFLAG = (string)value;
                this.InternalOnPropertyChanged("RESFLAG", _iWMHServiceInspectionObservationBaseData.RESFLAG);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("RESFLAG");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
            break;
          }
        case "SAMPLEUNIT":
          {
            if (this.CanAutoLoad(name))
            {
              this.LoadByKey();
            }
            if (value is int)
            {
              if ((int)value != _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT)
              {
                _iWMHServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = (int)value;
                this.InternalOnPropertyChanged("SAMPLEUNIT", _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT);
              }
              if (Component.IsEmptyValue(value))
              {
                _iWMHServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
              }
              else
              {
                _iWMHServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
              }
            }
            else
            {
              result = new Result(28011L, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
            break;
          }
        default:
          result = base.SetDataValue(name, value);
          break;
      }
      return result;
    }
    /// <summary>
    /// Sets the class attributes to their default values as defined in the schema.
    /// </summary>
    public override void SetDefaultValues()
    {
      _iWMHServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
      _iWMHServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _iWMHServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
      _iWMHServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
      _iWMHServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
      _iWMHServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
      _iWMHServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
      _iWMHServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
      _iWMHServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
      _iWMHServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
      _iWMHServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
      _iWMHServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
      _iWMHServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
      _iWMHServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
      _iWMHServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
      _iWMHServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
      _iWMHServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
      _iWMHServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
      _iWMHServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
      _iWMHServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
      _iWMHServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
      _iWMHServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
      _iWMHServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
      _iWMHServiceInspectionObservationBaseData.RESFLAG = "N";
      _iWMHServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
      base.SetDefaultValues();
    }        

    #endregion // Data Accessors
    #region IWMHServiceInspectionObservationBaseData Component Data Class
		/// <summary>
		/// Component Data Class where all the class level attributes are defined.
		/// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMHServiceInspectionObservationBaseData : 
      ComponentData<IWMHServiceInspectionObservationBase.IWMHServiceInspectionObservationBaseData>
    {
      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string ADDBY;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public DateTime ADDDTTM;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string COMMENTS;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string COMMENTS_SEARCH;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string COMPONENTTYPE;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public double DISTFROM;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public double DISTTO;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public int HISTKEY;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public int INSPKEY;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public double MEAS;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string MEASFROM;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string MODBY;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public DateTime MODDTTM;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public int OBKEY;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public double OBOFFSET;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string OBOFFSETUOM;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public double OBRATING;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public int OBSEVKEY;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public int OBSKEY;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public double OBWID;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string OBWIDUOM;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public double RELDISTFR;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public double RELDISTTO;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public DateTime RESDATE;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public string RESFLAG;

      /// <summary>
      /// Internal data store, use properties to set values
      /// </summary>
      public int SAMPLEUNIT;

      /// <summary>
      /// Number of class attributes is 26.
      /// </summary>
      public IWMHServiceInspectionObservationBaseData() 
        : base(26)
      {
      }

      /// <summary>
      /// Gets column index for given name
      /// </summary>
      public override int GetColumnIndex(string name)
      {
        int returnValue = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            {
              returnValue = 0;
              break;
            }
          case "ADDDTTM":
            {
              returnValue = 1;
              break;
            }
          case "COMMENTS":
            {
              returnValue = 2;
              break;
            }
          case "COMMENTS_SEARCH":
            {
              returnValue = 3;
              break;
            }
          case "COMPONENTTYPE":
            {
              returnValue = 4;
              break;
            }
          case "DISTFROM":
            {
              returnValue = 5;
              break;
            }
          case "DISTTO":
            {
              returnValue = 6;
              break;
            }
          case "HISTKEY":
            {
              returnValue = 7;
              break;
            }
          case "INSPKEY":
            {
              returnValue = 8;
              break;
            }
          case "MEAS":
            {
              returnValue = 9;
              break;
            }
          case "MEASFROM":
            {
              returnValue = 10;
              break;
            }
          case "MODBY":
            {
              returnValue = 11;
              break;
            }
          case "MODDTTM":
            {
              returnValue = 12;
              break;
            }
          case "OBKEY":
            {
              returnValue = 13;
              break;
            }
          case "OBOFFSET":
            {
              returnValue = 14;
              break;
            }
          case "OBOFFSETUOM":
            {
              returnValue = 15;
              break;
            }
          case "OBRATING":
            {
              returnValue = 16;
              break;
            }
          case "OBSEVKEY":
            {
              returnValue = 17;
              break;
            }
          case "OBSKEY":
            {
              returnValue = 18;
              break;
            }
          case "OBWID":
            {
              returnValue = 19;
              break;
            }
          case "OBWIDUOM":
            {
              returnValue = 20;
              break;
            }
          case "RELDISTFR":
            {
              returnValue = 21;
              break;
            }
          case "RELDISTTO":
            {
              returnValue = 22;
              break;
            }
          case "RESDATE":
            {
              returnValue = 23;
              break;
            }
          case "RESFLAG":
            {
              returnValue = 24;
              break;
            }
          case "SAMPLEUNIT":
            {
              returnValue = 25;
              break;
            }

        }
        return returnValue;
      }
      
      /// <summary>
      /// Copies 'from' data component to 'to' data component.
      /// </summary>
      protected override void Copy(IWMHServiceInspectionObservationBaseData from, IWMHServiceInspectionObservationBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.COMMENTS = from.COMMENTS;
        to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
        to.COMPONENTTYPE = from.COMPONENTTYPE;
        to.DISTFROM = from.DISTFROM;
        to.DISTTO = from.DISTTO;
        to.HISTKEY = from.HISTKEY;
        to.INSPKEY = from.INSPKEY;
        to.MEAS = from.MEAS;
        to.MEASFROM = from.MEASFROM;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.OBKEY = from.OBKEY;
        to.OBOFFSET = from.OBOFFSET;
        to.OBOFFSETUOM = from.OBOFFSETUOM;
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
      }
    }
    #endregion // IWMHServiceInspectionObservationBaseData

  }
  #endregion // IWMHServiceInspectionObservationBase
}
