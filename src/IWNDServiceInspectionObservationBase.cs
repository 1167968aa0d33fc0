using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
  public abstract class IWNDServiceInspectionObservationBase : Component, IIWNDServiceInspectionObservationBase
  {
 
    protected static SchemaTable m_SchemaTable;
 
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")] 
    public class IWNDServiceInspectionObservationBaseData : ComponentData<IWNDServiceInspectionObservationBaseData>
    { 
 
      public string ADDBY;
 
      public System.DateTime ADDDTTM;
 
      public string COMMENTS;
 
      public string COMMENTS_SEARCH;
 
      public string COMPONENTTYPE;
 
      public double DISTFROM;
 
      public double DISTTO;
 
      public int HISTKEY;
 
      public int INSPKEY;
 
      public double MEAS;
 
      public string MEASFROM;
 
      public string MODBY;
 
      public System.DateTime MODDTTM;
 
      public int OBKEY;
 
      public double OBOFFSET;
 
      public string OBOFFSETUOM;
 
      public double OBRATING;
 
      public int OBSEVKEY;
 
      public int OBSKEY;
 
      public double OBWID;
 
      public string OBWIDUOM;
 
      public double RELDISTFR;
 
      public double RELDISTTO;
 
      public System.DateTime RESDATE;
 
      public string RESFLAG;
 
      public int SAMPLEUNIT;

      public IWNDServiceInspectionObservationBaseData() : base(26) { } 
          
      public override int GetColumnIndex(string name) 
      {
        int index = -1;
 
        switch(name.ToUpper())
        {
          case "ADDBY":
            index = 0; break;
 
          case "ADDDTTM":
            index = 1; break;
 
          case "COMMENTS":
            index = 2; break;
 
          case "COMMENTS_SEARCH":
            index = 3; break;
 
          case "COMPONENTTYPE":
            index = 4; break;
 
          case "DISTFROM":
            index = 5; break;
 
          case "DISTTO":
            index = 6; break;
 
          case "HISTKEY":
            index = 7; break;
 
          case "INSPKEY":
            index = 8; break;
 
          case "MEAS":
            index = 9; break;
 
          case "MEASFROM":
            index = 10; break;
 
          case "MODBY":
            index = 11; break;
 
          case "MODDTTM":
            index = 12; break;
 
          case "OBKEY":
            index = 13; break;
 
          case "OBOFFSET":
            index = 14; break;
 
          case "OBOFFSETUOM":
            index = 15; break;
 
          case "OBRATING":
            index = 16; break;
 
          case "OBSEVKEY":
            index = 17; break;
 
          case "OBSKEY":
            index = 18; break;
 
          case "OBWID":
            index = 19; break;
 
          case "OBWIDUOM":
            index = 20; break;
 
          case "RELDISTFR":
            index = 21; break;
 
          case "RELDISTTO":
            index = 22; break;
 
          case "RESDATE":
            index = 23; break;
 
          case "RESFLAG":
            index = 24; break;
 
          case "SAMPLEUNIT":
            index = 25; break;

        }
        return index;   
      }
      protected override void Copy(IWNDServiceInspectionObservationBaseData from, IWNDServiceInspectionObservationBaseData to)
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
 
    private IWNDServiceInspectionObservationBaseData _iWNDServiceInspectionObservationBaseData = new IWNDServiceInspectionObservationBaseData();
 
    public IWNDServiceInspectionObservationBase()
    {
      m_sTableName = "IWNDSERVINSPOB";
      KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP"));
      ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWNDSERVINSPTYPEOB"));
      ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWNDSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }

    public IWNDServiceInspectionObservationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
      m_sTableName = "IWNDSERVINSPOB";
      KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWNDSERVICEINSP"));
      ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "IWNDSERVINSPTYPEOB"));
      ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWNDSERVINSPTYPEOBSEV"));
      SetDefaultValues();
    }

 
    public virtual string Comments 
    {
      get 
      {
        if (CanAutoLoad("COMMENTS"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.COMMENTS;
      }
      set 
      {
        if (CanAutoLoad("COMMENTS"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.COMMENTS != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("COMMENTS");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("COMMENTS");
          _iWNDServiceInspectionObservationBaseData.COMMENTS = (string) NullDefault.StringDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
          _iWNDServiceInspectionObservationBaseData.COMMENTS = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("COMMENTS", _iWNDServiceInspectionObservationBaseData.COMMENTS);
        }
      }
    }
 
    public virtual IIWNDComponentType ComponentType 
    {
      get 
      {
        if (CanAutoLoad("COMPONENTTYPE"))
        {
          LoadByKey();
        }
 
        Result result = null;
        IComponent oIWNDComponentType = null;
        if (_iWNDServiceInspectionObservationBaseData.COMPONENTTYPE == ((string)NullDefault.StringDefault))
        {
          _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
          _iWNDServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
        }
 
        result = GetChild("Welririx.AssetManagement.IndWaste.IWNDComponentType", "ComponentType", ref oIWNDComponentType, true);
        if (result[0].Code == 30L)
        {
          ((IComponentCode)(IIWNDComponentType) oIWNDComponentType).Code = _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE;
        }
        else if (oIWNDComponentType!=null)
        {
          _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)(IIWNDComponentType)oIWNDComponentType).Code;
          InternalOnPropertyChanged("COMPONENTTYPE", _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE);
        }
 
        return (IIWNDComponentType) oIWNDComponentType;
      }
      set 
      {
        if (CanAutoLoad("COMPONENTTYPE"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if ((value == null && _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE != (string) NullDefault.StringDefault) || (value!=null && _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE != ((IComponentCode)value).Code))
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
          isChanged = true;
        }
 
        if (value == null || ((IComponentCode)value).Code == "")
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWNDComponentType", "ComponentType");
          _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWNDComponentType", "ComponentType", (IComponent)value);
          _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)value).Code;
        }
        _iWNDServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
 
        if (isChanged)
        {
          InternalOnPropertyChanged("COMPONENTTYPE", _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE);
        }
      }
    }
 
    public virtual double DistanceTo 
    {
      get 
      {
        if (CanAutoLoad("DISTTO"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.DISTTO;
      }
      set 
      {
        if (CanAutoLoad("DISTTO"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.DISTTO != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("DISTTO");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("DISTTO");
          _iWNDServiceInspectionObservationBaseData.DISTTO = (double) NullDefault.DoubleDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("DISTTO");
          _iWNDServiceInspectionObservationBaseData.DISTTO = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("DISTTO", _iWNDServiceInspectionObservationBaseData.DISTTO);
        }
      }
    }
 
    public virtual IIWNDInspectionObsAttachmentCollection InspectionAttachments 
    {
      get 
      {
        IComponent oIWNDInspectionObsAttachmentCollection = null;
        Result result = GetChild("Welririx.AssetManagement.IndWaste.IWNDInspectionObsAttachmentCollection", "InspectionAttachments", ref oIWNDInspectionObsAttachmentCollection);
        if (result[0].Code == 30L)
        {
          ((IIWNDInspectionObsAttachmentCollectionBase)(IIWNDInspectionObsAttachmentCollection)oIWNDInspectionObsAttachmentCollection).Observation = _iWNDServiceInspectionObservationBaseData.OBSKEY;
        }
 
        return (IIWNDInspectionObsAttachmentCollection) oIWNDInspectionObsAttachmentCollection;
      }
    }
 
    public virtual IIWNDServiceInspection InspectionKey 
    {
      get 
      {
        if (CanAutoLoad("INSPKEY"))
        {
          LoadByKey();
        }
 
        Result result = null;
        IComponent oIWNDServiceInspection = null;
        if (_iWNDServiceInspectionObservationBaseData.INSPKEY == ((int)NullDefault.IntDefault))
        {
          _iWNDServiceInspectionObservationBaseData.INSPKEY = 1;
          _iWNDServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
        }
 
        result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "InspectionKey", ref oIWNDServiceInspection, true);
        if (result[0].Code == 30L)
        {
          ((IIWNDServiceInspectionBase)(IIWNDServiceInspection) oIWNDServiceInspection).InspectionNumber = _iWNDServiceInspectionObservationBaseData.INSPKEY;
        }
        else if (oIWNDServiceInspection!=null)
        {
          _iWNDServiceInspectionObservationBaseData.INSPKEY = ((IIWNDServiceInspectionBase)(IIWNDServiceInspection)oIWNDServiceInspection).InspectionNumber;
          InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionObservationBaseData.INSPKEY);
        }
 
        return (IIWNDServiceInspection) oIWNDServiceInspection;
      }
      set 
      {
        if (CanAutoLoad("INSPKEY"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if ((value == null && _iWNDServiceInspectionObservationBaseData.INSPKEY != (int) NullDefault.IntDefault) || (value!=null && _iWNDServiceInspectionObservationBaseData.INSPKEY != ((IIWNDServiceInspectionBase)value).InspectionNumber))
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("INSPKEY");
          isChanged = true;
        }
 
        if (value == null || ((IIWNDServiceInspectionBase)value).InspectionNumber == 0)
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "InspectionKey");
          _iWNDServiceInspectionObservationBaseData.INSPKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspection", "InspectionKey", (IComponent)value);
          _iWNDServiceInspectionObservationBaseData.INSPKEY = ((IIWNDServiceInspectionBase)value).InspectionNumber;
        }
        _iWNDServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
 
        if (isChanged)
        {
          InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionObservationBaseData.INSPKEY);
        }
      }
    }
 
    public virtual bool IsResolved 
    {
      get 
      {
        if (CanAutoLoad("RESFLAG"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.RESFLAG == "Y";
      }
      set 
      {
        if (CanAutoLoad("RESFLAG"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.RESFLAG != (value ? "Y": "N"))
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("RESFLAG");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("RESFLAG");
          _iWNDServiceInspectionObservationBaseData.RESFLAG = "N";
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
          _iWNDServiceInspectionObservationBaseData.RESFLAG = value ? "Y": "N";
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("RESFLAG", _iWNDServiceInspectionObservationBaseData.RESFLAG);
        }
      }
    }
 
    public virtual string MeasuredFrom 
    {
      get 
      {
        if (CanAutoLoad("MEASFROM"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.MEASFROM;
      }
      set 
      {
        if (CanAutoLoad("MEASFROM"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.MEASFROM != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("MEASFROM");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("MEASFROM");
          _iWNDServiceInspectionObservationBaseData.MEASFROM = (string) NullDefault.StringDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
          _iWNDServiceInspectionObservationBaseData.MEASFROM = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("MEASFROM", _iWNDServiceInspectionObservationBaseData.MEASFROM);
        }
      }
    }
 
    public virtual double Measurement 
    {
      get 
      {
        if (CanAutoLoad("MEAS"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.MEAS;
      }
      set 
      {
        if (CanAutoLoad("MEAS"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.MEAS != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("MEAS");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("MEAS");
          _iWNDServiceInspectionObservationBaseData.MEAS = (double) NullDefault.DoubleDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("MEAS");
          _iWNDServiceInspectionObservationBaseData.MEAS = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("MEAS", _iWNDServiceInspectionObservationBaseData.MEAS);
        }
      }
    }
 
    public virtual IIWNDServiceInspectionTypeObservation ObservationDefinition 
    {
      get 
      {
        if (CanAutoLoad("OBKEY"))
        {
          LoadByKey();
        }
 
        Result result = null;
        IComponent oIWNDServiceInspectionTypeObservation = null;
        if (_iWNDServiceInspectionObservationBaseData.OBKEY == ((int)NullDefault.IntDefault))
        {
          _iWNDServiceInspectionObservationBaseData.OBKEY = 1;
          _iWNDServiceInspectionObservationBaseData.SetNotNull("OBKEY");
        }
 
        result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation", "ObservationDefinition", ref oIWNDServiceInspectionTypeObservation, true);
        if (result[0].Code == 30L)
        {
          ((IIWNDServiceInspectionTypeObservationBase)(IIWNDServiceInspectionTypeObservation) oIWNDServiceInspectionTypeObservation).ObservationDefinitionKey = _iWNDServiceInspectionObservationBaseData.OBKEY;
        }
        else if (oIWNDServiceInspectionTypeObservation!=null)
        {
          _iWNDServiceInspectionObservationBaseData.OBKEY = ((IIWNDServiceInspectionTypeObservationBase)(IIWNDServiceInspectionTypeObservation)oIWNDServiceInspectionTypeObservation).ObservationDefinitionKey;
          InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionObservationBaseData.OBKEY);
        }
 
        return (IIWNDServiceInspectionTypeObservation) oIWNDServiceInspectionTypeObservation;
      }
      set 
      {
        if (CanAutoLoad("OBKEY"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if ((value == null && _iWNDServiceInspectionObservationBaseData.OBKEY != (int) NullDefault.IntDefault) || (value!=null && _iWNDServiceInspectionObservationBaseData.OBKEY != ((IIWNDServiceInspectionTypeObservationBase)value).ObservationDefinitionKey))
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("OBKEY");
          isChanged = true;
        }
 
        if (value == null || ((IIWNDServiceInspectionTypeObservationBase)value).ObservationDefinitionKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation", "ObservationDefinition");
          _iWNDServiceInspectionObservationBaseData.OBKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation", "ObservationDefinition", (IComponent)value);
          _iWNDServiceInspectionObservationBaseData.OBKEY = ((IIWNDServiceInspectionTypeObservationBase)value).ObservationDefinitionKey;
        }
        _iWNDServiceInspectionObservationBaseData.SetNotNull("OBKEY");
 
        if (isChanged)
        {
          InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionObservationBaseData.OBKEY);
        }
      }
    }
 
    public virtual int ObservationKey 
    {
      get 
      {
        return _iWNDServiceInspectionObservationBaseData.OBSKEY;
      }
      set 
      {
        bool isChanged = false;
        bool isKeyChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.OBSKEY != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("OBSKEY");
          isKeyChanged = true;
          IsValid = false;
          IsLoaded = false;
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("OBSKEY");
          _iWNDServiceInspectionObservationBaseData.OBSKEY = (int) NullDefault.IntDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
          _iWNDServiceInspectionObservationBaseData.OBSKEY = value;
        }
 
        if (isChanged)
        {
          NotifyParent();
        }
 
 
        if (isKeyChanged)
        {
          InternalOnPropertyChanged("OBSKEY", _iWNDServiceInspectionObservationBaseData.OBSKEY);
        }
      }
    }
 
    public virtual IIWNDServiceInspectionTypeObSeverity ObservationSeverity 
    {
      get 
      {
        if (CanAutoLoad("OBSEVKEY"))
        {
          LoadByKey();
        }
 
        Result result = null;
        IComponent oIWNDServiceInspectionTypeObSeverity = null;
        if (_iWNDServiceInspectionObservationBaseData.OBSEVKEY == ((int)NullDefault.IntDefault))
        {
          _iWNDServiceInspectionObservationBaseData.OBSEVKEY = 1;
          _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
        }
 
        result = GetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObSeverity", "ObservationSeverity", ref oIWNDServiceInspectionTypeObSeverity, true);
        if (result[0].Code == 30L)
        {
          ((IIWNDServiceInspectionTypeObSeverityBase)(IIWNDServiceInspectionTypeObSeverity) oIWNDServiceInspectionTypeObSeverity).ObservationSeverityKey = _iWNDServiceInspectionObservationBaseData.OBSEVKEY;
        }
        else if (oIWNDServiceInspectionTypeObSeverity!=null)
        {
          _iWNDServiceInspectionObservationBaseData.OBSEVKEY = ((IIWNDServiceInspectionTypeObSeverityBase)(IIWNDServiceInspectionTypeObSeverity)oIWNDServiceInspectionTypeObSeverity).ObservationSeverityKey;
          InternalOnPropertyChanged("OBSEVKEY", _iWNDServiceInspectionObservationBaseData.OBSEVKEY);
        }
 
        return (IIWNDServiceInspectionTypeObSeverity) oIWNDServiceInspectionTypeObSeverity;
      }
      set 
      {
        if (CanAutoLoad("OBSEVKEY"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if ((value == null && _iWNDServiceInspectionObservationBaseData.OBSEVKEY != (int) NullDefault.IntDefault) || (value!=null && _iWNDServiceInspectionObservationBaseData.OBSEVKEY != ((IIWNDServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey))
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
          isChanged = true;
        }
 
        if (value == null || ((IIWNDServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObSeverity", "ObservationSeverity");
          _iWNDServiceInspectionObservationBaseData.OBSEVKEY = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeObSeverity", "ObservationSeverity", (IComponent)value);
          _iWNDServiceInspectionObservationBaseData.OBSEVKEY = ((IIWNDServiceInspectionTypeObSeverityBase)value).ObservationSeverityKey;
        }
        _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
 
        if (isChanged)
        {
          InternalOnPropertyChanged("OBSEVKEY", _iWNDServiceInspectionObservationBaseData.OBSEVKEY);
        }
      }
    }
 
    public virtual double Offset 
    {
      get 
      {
        if (CanAutoLoad("OBOFFSET"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.OBOFFSET;
      }
      set 
      {
        if (CanAutoLoad("OBOFFSET"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.OBOFFSET != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("OBOFFSET");
          _iWNDServiceInspectionObservationBaseData.OBOFFSET = (double) NullDefault.DoubleDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
          _iWNDServiceInspectionObservationBaseData.OBOFFSET = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("OBOFFSET", _iWNDServiceInspectionObservationBaseData.OBOFFSET);
        }
      }
    }
 
    public virtual string OffsetUOM 
    {
      get 
      {
        if (CanAutoLoad("OBOFFSETUOM"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM;
      }
      set 
      {
        if (CanAutoLoad("OBOFFSETUOM"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.OBOFFSETUOM != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
          _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM = (string) NullDefault.StringDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
          _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("OBOFFSETUOM", _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM);
        }
      }
    }
 
    public virtual double Rating 
    {
      get 
      {
        if (CanAutoLoad("OBRATING"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.OBRATING;
      }
      set 
      {
        if (CanAutoLoad("OBRATING"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.OBRATING != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("OBRATING");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("OBRATING");
          _iWNDServiceInspectionObservationBaseData.OBRATING = (double) NullDefault.DoubleDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("OBRATING");
          _iWNDServiceInspectionObservationBaseData.OBRATING = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("OBRATING", _iWNDServiceInspectionObservationBaseData.OBRATING);
        }
      }
    }
 
    public virtual double RelativeDistanceFrom 
    {
      get 
      {
        if (CanAutoLoad("RELDISTFR"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.RELDISTFR;
      }
      set 
      {
        if (CanAutoLoad("RELDISTFR"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.RELDISTFR != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("RELDISTFR");
          _iWNDServiceInspectionObservationBaseData.RELDISTFR = (double) NullDefault.DoubleDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
          _iWNDServiceInspectionObservationBaseData.RELDISTFR = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("RELDISTFR", _iWNDServiceInspectionObservationBaseData.RELDISTFR);
        }
      }
    }
 
    public virtual double RelativeDistanceTo 
    {
      get 
      {
        if (CanAutoLoad("RELDISTTO"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.RELDISTTO;
      }
      set 
      {
        if (CanAutoLoad("RELDISTTO"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.RELDISTTO != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("RELDISTTO");
          _iWNDServiceInspectionObservationBaseData.RELDISTTO = (double) NullDefault.DoubleDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
          _iWNDServiceInspectionObservationBaseData.RELDISTTO = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("RELDISTTO", _iWNDServiceInspectionObservationBaseData.RELDISTTO);
        }
      }
    }
 
    public virtual System.DateTime ResolvedDate 
    {
      get 
      {
        if (CanAutoLoad("RESDATE"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.RESDATE;
      }
      set 
      {
        if (CanAutoLoad("RESDATE"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.RESDATE != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("RESDATE");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("RESDATE");
          _iWNDServiceInspectionObservationBaseData.RESDATE = (System.DateTime) NullDefault.DateTimeDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("RESDATE");
          _iWNDServiceInspectionObservationBaseData.RESDATE = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("RESDATE", _iWNDServiceInspectionObservationBaseData.RESDATE);
        }
      }
    }
 
    public virtual IIWNDInspectionSampleUnit SampleUnit 
    {
      get 
      {
        if (CanAutoLoad("SAMPLEUNIT"))
        {
          LoadByKey();
        }
 
        Result result = null;
        IComponent oIWNDInspectionSampleUnit = null;
        if (_iWNDServiceInspectionObservationBaseData.SAMPLEUNIT == ((int)NullDefault.IntDefault))
        {
          _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
          _iWNDServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
        }
 
        result = GetChild("Welririx.AssetManagement.IndWaste.IWNDInspectionSampleUnit", "SampleUnit", ref oIWNDInspectionSampleUnit, true);
        if (result[0].Code == 30L)
        {
          ((IIWNDInspectionSampleUnitBase)(IIWNDInspectionSampleUnit) oIWNDInspectionSampleUnit).InspectionSampleUnitKey = _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT;
        }
        else if (oIWNDInspectionSampleUnit!=null)
        {
          _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = ((IIWNDInspectionSampleUnitBase)(IIWNDInspectionSampleUnit)oIWNDInspectionSampleUnit).InspectionSampleUnitKey;
          InternalOnPropertyChanged("SAMPLEUNIT", _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT);
        }
 
        return (IIWNDInspectionSampleUnit) oIWNDInspectionSampleUnit;
      }
      set 
      {
        if (CanAutoLoad("SAMPLEUNIT"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if ((value == null && _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT != (int) NullDefault.IntDefault) || (value!=null && _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT != ((IIWNDInspectionSampleUnitBase)value).InspectionSampleUnitKey))
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
          isChanged = true;
        }
 
        if (value == null || ((IIWNDInspectionSampleUnitBase)value).InspectionSampleUnitKey == 0)
        {
          RemoveChild("Welririx.AssetManagement.IndWaste.IWNDInspectionSampleUnit", "SampleUnit");
          _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
        }
        else
        {
          SetChild("Welririx.AssetManagement.IndWaste.IWNDInspectionSampleUnit", "SampleUnit", (IComponent)value);
          _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = ((IIWNDInspectionSampleUnitBase)value).InspectionSampleUnitKey;
        }
        _iWNDServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
 
        if (isChanged)
        {
          InternalOnPropertyChanged("SAMPLEUNIT", _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT);
        }
      }
    }
 
    public virtual double StartDistance 
    {
      get 
      {
        if (CanAutoLoad("DISTFROM"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.DISTFROM;
      }
      set 
      {
        if (CanAutoLoad("DISTFROM"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.DISTFROM != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("DISTFROM");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("DISTFROM");
          _iWNDServiceInspectionObservationBaseData.DISTFROM = (double) NullDefault.DoubleDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
          _iWNDServiceInspectionObservationBaseData.DISTFROM = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("DISTFROM", _iWNDServiceInspectionObservationBaseData.DISTFROM);
        }
      }
    }
 
    public virtual double Width 
    {
      get 
      {
        if (CanAutoLoad("OBWID"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.OBWID;
      }
      set 
      {
        if (CanAutoLoad("OBWID"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.OBWID != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("OBWID");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("OBWID");
          _iWNDServiceInspectionObservationBaseData.OBWID = (double) NullDefault.DoubleDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("OBWID");
          _iWNDServiceInspectionObservationBaseData.OBWID = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("OBWID", _iWNDServiceInspectionObservationBaseData.OBWID);
        }
      }
    }
 
    public virtual string WidthUOM 
    {
      get 
      {
        if (CanAutoLoad("OBWIDUOM"))
        {
          LoadByKey();
        }
 
        return _iWNDServiceInspectionObservationBaseData.OBWIDUOM;
      }
      set 
      {
        if (CanAutoLoad("OBWIDUOM"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if (_iWNDServiceInspectionObservationBaseData.OBWIDUOM != value)
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
          isChanged = true;
        }
 
        if (IsEmptyValue(value))
        {
          _iWNDServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
          _iWNDServiceInspectionObservationBaseData.OBWIDUOM = (string) NullDefault.StringDefault;
        }
        else
        {
          _iWNDServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
          _iWNDServiceInspectionObservationBaseData.OBWIDUOM = value;
        }
 
        if (isChanged)
        {
          InternalOnPropertyChanged("OBWIDUOM", _iWNDServiceInspectionObservationBaseData.OBWIDUOM);
        }
      }
    }

    public virtual Welririx.WorkManagement.IWorkOrder WorkOrder 
    {
      get 
      {
        if (CanAutoLoad("HISTKEY"))
        {
          LoadByKey();
        }
 
        Result result = null;
        IComponent obj = null;
        if (_iWNDServiceInspectionObservationBaseData.HISTKEY == ((int)NullDefault.IntDefault))
        {
          _iWNDServiceInspectionObservationBaseData.HISTKEY = 1;
          _iWNDServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
        }
 
        result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref obj, true);
        if (result[0].Code == 30L)
        {
          ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder) obj).WorkOrderNumber = _iWNDServiceInspectionObservationBaseData.HISTKEY;
        }
        else if (obj != null)
        {
          _iWNDServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)obj).WorkOrderNumber;
          InternalOnPropertyChanged("HISTKEY", _iWNDServiceInspectionObservationBaseData.HISTKEY);
        }
 
        return (Welririx.WorkManagement.IWorkOrder) obj;
      }
      set 
      {
        if (CanAutoLoad("HISTKEY"))
        {
          LoadByKey();
        }
 
        bool isChanged = false;
 
        if ((value == null && _iWNDServiceInspectionObservationBaseData.HISTKEY != (int) NullDefault.IntDefault) || (value !=null && _iWNDServiceInspectionObservationBaseData.HISTKEY != ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber))
        {
					_iWNDServiceInspectionObservationBaseData.SetDirty("HISTKEY");
          isChanged = true;
        }
 
        if (value == null || ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber == 0)
        {
          RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
          _iWNDServiceInspectionObservationBaseData.HISTKEY = 1;
        }
        else
        {
          SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", (IComponent)value);
          _iWNDServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)value).WorkOrderNumber;
        }
        _iWNDServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
 
        if (isChanged)
        {
          InternalOnPropertyChanged("HISTKEY", _iWNDServiceInspectionObservationBaseData.HISTKEY);
        }
      }
    }

    public override string SystemLicense
    {
      get
      {
        return "Asset Industrial Waste";
      }
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.Development)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return (_iWNDServiceInspectionObservationBaseData as IComponentData);
      }
    }

    protected override Result CheckAllRequired()
    {

      Result returnValue = Result.Success;

      returnValue = base.CheckAllRequired();

      if (IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.Delete)
      {
        returnValue = returnValue.Add(new Result(8735007L, ResultSeverity.Critical, LoadLocalString("Component_ErrorRequired", "ObservationKey", "IWNDServiceInspectionObservation")));
      }

      return returnValue;
    }

    protected override Result CheckChildrenInDatabase()
    {
      Result returnValue = Result.Success;
      Result oResult = Result.Success;

      returnValue = base.CheckChildrenInDatabase();

      if ((ComponentType != null))
      {
        oResult = ((IComponent)ComponentType).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          returnValue = returnValue.Add(new Result(8735000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
          returnValue = returnValue.Add(oResult);
        }
        else if (IsDirty("COMPONENTTYPE") && !((IComponent)ComponentType).IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
        {
          returnValue = returnValue.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
        }
        else
        {
          ComponentType = ComponentType;
        }
      }
      if ((InspectionKey != null))
      {
        oResult = ((IComponent)InspectionKey).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          returnValue = returnValue.Add(new Result(8735003L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
          returnValue = returnValue.Add(oResult);
        }
        else if (IsDirty("INSPKEY") && !((IComponent)InspectionKey).IsEffective && ((IReadOnlyComponent)InspectionKey).IsLoaded)
        {
          returnValue = returnValue.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
        }
        else
        {
          InspectionKey = InspectionKey;
        }
      }
      if ((ObservationDefinition != null))
      {
        oResult = ((IComponent)ObservationDefinition).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          returnValue = returnValue.Add(new Result(8735005L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
          returnValue = returnValue.Add(oResult);
        }
        else if (IsDirty("OBKEY") && !((IComponent)ObservationDefinition).IsEffective && ((IReadOnlyComponent)ObservationDefinition).IsLoaded)
        {
          returnValue = returnValue.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
        }
        else
        {
          ObservationDefinition = ObservationDefinition;
        }
      }
      if ((ObservationSeverity != null))
      {
        oResult = ((IComponent)ObservationSeverity).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          returnValue = returnValue.Add(new Result(8735006L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
          returnValue = returnValue.Add(oResult);
        }
        else if (IsDirty("OBSEVKEY") && !((IComponent)ObservationSeverity).IsEffective && ((IReadOnlyComponent)ObservationSeverity).IsLoaded)
        {
          returnValue = returnValue.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
        }
        else
        {
          ObservationSeverity = ObservationSeverity;
        }
      }
      if ((SampleUnit != null))
      {
        oResult = ((IComponent)SampleUnit).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          returnValue = returnValue.Add(new Result(8735008L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
          returnValue = returnValue.Add(oResult);
        }
        else if (IsDirty("SAMPLEUNIT") && !((IComponent)SampleUnit).IsEffective && ((IReadOnlyComponent)SampleUnit).IsLoaded)
        {
          returnValue = returnValue.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
        }
        else
        {
          SampleUnit = SampleUnit;
        }
      }
      if ((WorkOrder != null))
      {
        oResult = ((IComponent)WorkOrder).CheckInDatabase();
        if (!oResult.IsSuccess)
        {
          returnValue = returnValue.Add(new Result(8735001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
          returnValue = returnValue.Add(oResult);
        }
        else if (IsDirty("HISTKEY") && !((IComponent)WorkOrder).IsEffective && ((IReadOnlyComponent)WorkOrder).IsLoaded)
        {
          returnValue = returnValue.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
        }
        else
        {
          WorkOrder = WorkOrder;
        }
      }

      return returnValue;

    }

 
    public override object GetDataValue(string name)
    {
      object value = null;
 
      switch(name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.ADDBY;
          break;
 
        case "ADDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.ADDDTTM;
          break;
 
        case "COMMENTS":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.COMMENTS;
          break;
 
        case "COMMENTS_SEARCH":
          value = _iWNDServiceInspectionObservationBaseData.COMMENTS_SEARCH;
          break;
 
        case "COMPONENTTYPE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE;
          break;
 
        case "DISTFROM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.DISTFROM;
          break;
 
        case "DISTTO":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.DISTTO;
          break;
 
        case "HISTKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.HISTKEY;
          break;
 
        case "INSPKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.INSPKEY;
          break;
 
        case "MEAS":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.MEAS;
          break;
 
        case "MEASFROM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.MEASFROM;
          break;
 
        case "MODBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.MODBY;
          break;
 
        case "MODDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.MODDTTM;
          break;
 
        case "OBKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.OBKEY;
          break;
 
        case "OBOFFSET":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.OBOFFSET;
          break;
 
        case "OBOFFSETUOM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM;
          break;
 
        case "OBRATING":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.OBRATING;
          break;
 
        case "OBSEVKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.OBSEVKEY;
          break;
 
        case "OBSKEY":
          value = _iWNDServiceInspectionObservationBaseData.OBSKEY;
          break;
 
        case "OBWID":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.OBWID;
          break;
 
        case "OBWIDUOM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.OBWIDUOM;
          break;
 
        case "RELDISTFR":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.RELDISTFR;
          break;
 
        case "RELDISTTO":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.RELDISTTO;
          break;
 
        case "RESDATE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.RESDATE;
          break;
 
        case "RESFLAG":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.RESFLAG;
          break;
 
        case "SAMPLEUNIT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          value = _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT;
          break;
        default:
          value = base.GetDataValue(name);
          break;
      }
 
      return value;
    }
 
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result returnValue = Result.Success;
      if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSPOB_COMPTYPE1"))
      {
        Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
        relation.Name = "FK_IWNDSERVINSPOB_COMPTYPE";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPOB";
        relation.FromKey = "COMPONENTTYPE";
        relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDCOMPTYPE";
        relation.ToKey = "CODE";
        relation.CommonID = "ServiceInspectionObservationType";
        oFKRelationships.Add("FK_IWNDSERVINSPOB_COMPTYPE1", relation);
      }

      if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSPOB_INSPKEY1"))
      {
        Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
        relation.Name = "FK_IWNDSERVINSPOB_INSPKEY";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPOB";
        relation.FromKey = "INSPKEY";
        relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVICEINSP";
        relation.ToKey = "INSPKEY";
        relation.CommonID = "Observations";
        oFKRelationships.Add("FK_IWNDSERVINSPOB_INSPKEY1", relation);
      }

      if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSPOB_OBKEY1"))
      {
        Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
        relation.Name = "FK_IWNDSERVINSPOB_OBKEY";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPOB";
        relation.FromKey = "OBKEY";
        relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOB";
        relation.ToKey = "OBKEY";
        relation.CommonID = "ServiceInspectionObservations";
        oFKRelationships.Add("FK_IWNDSERVINSPOB_OBKEY1", relation);
      }

      if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSPOB_OBSEVER1"))
      {
        Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
        relation.Name = "FK_IWNDSERVINSPOB_OBSEVER";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPOB";
        relation.FromKey = "OBSEVKEY";
        relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOBSEV";
        relation.ToKey = "OBSEVKEY";
        relation.CommonID = "ServiceInspectionObservationSeverity";
        oFKRelationships.Add("FK_IWNDSERVINSPOB_OBSEVER1", relation);
      }

      if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSPOB_SAMPLEUNIT1"))
      {
        Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
        relation.Name = "FK_IWNDSERVINSPOB_SAMPLEUNIT";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPOB";
        relation.FromKey = "SAMPLEUNIT";
        relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDSAMPLEUNIT";
        relation.ToKey = "CONDSAMPLEUNITKEY";
        relation.CommonID = "SEGServiceInspectionObservations";
        oFKRelationships.Add("FK_IWNDSERVINSPOB_SAMPLEUNIT1", relation);
      }

      if (!oFKRelationships.ContainsKey("FK_IWNDSERVINSPOB_HISTKEY1"))
      {
        Welririx.Core.Data.CRelation relation = new Welririx.Core.Data.CRelation();
        relation.Name = "FK_IWNDSERVINSPOB_HISTKEY";
        relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDSERVINSPOB";
        relation.FromKey = "HISTKEY";
        relation.ToProdFamAndTable = "WorkManagement.HISTORY";
        relation.ToKey = "HISTKEY";
        relation.CommonID = "WorkOrders";
        oFKRelationships.Add("FK_IWNDSERVINSPOB_HISTKEY1", relation);
      }
      return returnValue;
    }
 
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result returnValue = Result.Success;
      if ((m_SchemaTable == null))
      {  
        lock (m_SchemaTableSync)
        {
          if ((m_SchemaTable == null))
          {
            var createdSchemaTable = new SchemaTable();
            createdSchemaTable.Name = "IWNDSERVINSPOB";
            createdSchemaTable.Owner = "AssetManagement_IndWaste";
            createdSchemaTable.CommonID = "IWNDServiceInspectionObservation";
            createdSchemaTable.ProductFamily = "AssetManagement.IndWaste";
            createdSchemaTable.HasNullRec = true;
            createdSchemaTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionObservation";
            createdSchemaTable.TableType = TableType.Base;
            
            
            var addby = new Welririx.Core.Data.SchemaColumn();
            addby.Name = "ADDBY";
            addby.CommonID = "AddedBy";
            addby.DataType = "V";
            addby.ParentObject = createdSchemaTable;
            addby.Length = 30;
            addby.UseSearchOrder = 0;
            addby.ShowSearchOrder = 0;
            addby.DefaultValue = "";
            addby.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("ADDBY", addby);
            
            var adddttm = new Welririx.Core.Data.SchemaColumn();
            adddttm.Name = "ADDDTTM";
            adddttm.CommonID = "AddedDateTime";
            adddttm.DataType = "T";
            adddttm.ParentObject = createdSchemaTable;
            adddttm.Length = 0;
            adddttm.UseSearchOrder = 0;
            adddttm.ShowSearchOrder = 0;
            adddttm.DefaultValue = "GETDATE()";
            adddttm.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("ADDDTTM", adddttm);
            
            var comments = new Welririx.Core.Data.SchemaColumn();
            comments.Name = "COMMENTS";
            comments.CommonID = "Comments";
            comments.DataType = "L";
            comments.ParentObject = createdSchemaTable;
            comments.Length = 0;
            comments.UseSearchOrder = 0;
            comments.ShowSearchOrder = 0;
            comments.DefaultValue = "";
            comments.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("COMMENTS", comments);
            
            var comments_search = new Welririx.Core.Data.SchemaColumn();
            comments_search.Name = "COMMENTS_SEARCH";
            comments_search.CommonID = "";
            comments_search.DataType = "V";
            comments_search.ParentObject = createdSchemaTable;
            comments_search.Length = 2000;
            comments_search.UseSearchOrder = 0;
            comments_search.ShowSearchOrder = 0;
            comments_search.DefaultValue = "";
            comments_search.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("COMMENTS_SEARCH", comments_search);
            
            var compType = new Welririx.Core.Data.SchemaColumn();
            compType.Name = "COMPONENTTYPE";
            compType.CommonID = "ComponentType";
            compType.DataType = "V";
            compType.ParentObject = createdSchemaTable;
            compType.Length = 10;
            compType.UseSearchOrder = 0;
            compType.ShowSearchOrder = 0;
            compType.DefaultValue = " ";
            compType.HasCheckConstraint = false;
            compType.FKey = "AssetManagement.IndWaste.IWNDCOMPTYPE";
            compType.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDComponentType";
            compType.FKeyColName = "CODE";
            createdSchemaTable.Columns.Add("COMPONENTTYPE", compType);
            
            var disttoField = new Welririx.Core.Data.SchemaColumn();
            disttoField.Name = "DISTTO";
            disttoField.CommonID = "DistanceTo";
            disttoField.DataType = "F";
            disttoField.ParentObject = createdSchemaTable;
            disttoField.Length = 0;
            disttoField.UseSearchOrder = 0;
            disttoField.ShowSearchOrder = 0;
            disttoField.DefaultValue = "";
            disttoField.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("DISTTO", disttoField);
            
            var inspkey = new Welririx.Core.Data.SchemaColumn();
            inspkey.Name = "INSPKEY";
            inspkey.CommonID = "InspectionKey";
            inspkey.DataType = "I";
            inspkey.ParentObject = createdSchemaTable;
            inspkey.Length = 0;
            inspkey.UseSearchOrder = 0;
            inspkey.ShowSearchOrder = 0;
            inspkey.DefaultValue = "1";
            inspkey.HasCheckConstraint = false;
            inspkey.FKey = "AssetManagement.IndWaste.IWNDSERVICEINSP";
            inspkey.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspection";
            inspkey.FKeyColName = "INSPKEY";
            createdSchemaTable.Columns.Add("INSPKEY", inspkey);
            
            var isResolved = new Welririx.Core.Data.SchemaColumn();
            isResolved.Name = "RESFLAG";
            isResolved.CommonID = "IsResolved";
            isResolved.DataType = "V";
            isResolved.ParentObject = createdSchemaTable;
            isResolved.Length = 1;
            isResolved.UseSearchOrder = 0;
            isResolved.ShowSearchOrder = 0;
            isResolved.DefaultValue = "N";
            isResolved.HasCheckConstraint = true;
            createdSchemaTable.Columns.Add("RESFLAG", isResolved);
            
            var modby = new Welririx.Core.Data.SchemaColumn();
            modby.Name = "MODBY";
            modby.CommonID = "LastModifiedBy";
            modby.DataType = "V";
            modby.ParentObject = createdSchemaTable;
            modby.Length = 30;
            modby.UseSearchOrder = 0;
            modby.ShowSearchOrder = 0;
            modby.DefaultValue = "";
            modby.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("MODBY", modby);
            
            var moddttm = new Welririx.Core.Data.SchemaColumn();
            moddttm.Name = "MODDTTM";
            moddttm.CommonID = "LastModifiedDateTime";
            moddttm.DataType = "T";
            moddttm.ParentObject = createdSchemaTable;
            moddttm.Length = 0;
            moddttm.UseSearchOrder = 0;
            moddttm.ShowSearchOrder = 0;
            moddttm.DefaultValue = "";
            moddttm.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("MODDTTM", moddttm);
            
            var measFrom = new Welririx.Core.Data.SchemaColumn();
            measFrom.Name = "MEASFROM";
            measFrom.CommonID = "MeasuredFrom";
            measFrom.DataType = "V";
            measFrom.ParentObject = createdSchemaTable;
            measFrom.Length = 1;
            measFrom.UseSearchOrder = 0;
            measFrom.ShowSearchOrder = 0;
            measFrom.DefaultValue = "";
            measFrom.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("MEASFROM", measFrom);
            
            var meas = new Welririx.Core.Data.SchemaColumn();
            meas.Name = "MEAS";
            meas.CommonID = "Measurement";
            meas.DataType = "F";
            meas.ParentObject = createdSchemaTable;
            meas.Length = 0;
            meas.UseSearchOrder = 0;
            meas.ShowSearchOrder = 0;
            meas.DefaultValue = "";
            meas.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("MEAS", meas);
            
            var obKey = new Welririx.Core.Data.SchemaColumn();
            obKey.Name = "OBKEY";
            obKey.CommonID = "ObservationDefinition";
            obKey.DataType = "I";
            obKey.ParentObject = createdSchemaTable;
            obKey.Length = 0;
            obKey.UseSearchOrder = 0;
            obKey.ShowSearchOrder = 0;
            obKey.DefaultValue = "1";
            obKey.HasCheckConstraint = false;
            obKey.FKey = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOB";
            obKey.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspectionTypeObservation";
            obKey.FKeyColName = "OBKEY";
            createdSchemaTable.Columns.Add("OBKEY", obKey);
            
            var observationKey = new Welririx.Core.Data.SchemaColumn();    
            observationKey.Name = "OBSKEY";
            observationKey.CommonID = "ObservationKey";
            observationKey.DataType = "I";
            observationKey.ParentObject = createdSchemaTable;
            observationKey.Length = 0;
            observationKey.UseSearchOrder = 0;
            observationKey.ShowSearchOrder = 0;
            observationKey.DefaultValue = "";
            observationKey.HasCheckConstraint = false;
            observationKey.Key = "PRIMARY";
            observationKey.RefTable = "ZEQ_IWNDSERVINSPOB";
            createdSchemaTable.PrimaryKeyColl.Add("OBSKEY");
            
            createdSchemaTable.Columns.Add("OBSKEY", observationKey);
            
            var observationSeverity = new Welririx.Core.Data.SchemaColumn();
            observationSeverity.Name = "OBSEVKEY";
            observationSeverity.CommonID = "ObservationSeverity";
            observationSeverity.DataType = "I";
            observationSeverity.ParentObject = createdSchemaTable;
            observationSeverity.Length = 0;
            observationSeverity.UseSearchOrder = 0;
            observationSeverity.ShowSearchOrder = 0;
            observationSeverity.DefaultValue = "1";
            observationSeverity.HasCheckConstraint = false;
            observationSeverity.FKey = "AssetManagement.IndWaste.IWNDSERVINSPTYPEOBSEV";
            observationSeverity.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDServiceInspectionTypeObSeverity";
            observationSeverity.FKeyColName = "OBSEVKEY";
            createdSchemaTable.Columns.Add("OBSEVKEY", observationSeverity);
            
            var offset = new Welririx.Core.Data.SchemaColumn();
            offset.Name = "OBOFFSET";
            offset.CommonID = "Offset";
            offset.DataType = "F";
            offset.ParentObject = createdSchemaTable;
            offset.Length = 0;
            offset.UseSearchOrder = 0;
            offset.ShowSearchOrder = 0;
            offset.DefaultValue = "";
            offset.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("OBOFFSET", offset);
            
            var offsetUOM = new Welririx.Core.Data.SchemaColumn();
            offsetUOM.Name = "OBOFFSETUOM";
            offsetUOM.CommonID = "OffsetUOM";
            offsetUOM.DataType = "V";
            offsetUOM.ParentObject = createdSchemaTable;
            offsetUOM.Length = 10;
            offsetUOM.UseSearchOrder = 0;
            offsetUOM.ShowSearchOrder = 0;
            offsetUOM.DefaultValue = "";
            offsetUOM.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("OBOFFSETUOM", offsetUOM);
            
            var rating = new Welririx.Core.Data.SchemaColumn();    
            rating.Name = "OBRATING";
            rating.CommonID = "Rating";
            rating.DataType = "F";
            rating.ParentObject = createdSchemaTable;
            rating.Length = 0;
            rating.UseSearchOrder = 0;
            rating.ShowSearchOrder = 0;
            rating.DefaultValue = "";
            rating.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("OBRATING", rating);
            
            var relDistFrom = new Welririx.Core.Data.SchemaColumn();
            relDistFrom.Name = "RELDISTFR";
            relDistFrom.CommonID = "RelativeDistanceFrom";
            relDistFrom.DataType = "F";
            relDistFrom.ParentObject = createdSchemaTable;
            relDistFrom.Length = 0;
            relDistFrom.UseSearchOrder = 0;
            relDistFrom.ShowSearchOrder = 0;
            relDistFrom.DefaultValue = "";
            relDistFrom.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("RELDISTFR", relDistFrom);
            
            var relDistTo = new Welririx.Core.Data.SchemaColumn();
            relDistTo.Name = "RELDISTTO";
            relDistTo.CommonID = "RelativeDistanceTo";
            relDistTo.DataType = "F";
            relDistTo.ParentObject = createdSchemaTable;
            relDistTo.Length = 0;
            relDistTo.UseSearchOrder = 0;
            relDistTo.ShowSearchOrder = 0;
            relDistTo.DefaultValue = "";
            relDistTo.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("RELDISTTO", relDistTo);
            
            var resDate = new Welririx.Core.Data.SchemaColumn();
            resDate.Name = "RESDATE";
            resDate.CommonID = "ResolvedDate";
            resDate.DataType = "T";
            resDate.ParentObject = createdSchemaTable;
            resDate.Length = 0;
            resDate.UseSearchOrder = 0;
            resDate.ShowSearchOrder = 0;
            resDate.DefaultValue = "";
            resDate.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("RESDATE", resDate);
            
            var sampleUnit = new Welririx.Core.Data.SchemaColumn();
            sampleUnit.Name = "SAMPLEUNIT";
            sampleUnit.CommonID = "SampleUnit";
            sampleUnit.DataType = "I";
            sampleUnit.ParentObject = createdSchemaTable;
            sampleUnit.Length = 0;
            sampleUnit.UseSearchOrder = 0;
            sampleUnit.ShowSearchOrder = 0;
            sampleUnit.DefaultValue = "1";
            sampleUnit.HasCheckConstraint = false;
            sampleUnit.FKey = "AssetManagement.IndWaste.IWNDSAMPLEUNIT";
            sampleUnit.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDInspectionSampleUnit";
            sampleUnit.FKeyColName = "CONDSAMPLEUNITKEY";
            createdSchemaTable.Columns.Add("SAMPLEUNIT", sampleUnit);
            
            var startDist = new Welririx.Core.Data.SchemaColumn();
            startDist.Name = "DISTFROM";
            startDist.CommonID = "StartDistance";
            startDist.DataType = "F";
            startDist.ParentObject = createdSchemaTable;
            startDist.Length = 0;
            startDist.UseSearchOrder = 0;
            startDist.ShowSearchOrder = 0;
            startDist.DefaultValue = "";
            startDist.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("DISTFROM", startDist);
            
            var width = new Welririx.Core.Data.SchemaColumn();
            width.Name = "OBWID";
            width.CommonID = "Width";
            width.DataType = "F";
            width.ParentObject = createdSchemaTable;
            width.Length = 0;
            width.UseSearchOrder = 0;
            width.ShowSearchOrder = 0;
            width.DefaultValue = "";
            width.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("OBWID", width);
            
            var widthUOM = new Welririx.Core.Data.SchemaColumn();
            widthUOM.Name = "OBWIDUOM";
            widthUOM.CommonID = "WidthUOM";
            widthUOM.DataType = "V";
            widthUOM.ParentObject = createdSchemaTable;
            widthUOM.Length = 10;
            widthUOM.UseSearchOrder = 0;
            widthUOM.ShowSearchOrder = 0;
            widthUOM.DefaultValue = "";
            widthUOM.HasCheckConstraint = false;
            createdSchemaTable.Columns.Add("OBWIDUOM", widthUOM);
            
            var histkey = new Welririx.Core.Data.SchemaColumn();
            histkey.Name = "HISTKEY";
            histkey.CommonID = "WorkOrder";
            histkey.DataType = "I";
            histkey.ParentObject = createdSchemaTable;
            histkey.Length = 0;
            histkey.UseSearchOrder = 0;
            histkey.ShowSearchOrder = 0;
            histkey.DefaultValue = "1";
            histkey.HasCheckConstraint = false;
            histkey.FKey = "WorkManagement.HISTORY";
            histkey.FKeyAsCommonID = "WorkManagement.WorkOrder";
            histkey.FKeyColName = "HISTKEY";
            createdSchemaTable.Columns.Add("HISTKEY", histkey);
            
            
            m_SchemaTable = createdSchemaTable;
          }
        }
      }
 
      oTable = m_SchemaTable;
      return returnValue;
    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
      {
        return "AssetManagement.IndWaste.IWNDInspectionObsAttachment";
      }
      return null;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result returnValue = Result.Success;
      oTable = null;
 
      returnValue = IWNDServiceInspectionObservationBase.GetSchemaTable(out oTable);
 
      if (returnValue.IsSuccess)
      {
        returnValue = AppendParentClassColumnsToSchema(ref oTable);
      }
 
      return returnValue;
    }
 
    public override Result SetDataValue(string name, object value)
    {
      Result returnValue = Result.Success;
 
      switch(name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.ADDBY)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("ADDBY");
              _iWNDServiceInspectionObservationBaseData.ADDBY = (string) value;
              InternalOnPropertyChanged("ADDBY", _iWNDServiceInspectionObservationBaseData.ADDBY);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("ADDBY");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("ADDBY");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "ADDDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _iWNDServiceInspectionObservationBaseData.ADDDTTM)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
              _iWNDServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime) value;
              InternalOnPropertyChanged("ADDDTTM", _iWNDServiceInspectionObservationBaseData.ADDDTTM);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          }
          break;
 
        case "COMMENTS":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.COMMENTS)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("COMMENTS");
              _iWNDServiceInspectionObservationBaseData.COMMENTS = (string) value;
              InternalOnPropertyChanged("COMMENTS", _iWNDServiceInspectionObservationBaseData.COMMENTS);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("COMMENTS");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "COMMENTS_SEARCH":
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.COMMENTS_SEARCH)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
              _iWNDServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string) value;
              InternalOnPropertyChanged("COMMENTS", _iWNDServiceInspectionObservationBaseData.COMMENTS);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "COMPONENTTYPE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
              _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = (string) value;
              InternalOnPropertyChanged("COMPONENTTYPE", _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "DISTFROM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _iWNDServiceInspectionObservationBaseData.DISTFROM)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("DISTFROM");
              _iWNDServiceInspectionObservationBaseData.DISTFROM = (double) value;
              InternalOnPropertyChanged("DISTFROM", _iWNDServiceInspectionObservationBaseData.DISTFROM);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("DISTFROM");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
 
        case "DISTTO":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _iWNDServiceInspectionObservationBaseData.DISTTO)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("DISTTO");
              _iWNDServiceInspectionObservationBaseData.DISTTO = (double) value;
              InternalOnPropertyChanged("DISTTO", _iWNDServiceInspectionObservationBaseData.DISTTO);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("DISTTO");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("DISTTO");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
 
        case "HISTKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _iWNDServiceInspectionObservationBaseData.HISTKEY)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("HISTKEY");
              _iWNDServiceInspectionObservationBaseData.HISTKEY = (int) value;
              InternalOnPropertyChanged("HISTKEY", _iWNDServiceInspectionObservationBaseData.HISTKEY);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("HISTKEY");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
 
        case "INSPKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _iWNDServiceInspectionObservationBaseData.INSPKEY)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("INSPKEY");
              _iWNDServiceInspectionObservationBaseData.INSPKEY = (int) value;
              InternalOnPropertyChanged("INSPKEY", _iWNDServiceInspectionObservationBaseData.INSPKEY);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("INSPKEY");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
 
        case "MEAS":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _iWNDServiceInspectionObservationBaseData.MEAS)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("MEAS");
              _iWNDServiceInspectionObservationBaseData.MEAS = (double) value;
              InternalOnPropertyChanged("MEAS", _iWNDServiceInspectionObservationBaseData.MEAS);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("MEAS");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("MEAS");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
 
        case "MEASFROM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.MEASFROM)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("MEASFROM");
              _iWNDServiceInspectionObservationBaseData.MEASFROM = (string) value;
              InternalOnPropertyChanged("MEASFROM", _iWNDServiceInspectionObservationBaseData.MEASFROM);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("MEASFROM");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "MODBY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.MODBY)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("MODBY");
              _iWNDServiceInspectionObservationBaseData.MODBY = (string) value;
              InternalOnPropertyChanged("MODBY", _iWNDServiceInspectionObservationBaseData.MODBY);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("MODBY");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("MODBY");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "MODDTTM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _iWNDServiceInspectionObservationBaseData.MODDTTM)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("MODDTTM");
              _iWNDServiceInspectionObservationBaseData.MODDTTM = (System.DateTime) value;
              InternalOnPropertyChanged("MODDTTM", _iWNDServiceInspectionObservationBaseData.MODDTTM);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("MODDTTM");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          }
          break;
 
        case "OBKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _iWNDServiceInspectionObservationBaseData.OBKEY)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("OBKEY");
              _iWNDServiceInspectionObservationBaseData.OBKEY = (int) value;
              InternalOnPropertyChanged("OBKEY", _iWNDServiceInspectionObservationBaseData.OBKEY);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("OBKEY");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("OBKEY");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
 
        case "OBOFFSET":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _iWNDServiceInspectionObservationBaseData.OBOFFSET)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
              _iWNDServiceInspectionObservationBaseData.OBOFFSET = (double) value;
              InternalOnPropertyChanged("OBOFFSET", _iWNDServiceInspectionObservationBaseData.OBOFFSET);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("OBOFFSET");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
 
        case "OBOFFSETUOM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
              _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM = (string) value;
              InternalOnPropertyChanged("OBOFFSETUOM", _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "OBRATING":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _iWNDServiceInspectionObservationBaseData.OBRATING)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("OBRATING");
              _iWNDServiceInspectionObservationBaseData.OBRATING = (double) value;
              InternalOnPropertyChanged("OBRATING", _iWNDServiceInspectionObservationBaseData.OBRATING);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("OBRATING");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("OBRATING");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
 
        case "OBSEVKEY":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _iWNDServiceInspectionObservationBaseData.OBSEVKEY)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
              _iWNDServiceInspectionObservationBaseData.OBSEVKEY = (int) value;
              InternalOnPropertyChanged("OBSEVKEY", _iWNDServiceInspectionObservationBaseData.OBSEVKEY);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
 
        case "OBSKEY":
          if (value is int)
          {
            if ((int)value != _iWNDServiceInspectionObservationBaseData.OBSKEY)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("OBSKEY");
              IsValid = false;
              IsLoaded = false;
              _iWNDServiceInspectionObservationBaseData.OBSKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged("OBSKEY", _iWNDServiceInspectionObservationBaseData.OBSKEY);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("OBSKEY");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
 
        case "OBWID":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _iWNDServiceInspectionObservationBaseData.OBWID)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("OBWID");
              _iWNDServiceInspectionObservationBaseData.OBWID = (double) value;
              InternalOnPropertyChanged("OBWID", _iWNDServiceInspectionObservationBaseData.OBWID);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("OBWID");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("OBWID");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
 
        case "OBWIDUOM":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.OBWIDUOM)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
              _iWNDServiceInspectionObservationBaseData.OBWIDUOM = (string) value;
              InternalOnPropertyChanged("OBWIDUOM", _iWNDServiceInspectionObservationBaseData.OBWIDUOM);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "RELDISTFR":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _iWNDServiceInspectionObservationBaseData.RELDISTFR)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
              _iWNDServiceInspectionObservationBaseData.RELDISTFR = (double) value;
              InternalOnPropertyChanged("RELDISTFR", _iWNDServiceInspectionObservationBaseData.RELDISTFR);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("RELDISTFR");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
 
        case "RELDISTTO":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is double)
          {
            if ((double)value != _iWNDServiceInspectionObservationBaseData.RELDISTTO)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
              _iWNDServiceInspectionObservationBaseData.RELDISTTO = (double) value;
              InternalOnPropertyChanged("RELDISTTO", _iWNDServiceInspectionObservationBaseData.RELDISTTO);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("RELDISTTO");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
          }
          break;
 
        case "RESDATE":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.DateTime)
          {
            if ((System.DateTime)value != _iWNDServiceInspectionObservationBaseData.RESDATE)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("RESDATE");
              _iWNDServiceInspectionObservationBaseData.RESDATE = (System.DateTime) value;
              InternalOnPropertyChanged("RESDATE", _iWNDServiceInspectionObservationBaseData.RESDATE);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("RESDATE");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("RESDATE");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
          }
          break;
 
        case "RESFLAG":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is string)
          {
            if ((string)value != _iWNDServiceInspectionObservationBaseData.RESFLAG)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("RESFLAG");
              _iWNDServiceInspectionObservationBaseData.RESFLAG = (string) value;
              InternalOnPropertyChanged("RESFLAG", _iWNDServiceInspectionObservationBaseData.RESFLAG);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("RESFLAG");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
          }
          break;
 
        case "SAMPLEUNIT":
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is int)
          {
            if ((int)value != _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT)
            {
							_iWNDServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
              _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = (int) value;
              InternalOnPropertyChanged("SAMPLEUNIT", _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT);
              }
 
            if (IsEmptyValue(value))
            {
              _iWNDServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
            }
            else
            {
              _iWNDServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
           }
          }
          else
          {
            returnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
          }
          break;
        default:
          returnValue = base.SetDataValue(name, value);
          break;
      }
 
      return returnValue;
    }
 
 
    public override void SetDefaultValues()
    {
      _iWNDServiceInspectionObservationBaseData.ADDBY = (string) NullDefault.StringDefault;
      _iWNDServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime) NullDefault.DateTimeDefault;
      _iWNDServiceInspectionObservationBaseData.COMMENTS = (string) NullDefault.StringDefault;
      _iWNDServiceInspectionObservationBaseData.COMPONENTTYPE = (string) NullDefault.StringDefault;
      _iWNDServiceInspectionObservationBaseData.DISTFROM = (double) NullDefault.DoubleDefault;
      _iWNDServiceInspectionObservationBaseData.DISTTO = (double) NullDefault.DoubleDefault;
      _iWNDServiceInspectionObservationBaseData.HISTKEY = (int) NullDefault.IntDefault;
      _iWNDServiceInspectionObservationBaseData.INSPKEY = (int) NullDefault.IntDefault;
      _iWNDServiceInspectionObservationBaseData.MEAS = (double) NullDefault.DoubleDefault;
      _iWNDServiceInspectionObservationBaseData.MEASFROM = (string) NullDefault.StringDefault;
      _iWNDServiceInspectionObservationBaseData.MODBY = (string) NullDefault.StringDefault;
      _iWNDServiceInspectionObservationBaseData.MODDTTM = (System.DateTime) NullDefault.DateTimeDefault;
      _iWNDServiceInspectionObservationBaseData.OBKEY = (int) NullDefault.IntDefault;
      _iWNDServiceInspectionObservationBaseData.OBOFFSET = (double) NullDefault.DoubleDefault;
      _iWNDServiceInspectionObservationBaseData.OBOFFSETUOM = (string) NullDefault.StringDefault;
      _iWNDServiceInspectionObservationBaseData.OBRATING = (double) NullDefault.DoubleDefault;
      _iWNDServiceInspectionObservationBaseData.OBSEVKEY = (int) NullDefault.IntDefault;
      _iWNDServiceInspectionObservationBaseData.OBSKEY = (int) NullDefault.IntDefault;
      _iWNDServiceInspectionObservationBaseData.OBWID = (double) NullDefault.DoubleDefault;
      _iWNDServiceInspectionObservationBaseData.OBWIDUOM = (string) NullDefault.StringDefault;
      _iWNDServiceInspectionObservationBaseData.RELDISTFR = (double) NullDefault.DoubleDefault;
      _iWNDServiceInspectionObservationBaseData.RELDISTTO = (double) NullDefault.DoubleDefault;
      _iWNDServiceInspectionObservationBaseData.RESDATE = (System.DateTime) NullDefault.DateTimeDefault;
      _iWNDServiceInspectionObservationBaseData.RESFLAG = "N";
      _iWNDServiceInspectionObservationBaseData.SAMPLEUNIT = (int) NullDefault.IntDefault;

      base.SetDefaultValues();
    }

    private static object m_SchemaTableSync = new object();
  }
}
