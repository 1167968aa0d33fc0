using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public abstract class IWSLServiceInspectionObservationBase : Welririx.Core.Business.Component, IIWSLServiceInspectionObservationBase
   {
      #region Members
      private IWSLServiceInspectionObservationBaseData _iWSLServiceInspectionObservationBaseData = new IWSLServiceInspectionObservationBaseData();
      protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
      #endregion

      [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public class IWSLServiceInspectionObservationBaseData : ComponentData<IWSLServiceInspectionObservationBase.IWSLServiceInspectionObservationBaseData>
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
         public System.String MEDIALOC;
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

         public IWSLServiceInspectionObservationBaseData()
            : base(30)
         {
         }

         override public int GetColumnIndex(string name)
         {
            int iResult = -1;
            switch (name.ToUpper())
            {
               case "ADDBY":
                  iResult = 0;
                  break;
               case "ADDDTTM":
                  iResult = 1;
                  break;
               case "COMMENTS":
                  iResult = 2;
                  break;
               case "COMMENTS_SEARCH":
                  iResult = 3;
                  break;
               case "COMPONENTTYPE":
                  iResult = 4;
                  break;
               case "DISTFROM":
                  iResult = 5;
                  break;
               case "DISTTO":
                  iResult = 6;
                  break;
               case "GROUTED":
                  iResult = 7;
                  break;
               case "HISTKEY":
                  iResult = 8;
                  break;
               case "INSPKEY":
                  iResult = 9;
                  break;
               case "MEAS":
                  iResult = 10;
                  break;
               case "MEASFROM":
                  iResult = 11;
                  break;
               case "MEDIALOC":
                  iResult = 12;
                  break;
               case "MODBY":
                  iResult = 13;
                  break;
               case "MODDTTM":
                  iResult = 14;
                  break;
               case "OBKEY":
                  iResult = 15;
                  break;
               case "OBOFFSET":
                  iResult = 16;
                  break;
               case "OBOFFSETUOM":
                  iResult = 17;
                  break;
               case "OBPOSFROM":
                  iResult = 18;
                  break;
               case "OBPOSTO":
                  iResult = 19;
                  break;
               case "OBRATING":
                  iResult = 20;
                  break;
               case "OBSEVKEY":
                  iResult = 21;
                  break;
               case "OBSKEY":
                  iResult = 22;
                  break;
               case "OBWID":
                  iResult = 23;
                  break;
               case "OBWIDUOM":
                  iResult = 24;
                  break;
               case "RELDISTFR":
                  iResult = 25;
                  break;
               case "RELDISTTO":
                  iResult = 26;
                  break;
               case "RESDATE":
                  iResult = 27;
                  break;
               case "RESFLAG":
                  iResult = 28;
                  break;
               case "SAMPLEUNIT":
                  iResult = 29;
                  break;
            }
            return iResult;
         }

         protected override void Copy(IWSLServiceInspectionObservationBaseData from, IWSLServiceInspectionObservationBaseData to)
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
            to.MEDIALOC = from.MEDIALOC;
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
         }
      }

      public IWSLServiceInspectionObservationBase()
         : base()
      {
         m_sTableName = "IWSLSERVINSPOB";
         KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
         ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));
         ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "IWSLSERVINSPTYPEOB"));
         ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWSLSERVINSPTYPEOBSEV"));
         SetDefaultValues();
      }

      public IWSLServiceInspectionObservationBase(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
         m_sTableName = "IWSLSERVINSPOB";
         KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "OBSKEY"));
         ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "IWSLSERVICEINSP"));
         ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY", "OBKEY", "IWSLSERVINSPTYPEOB"));
         ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBSEVKEY", "OBSEVKEY", "IWSLSERVINSPTYPEOBSEV"));
         SetDefaultValues();
      }

      #region IIWSLServiceInspectionObservationBase Interface Implementation
      #region Externally Managed Properties
      #region Comments
      virtual public System.String Comments
      {
         get
         {
            if (CanAutoLoad("COMMENTS"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.COMMENTS;
         }

         set
         {
            if (CanAutoLoad("COMMENTS"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.COMMENTS != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("COMMENTS");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("COMMENTS");
               _iWSLServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
               _iWSLServiceInspectionObservationBaseData.COMMENTS = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("COMMENTS", _iWSLServiceInspectionObservationBaseData.COMMENTS);
            }
         }
      }
      #endregion

      #region ComponentType
      virtual public Welririx.AssetManagement.IndWaste.IIWSLComponentType ComponentType
      {
         get
         {
            if (CanAutoLoad("COMPONENTTYPE"))
            {
               LoadByKey();
            }

            Result oResult = null;
            IComponent oComponent = null;
            if (_iWSLServiceInspectionObservationBaseData.COMPONENTTYPE == Welririx.Core.Business.NullDefault.StringDefault)
            {
               _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
               _iWSLServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
            }
            oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLComponentType", "ComponentType", ref oComponent, true);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((IComponentCode)(Welririx.AssetManagement.IndWaste.IIWSLComponentType)oComponent).Code = _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE;
            }
            else if (oComponent != null)
            {
               _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode)(Welririx.AssetManagement.IndWaste.IIWSLComponentType)oComponent).Code;
               InternalOnPropertyChanged("COMPONENTTYPE", _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE);
            }
            return (Welririx.AssetManagement.IndWaste.IIWSLComponentType)oComponent;
         }

         set
         {
            if (CanAutoLoad("COMPONENTTYPE"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if ((value == null && _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE != Welririx.Core.Business.NullDefault.StringDefault) ||
                 (value != null && _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
               bOnPropertyChanged = true;
            }

            if (value == null || value.Code == "")
            {
               RemoveChild("Welririx.AssetManagement.IndWaste.IWSLComponentType", "ComponentType");
               _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
            }
            else
            {
               SetChild("Welririx.AssetManagement.IndWaste.IWSLComponentType", "ComponentType", value);
               _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
            }
            _iWSLServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("COMPONENTTYPE", _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE);
            }
         }
      }
      #endregion

      #region DistanceTo
      virtual public System.Double DistanceTo
      {
         get
         {
            if (CanAutoLoad("DISTTO"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.DISTTO;
         }

         set
         {
            if (CanAutoLoad("DISTTO"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.DISTTO != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("DISTTO");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("DISTTO");
               _iWSLServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("DISTTO");
               _iWSLServiceInspectionObservationBaseData.DISTTO = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("DISTTO", _iWSLServiceInspectionObservationBaseData.DISTTO);
            }
         }
      }
      #endregion

      #region InspectionAttachments
      virtual public Welririx.AssetManagement.IndWaste.IIWSLInspectionObsAttachmentCollection InspectionAttachments
      {
         get
         {
            IComponent oComponent = null;
            Result oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLInspectionObsAttachmentCollection", "InspectionAttachments", out oComponent);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((IIWSLInspectionObsAttachmentCollectionBase)(Welririx.AssetManagement.IndWaste.IIWSLInspectionObsAttachmentCollection)oComponent).Observation = _iWSLServiceInspectionObservationBaseData.OBSKEY;
            }
            return (Welririx.AssetManagement.IndWaste.IIWSLInspectionObsAttachmentCollection)oComponent;
         }
      }
      #endregion

      #region InspectionKey
      virtual public Welririx.AssetManagement.IndWaste.IIWSLServiceInspection InspectionKey
      {
         get
         {
            if (CanAutoLoad("INSPKEY"))
            {
               LoadByKey();
            }

            Result oResult = null;
            IComponent oComponent = null;
            if (_iWSLServiceInspectionObservationBaseData.INSPKEY == Welririx.Core.Business.NullDefault.IntDefault)
            {
               _iWSLServiceInspectionObservationBaseData.INSPKEY = 1;
               _iWSLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
            }
            oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "InspectionKey", ref oComponent, true);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((IIWSLServiceInspectionBase)(Welririx.AssetManagement.IndWaste.IIWSLServiceInspection)oComponent).InspectionNumber = _iWSLServiceInspectionObservationBaseData.INSPKEY;
            }
            else if (oComponent != null)
            {
               _iWSLServiceInspectionObservationBaseData.INSPKEY = ((IIWSLServiceInspectionBase)(Welririx.AssetManagement.IndWaste.IIWSLServiceInspection)oComponent).InspectionNumber;
               InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionObservationBaseData.INSPKEY);
            }
            return (Welririx.AssetManagement.IndWaste.IIWSLServiceInspection)oComponent;
         }

         set
         {
            if (CanAutoLoad("INSPKEY"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if ((value == null && _iWSLServiceInspectionObservationBaseData.INSPKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
                 (value != null && _iWSLServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("INSPKEY");
               bOnPropertyChanged = true;
            }

            if (value == null || value.InspectionNumber == 0)
            {
               RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "InspectionKey");
               _iWSLServiceInspectionObservationBaseData.INSPKEY = 1;
            }
            else
            {
               SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspection", "InspectionKey", value);
               _iWSLServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
            }
            _iWSLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionObservationBaseData.INSPKEY);
            }
         }
      }
      #endregion

      #region IsGrouted
      virtual public System.Boolean IsGrouted
      {
         get
         {
            if (CanAutoLoad("GROUTED"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.GROUTED == "Y";
         }

         set
         {
            if (CanAutoLoad("GROUTED"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.GROUTED != (value ? "Y" : "N"))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("GROUTED");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("GROUTED");
               _iWSLServiceInspectionObservationBaseData.GROUTED = "N";
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("GROUTED");
               _iWSLServiceInspectionObservationBaseData.GROUTED = (value ? "Y" : "N");
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("GROUTED", _iWSLServiceInspectionObservationBaseData.GROUTED);
            }
         }
      }
      #endregion

      #region IsResolved
      virtual public System.Boolean IsResolved
      {
         get
         {
            if (CanAutoLoad("RESFLAG"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.RESFLAG == "Y";
         }

         set
         {
            if (CanAutoLoad("RESFLAG"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("RESFLAG");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("RESFLAG");
               _iWSLServiceInspectionObservationBaseData.RESFLAG = "N";
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
               _iWSLServiceInspectionObservationBaseData.RESFLAG = (value ? "Y" : "N");
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("RESFLAG", _iWSLServiceInspectionObservationBaseData.RESFLAG);
            }
         }
      }
      #endregion

      #region MeasuredFrom
      virtual public System.String MeasuredFrom
      {
         get
         {
            if (CanAutoLoad("MEASFROM"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.MEASFROM;
         }

         set
         {
            if (CanAutoLoad("MEASFROM"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.MEASFROM != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("MEASFROM");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("MEASFROM");
               _iWSLServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
               _iWSLServiceInspectionObservationBaseData.MEASFROM = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("MEASFROM", _iWSLServiceInspectionObservationBaseData.MEASFROM);
            }
         }
      }
      #endregion

      #region Measurement
      virtual public System.Double Measurement
      {
         get
         {
            if (CanAutoLoad("MEAS"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.MEAS;
         }

         set
         {
            if (CanAutoLoad("MEAS"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.MEAS != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("MEAS");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("MEAS");
               _iWSLServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("MEAS");
               _iWSLServiceInspectionObservationBaseData.MEAS = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("MEAS", _iWSLServiceInspectionObservationBaseData.MEAS);
            }
         }
      }
      #endregion

      #region ObservationDefinition
      virtual public Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObservation ObservationDefinition
      {
         get
         {
            if (CanAutoLoad("OBKEY"))
            {
               LoadByKey();
            }

            Result oResult = null;
            IComponent oComponent = null;
            if (_iWSLServiceInspectionObservationBaseData.OBKEY == Welririx.Core.Business.NullDefault.IntDefault)
            {
               _iWSLServiceInspectionObservationBaseData.OBKEY = 1;
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
            }
            oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation", "ObservationDefinition", ref oComponent, true);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((IIWSLServiceInspectionTypeObservationBase)(Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey = _iWSLServiceInspectionObservationBaseData.OBKEY;
            }
            else if (oComponent != null)
            {
               _iWSLServiceInspectionObservationBaseData.OBKEY = ((IIWSLServiceInspectionTypeObservationBase)(Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObservation)oComponent).ObservationDefinitionKey;
               InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionObservationBaseData.OBKEY);
            }
            return (Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObservation)oComponent;
         }

         set
         {
            if (CanAutoLoad("OBKEY"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if ((value == null && _iWSLServiceInspectionObservationBaseData.OBKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
                 (value != null && _iWSLServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBKEY");
               bOnPropertyChanged = true;
            }

            if (value == null || value.ObservationDefinitionKey == 0)
            {
               RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation", "ObservationDefinition");
               _iWSLServiceInspectionObservationBaseData.OBKEY = 1;
            }
            else
            {
               SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation", "ObservationDefinition", value);
               _iWSLServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
            }
            _iWSLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionObservationBaseData.OBKEY);
            }
         }
      }
      #endregion

      #region ObservationKey
      virtual public System.Int32 ObservationKey
      {
         get
         {
            return _iWSLServiceInspectionObservationBaseData.OBSKEY;
         }

         set
         {
            System.Boolean bNotifyParent = false;
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.OBSKEY != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBSKEY");
               bOnPropertyChanged = true;
               IsValid = false;
               IsLoaded = false;
               bNotifyParent = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("OBSKEY");
               _iWSLServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
               _iWSLServiceInspectionObservationBaseData.OBSKEY = value;
            }
            if (bNotifyParent)
            {
               NotifyParent();
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBSKEY", _iWSLServiceInspectionObservationBaseData.OBSKEY);
            }
         }
      }
      #endregion

      #region ObservationSeverity
      virtual public Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObSeverity ObservationSeverity
      {
         get
         {
            if (CanAutoLoad("OBSEVKEY"))
            {
               LoadByKey();
            }

            Result oResult = null;
            IComponent oComponent = null;
            if (_iWSLServiceInspectionObservationBaseData.OBSEVKEY == Welririx.Core.Business.NullDefault.IntDefault)
            {
               _iWSLServiceInspectionObservationBaseData.OBSEVKEY = 1;
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
            }
            oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObSeverity", "ObservationSeverity", ref oComponent, true);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((IIWSLServiceInspectionTypeObSeverityBase)(Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObSeverity)oComponent).ObservationSeverityKey = _iWSLServiceInspectionObservationBaseData.OBSEVKEY;
            }
            else if (oComponent != null)
            {
               _iWSLServiceInspectionObservationBaseData.OBSEVKEY = ((IIWSLServiceInspectionTypeObSeverityBase)(Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObSeverity)oComponent).ObservationSeverityKey;
               InternalOnPropertyChanged("OBSEVKEY", _iWSLServiceInspectionObservationBaseData.OBSEVKEY);
            }
            return (Welririx.AssetManagement.IndWaste.IIWSLServiceInspectionTypeObSeverity)oComponent;
         }

         set
         {
            if (CanAutoLoad("OBSEVKEY"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if ((value == null && _iWSLServiceInspectionObservationBaseData.OBSEVKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
                 (value != null && _iWSLServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
               bOnPropertyChanged = true;
            }

            if (value == null || value.ObservationSeverityKey == 0)
            {
               RemoveChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObSeverity", "ObservationSeverity");
               _iWSLServiceInspectionObservationBaseData.OBSEVKEY = 1;
            }
            else
            {
               SetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionTypeObSeverity", "ObservationSeverity", value);
               _iWSLServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
            }
            _iWSLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBSEVKEY", _iWSLServiceInspectionObservationBaseData.OBSEVKEY);
            }
         }
      }
      #endregion

      #region Offset
      virtual public System.Double Offset
      {
         get
         {
            if (CanAutoLoad("OBOFFSET"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.OBOFFSET;
         }

         set
         {
            if (CanAutoLoad("OBOFFSET"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.OBOFFSET != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("OBOFFSET");
               _iWSLServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
               _iWSLServiceInspectionObservationBaseData.OBOFFSET = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBOFFSET", _iWSLServiceInspectionObservationBaseData.OBOFFSET);
            }
         }
      }
      #endregion

      #region OffsetUOM
      virtual public System.String OffsetUOM
      {
         get
         {
            if (CanAutoLoad("OBOFFSETUOM"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM;
         }

         set
         {
            if (CanAutoLoad("OBOFFSETUOM"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.OBOFFSETUOM != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
               _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
               _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBOFFSETUOM", _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM);
            }
         }
      }
      #endregion

      #region PositionFrom
      virtual public Welririx.AssetManagement.IndWaste.IIWSLInspectionObservationPosition PositionFrom
      {
         get
         {
            if (CanAutoLoad("OBPOSFROM"))
            {
               LoadByKey();
            }

            Result oResult = null;
            IComponent oComponent = null;
            if (_iWSLServiceInspectionObservationBaseData.OBPOSFROM == Welririx.Core.Business.NullDefault.StringDefault)
            {
               _iWSLServiceInspectionObservationBaseData.OBPOSFROM = " ";
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
            }
            oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLInspectionObservationPosition", "PositionFrom", ref oComponent, true);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((IComponentCode)(Welririx.AssetManagement.IndWaste.IIWSLInspectionObservationPosition)oComponent).Code = _iWSLServiceInspectionObservationBaseData.OBPOSFROM;
            }
            else if (oComponent != null)
            {
               _iWSLServiceInspectionObservationBaseData.OBPOSFROM = ((IComponentCode)(Welririx.AssetManagement.IndWaste.IIWSLInspectionObservationPosition)oComponent).Code;
               InternalOnPropertyChanged("OBPOSFROM", _iWSLServiceInspectionObservationBaseData.OBPOSFROM);
            }
            return (Welririx.AssetManagement.IndWaste.IIWSLInspectionObservationPosition)oComponent;
         }

         set
         {
            if (CanAutoLoad("OBPOSFROM"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if ((value == null && _iWSLServiceInspectionObservationBaseData.OBPOSFROM != Welririx.Core.Business.NullDefault.StringDefault) ||
                 (value != null && _iWSLServiceInspectionObservationBaseData.OBPOSFROM != value.Code))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBPOSFROM");
               bOnPropertyChanged = true;
            }

            if (value == null || value.Code == "")
            {
               RemoveChild("Welririx.AssetManagement.IndWaste.IWSLInspectionObservationPosition", "PositionFrom");
               _iWSLServiceInspectionObservationBaseData.OBPOSFROM = " ";
            }
            else
            {
               SetChild("Welririx.AssetManagement.IndWaste.IWSLInspectionObservationPosition", "PositionFrom", value);
               _iWSLServiceInspectionObservationBaseData.OBPOSFROM = value.Code;
            }
            _iWSLServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBPOSFROM", _iWSLServiceInspectionObservationBaseData.OBPOSFROM);
            }
         }
      }
      #endregion

      #region PositionTo
      virtual public Welririx.AssetManagement.IndWaste.IIWSLInspectionObservationPosition PositionTo
      {
         get
         {
            if (CanAutoLoad("OBPOSTO"))
            {
               LoadByKey();
            }

            Result oResult = null;
            IComponent oComponent = null;
            if (_iWSLServiceInspectionObservationBaseData.OBPOSTO == Welririx.Core.Business.NullDefault.StringDefault)
            {
               _iWSLServiceInspectionObservationBaseData.OBPOSTO = " ";
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
            }
            oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLInspectionObservationPosition", "PositionTo", ref oComponent, true);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((IComponentCode)(Welririx.AssetManagement.IndWaste.IIWSLInspectionObservationPosition)oComponent).Code = _iWSLServiceInspectionObservationBaseData.OBPOSTO;
            }
            else if (oComponent != null)
            {
               _iWSLServiceInspectionObservationBaseData.OBPOSTO = ((IComponentCode)(Welririx.AssetManagement.IndWaste.IIWSLInspectionObservationPosition)oComponent).Code;
               InternalOnPropertyChanged("OBPOSTO", _iWSLServiceInspectionObservationBaseData.OBPOSTO);
            }
            return (Welririx.AssetManagement.IndWaste.IIWSLInspectionObservationPosition)oComponent;
         }

         set
         {
            if (CanAutoLoad("OBPOSTO"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if ((value == null && _iWSLServiceInspectionObservationBaseData.OBPOSTO != Welririx.Core.Business.NullDefault.StringDefault) ||
                 (value != null && _iWSLServiceInspectionObservationBaseData.OBPOSTO != value.Code))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBPOSTO");
               bOnPropertyChanged = true;
            }

            if (value == null || value.Code == "")
            {
               RemoveChild("Welririx.AssetManagement.IndWaste.IWSLInspectionObservationPosition", "PositionTo");
               _iWSLServiceInspectionObservationBaseData.OBPOSTO = " ";
            }
            else
            {
               SetChild("Welririx.AssetManagement.IndWaste.IWSLInspectionObservationPosition", "PositionTo", value);
               _iWSLServiceInspectionObservationBaseData.OBPOSTO = value.Code;
            }
            _iWSLServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBPOSTO", _iWSLServiceInspectionObservationBaseData.OBPOSTO);
            }
         }
      }
      #endregion

      #region Rating
      virtual public System.Double Rating
      {
         get
         {
            if (CanAutoLoad("OBRATING"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.OBRATING;
         }

         set
         {
            if (CanAutoLoad("OBRATING"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.OBRATING != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBRATING");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("OBRATING");
               _iWSLServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBRATING");
               _iWSLServiceInspectionObservationBaseData.OBRATING = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBRATING", _iWSLServiceInspectionObservationBaseData.OBRATING);
            }
         }
      }
      #endregion

      #region RelativeDistanceFrom
      virtual public System.Double RelativeDistanceFrom
      {
         get
         {
            if (CanAutoLoad("RELDISTFR"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.RELDISTFR;
         }

         set
         {
            if (CanAutoLoad("RELDISTFR"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.RELDISTFR != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("RELDISTFR");
               _iWSLServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
               _iWSLServiceInspectionObservationBaseData.RELDISTFR = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("RELDISTFR", _iWSLServiceInspectionObservationBaseData.RELDISTFR);
            }
         }
      }
      #endregion

      #region RelativeDistanceTo
      virtual public System.Double RelativeDistanceTo
      {
         get
         {
            if (CanAutoLoad("RELDISTTO"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.RELDISTTO;
         }

         set
         {
            if (CanAutoLoad("RELDISTTO"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.RELDISTTO != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("RELDISTTO");
               _iWSLServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
               _iWSLServiceInspectionObservationBaseData.RELDISTTO = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("RELDISTTO", _iWSLServiceInspectionObservationBaseData.RELDISTTO);
            }
         }
      }
      #endregion

      #region ResolvedDate
      virtual public System.DateTime ResolvedDate
      {
         get
         {
            if (CanAutoLoad("RESDATE"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.RESDATE;
         }

         set
         {
            if (CanAutoLoad("RESDATE"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.RESDATE != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("RESDATE");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("RESDATE");
               _iWSLServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("RESDATE");
               _iWSLServiceInspectionObservationBaseData.RESDATE = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("RESDATE", _iWSLServiceInspectionObservationBaseData.RESDATE);
            }
         }
      }
      #endregion

      #region SampleUnit
      virtual public Welririx.AssetManagement.IndWaste.IIWSLInspectionSampleUnit SampleUnit
      {
         get
         {
            if (CanAutoLoad("SAMPLEUNIT"))
            {
               LoadByKey();
            }

            Result oResult = null;
            IComponent oComponent = null;
            if (_iWSLServiceInspectionObservationBaseData.SAMPLEUNIT == Welririx.Core.Business.NullDefault.IntDefault)
            {
               _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
               _iWSLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
            }
            oResult = GetChild("Welririx.AssetManagement.IndWaste.IWSLInspectionSampleUnit", "SampleUnit", ref oComponent, true);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((IIWSLInspectionSampleUnitBase)(Welririx.AssetManagement.IndWaste.IIWSLInspectionSampleUnit)oComponent).InspectionSampleUnitKey = _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT;
            }
            else if (oComponent != null)
            {
               _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT = ((IIWSLInspectionSampleUnitBase)(Welririx.AssetManagement.IndWaste.IIWSLInspectionSampleUnit)oComponent).InspectionSampleUnitKey;
               InternalOnPropertyChanged("SAMPLEUNIT", _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT);
            }
            return (Welririx.AssetManagement.IndWaste.IIWSLInspectionSampleUnit)oComponent;
         }

         set
         {
            if (CanAutoLoad("SAMPLEUNIT"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if ((value == null && _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT != Welririx.Core.Business.NullDefault.IntDefault) ||
                 (value != null && _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
               bOnPropertyChanged = true;
            }

            if (value == null || value.InspectionSampleUnitKey == 0)
            {
               RemoveChild("Welririx.AssetManagement.IndWaste.IWSLInspectionSampleUnit", "SampleUnit");
               _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
            }
            else
            {
               SetChild("Welririx.AssetManagement.IndWaste.IWSLInspectionSampleUnit", "SampleUnit", value);
               _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
            }
            _iWSLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("SAMPLEUNIT", _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT);
            }
         }
      }
      #endregion

      #region StartDistance
      virtual public System.Double StartDistance
      {
         get
         {
            if (CanAutoLoad("DISTFROM"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.DISTFROM;
         }

         set
         {
            if (CanAutoLoad("DISTFROM"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.DISTFROM != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("DISTFROM");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("DISTFROM");
               _iWSLServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
               _iWSLServiceInspectionObservationBaseData.DISTFROM = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("DISTFROM", _iWSLServiceInspectionObservationBaseData.DISTFROM);
            }
         }
      }
      #endregion

      #region VTRIndex
      virtual public System.String VTRIndex
      {
         get
         {
            if (CanAutoLoad("MEDIALOC"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.MEDIALOC;
         }

         set
         {
            if (CanAutoLoad("MEDIALOC"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.MEDIALOC != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("MEDIALOC");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("MEDIALOC");
               _iWSLServiceInspectionObservationBaseData.MEDIALOC = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("MEDIALOC");
               _iWSLServiceInspectionObservationBaseData.MEDIALOC = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("MEDIALOC", _iWSLServiceInspectionObservationBaseData.MEDIALOC);
            }
         }
      }
      #endregion

      #region Width
      virtual public System.Double Width
      {
         get
         {
            if (CanAutoLoad("OBWID"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.OBWID;
         }

         set
         {
            if (CanAutoLoad("OBWID"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.OBWID != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBWID");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("OBWID");
               _iWSLServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBWID");
               _iWSLServiceInspectionObservationBaseData.OBWID = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBWID", _iWSLServiceInspectionObservationBaseData.OBWID);
            }
         }
      }
      #endregion

      #region WidthUOM
      virtual public System.String WidthUOM
      {
         get
         {
            if (CanAutoLoad("OBWIDUOM"))
            {
               LoadByKey();
            }
            return _iWSLServiceInspectionObservationBaseData.OBWIDUOM;
         }

         set
         {
            if (CanAutoLoad("OBWIDUOM"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if (_iWSLServiceInspectionObservationBaseData.OBWIDUOM != value)
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
               bOnPropertyChanged = true;
            }

            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
               _iWSLServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
               _iWSLServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
            }
            else
            {
               _iWSLServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
               _iWSLServiceInspectionObservationBaseData.OBWIDUOM = value;
            }
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("OBWIDUOM", _iWSLServiceInspectionObservationBaseData.OBWIDUOM);
            }
         }
      }
      #endregion

      #region WorkOrder
      virtual public Welririx.WorkManagement.IWorkOrder WorkOrder
      {
         get
         {
            if (CanAutoLoad("HISTKEY"))
            {
               LoadByKey();
            }

            Result oResult = null;
            IComponent oComponent = null;
            if (_iWSLServiceInspectionObservationBaseData.HISTKEY == Welririx.Core.Business.NullDefault.IntDefault)
            {
               _iWSLServiceInspectionObservationBaseData.HISTKEY = 1;
               _iWSLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
            }
            oResult = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oComponent, true);

            if (oResult[0].Code == Welririx.Core.Data.ResultCode.ProdFamAndTableNotRegistered)
            {
               ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)oComponent).WorkOrderNumber = _iWSLServiceInspectionObservationBaseData.HISTKEY;
            }
            else if (oComponent != null)
            {
               _iWSLServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)oComponent).WorkOrderNumber;
               InternalOnPropertyChanged("HISTKEY", _iWSLServiceInspectionObservationBaseData.HISTKEY);
            }
            return (Welririx.WorkManagement.IWorkOrder)oComponent;
         }

         set
         {
            if (CanAutoLoad("HISTKEY"))
            {
               LoadByKey();
            }
            System.Boolean bOnPropertyChanged = false;
            if ((value == null && _iWSLServiceInspectionObservationBaseData.HISTKEY != Welririx.Core.Business.NullDefault.IntDefault) ||
                 (value != null && _iWSLServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber))
            {
               _iWSLServiceInspectionObservationBaseData.SetDirty("HISTKEY");
               bOnPropertyChanged = true;
            }

            if (value == null || value.WorkOrderNumber == 0)
            {
               RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
               _iWSLServiceInspectionObservationBaseData.HISTKEY = 1;
            }
            else
            {
               SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
               _iWSLServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
            }
            _iWSLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
            if (bOnPropertyChanged)
            {
               InternalOnPropertyChanged("HISTKEY", _iWSLServiceInspectionObservationBaseData.HISTKEY);
            }
         }
      }
      #endregion
      #endregion
      #endregion

      #region License and Data Store
      public override System.String SystemLicense
      {
         get
         {
            return "Asset Industrial Waste";
         }
      }

      [ClientVisibility(ClientVisibility.VisibilityLevel.None)]
      public override Welririx.Core.Business.IComponentData UnderlyingDataStore
      {
         get
         {
            return _iWSLServiceInspectionObservationBaseData;
         }
      }
      #endregion

      #region Externally Managed Public Methods

      #region Public Utility Methods

      /// <summary>Indicates if all required fields that need to succeed for the transaction to be completed are non null.</summary>
      protected override Result CheckAllRequired()
      {
         Result sReturn = Result.Success;
         Result oTheResult = Result.Success;

         sReturn = base.CheckAllRequired();

         if (IsNull("OBSKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Duplicate)
         {
            sReturn = sReturn.Add(new Result(8737007, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorRequired", new System.String[] {"ObservationKey", "IWSLServiceInspectionObservation"})));
         }

         return sReturn;
      }

      /// <summary>
      /// Checks that this component's relationships are effective and valid for this transaction.
      /// </summary>
      protected override Result CheckChildrenInDatabase()
      {
         Result sReturn = Result.Success;
         Result oTheResult = Result.Success;

         //"Call Parent"
         sReturn = base.CheckChildrenInDatabase();

         // ComponentType

         if (this.ComponentType != null)
         {
            oTheResult = this.ComponentType.CheckInDatabase();
            if (!oTheResult.IsSuccess)
            {
               sReturn = sReturn.Add(new Result(8737000, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorInvalidRecord", new System.String[] { "ComponentType" })));
               sReturn = sReturn.Add(oTheResult);
            }
            else if (this.IsDirty("COMPONENTTYPE") && !this.ComponentType.IsEffective && this.ComponentType.IsLoaded)
            {
               sReturn = sReturn.Add(new Result(2029, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorNotEffective", new System.String[] { "ComponentType" })));
            }
            else
            {
               this.ComponentType = this.ComponentType;	// revalidate to actually do the db work
            }
         }

         // InspectionKey

         if (this.InspectionKey != null)
         {
            oTheResult = this.InspectionKey.CheckInDatabase();
            if (!oTheResult.IsSuccess)
            {
               sReturn = sReturn.Add(new Result(8737003, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorInvalidRecord", new System.String[] { "InspectionKey" })));
               sReturn = sReturn.Add(oTheResult);
            }
            else if (this.IsDirty("INSPKEY") && !this.InspectionKey.IsEffective && this.InspectionKey.IsLoaded)
            {
               sReturn = sReturn.Add(new Result(2029, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorNotEffective", new System.String[] { "InspectionKey" })));
            }
            else
            {
               this.InspectionKey = this.InspectionKey;	// revalidate to actually do the db work
            }
         }

         // ObservationDefinition

         if (this.ObservationDefinition != null)
         {
            oTheResult = this.ObservationDefinition.CheckInDatabase();
            if (!oTheResult.IsSuccess)
            {
               sReturn = sReturn.Add(new Result(8737005, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorInvalidRecord", new System.String[] { "ObservationDefinition" })));
               sReturn = sReturn.Add(oTheResult);
            }
            else if (this.IsDirty("OBKEY") && !this.ObservationDefinition.IsEffective && this.ObservationDefinition.IsLoaded)
            {
               sReturn = sReturn.Add(new Result(2029, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorNotEffective", new System.String[] { "ObservationDefinition" })));
            }
            else
            {
               this.ObservationDefinition = this.ObservationDefinition;	// revalidate to actually do the db work
            }
         }

         // ObservationSeverity

         if (this.ObservationSeverity != null)
         {
            oTheResult = this.ObservationSeverity.CheckInDatabase();
            if (!oTheResult.IsSuccess)
            {
               sReturn = sReturn.Add(new Result(8737006, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorInvalidRecord", new System.String[] { "ObservationSeverity" })));
               sReturn = sReturn.Add(oTheResult);
            }
            else if (this.IsDirty("OBSEVKEY") && !this.ObservationSeverity.IsEffective && this.ObservationSeverity.IsLoaded)
            {
               sReturn = sReturn.Add(new Result(2029, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorNotEffective", new System.String[] { "ObservationSeverity" })));
            }
            else
            {
               this.ObservationSeverity = this.ObservationSeverity;	// revalidate to actually do the db work
            }
         }

         // PositionFrom

         if (this.PositionFrom != null)
         {
            oTheResult = this.PositionFrom.CheckInDatabase();
            if (!oTheResult.IsSuccess)
            {
               sReturn = sReturn.Add(new Result(8737009, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorInvalidRecord", new System.String[] { "PositionFrom" })));
               sReturn = sReturn.Add(oTheResult);
            }
            else if (this.IsDirty("OBPOSFROM") && !this.PositionFrom.IsEffective && this.PositionFrom.IsLoaded)
            {
               sReturn = sReturn.Add(new Result(2029, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorNotEffective", new System.String[] { "PositionFrom" })));
            }
            else
            {
               this.PositionFrom = this.PositionFrom;	// revalidate to actually do the db work
            }
         }

         // PositionTo

         if (this.PositionTo != null)
         {
            oTheResult = this.PositionTo.CheckInDatabase();
            if (!oTheResult.IsSuccess)
            {
               sReturn = sReturn.Add(new Result(8737008, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorInvalidRecord", new System.String[] { "PositionTo" })));
               sReturn = sReturn.Add(oTheResult);
            }
            else if (this.IsDirty("OBPOSTO") && !this.PositionTo.IsEffective && this.PositionTo.IsLoaded)
            {
               sReturn = sReturn.Add(new Result(2029, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorNotEffective", new System.String[] { "PositionTo" })));
            }
            else
            {
               this.PositionTo = this.PositionTo;	// revalidate to actually do the db work
            }
         }

         // SampleUnit

         if (this.SampleUnit != null)
         {
            oTheResult = this.SampleUnit.CheckInDatabase();
            if (!oTheResult.IsSuccess)
            {
               sReturn = sReturn.Add(new Result(8737008, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorInvalidRecord", new System.String[] { "SampleUnit" })));
               sReturn = sReturn.Add(oTheResult);
            }
            else if (this.IsDirty("SAMPLEUNIT") && !this.SampleUnit.IsEffective && this.SampleUnit.IsLoaded)
            {
               sReturn = sReturn.Add(new Result(2029, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorNotEffective", new System.String[] { "SampleUnit" })));
            }
            else
            {
               this.SampleUnit = this.SampleUnit;	// revalidate to actually do the db work
            }
         }

         // WorkOrder

         if (this.WorkOrder != null)
         {
            oTheResult = this.WorkOrder.CheckInDatabase();
            if (!oTheResult.IsSuccess)
            {
               sReturn = sReturn.Add(new Result(8737001, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorInvalidRecord", new System.String[] { "WorkOrder" })));
               sReturn = sReturn.Add(oTheResult);
            }
            else if (this.IsDirty("HISTKEY") && !this.WorkOrder.IsEffective && this.WorkOrder.IsLoaded)
            {
               sReturn = sReturn.Add(new Result(2029, Welririx.Core.ResultSeverity.Retryable, LoadLocalString("Component_ErrorNotEffective", new System.String[] { "WorkOrder" })));
            }
            else
            {
               this.WorkOrder = this.WorkOrder;	// revalidate to actually do the db work
            }
         }


         return sReturn;
      }

      public override System.Object GetDataValue(System.String name)
      {
         System.Object oReturnValue = null;

         switch (name.ToUpper())
         {
            case "ADDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.ADDBY;
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.ADDDTTM;
               break;
            case "COMMENTS":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.COMMENTS;
               break;
            case "COMMENTS_SEARCH":
               oReturnValue = _iWSLServiceInspectionObservationBaseData.COMMENTS_SEARCH;
               break;
            case "COMPONENTTYPE":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE;
               break;
            case "DISTFROM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.DISTFROM;
               break;
            case "DISTTO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.DISTTO;
               break;
            case "GROUTED":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.GROUTED;
               break;
            case "HISTKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.HISTKEY;
               break;
            case "INSPKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.INSPKEY;
               break;
            case "MEAS":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.MEAS;
               break;
            case "MEASFROM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.MEASFROM;
               break;
            case "MEDIALOC":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.MEDIALOC;
               break;
            case "MODBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.MODBY;
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.MODDTTM;
               break;
            case "OBKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBKEY;
               break;
            case "OBOFFSET":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBOFFSET;
               break;
            case "OBOFFSETUOM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM;
               break;
            case "OBPOSFROM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBPOSFROM;
               break;
            case "OBPOSTO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBPOSTO;
               break;
            case "OBRATING":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBRATING;
               break;
            case "OBSEVKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBSEVKEY;
               break;
            case "OBSKEY":
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBSKEY;
               break;
            case "OBWID":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBWID;
               break;
            case "OBWIDUOM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.OBWIDUOM;
               break;
            case "RELDISTFR":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.RELDISTFR;
               break;
            case "RELDISTTO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.RELDISTTO;
               break;
            case "RESDATE":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.RESDATE;
               break;
            case "RESFLAG":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.RESFLAG;
               break;
            case "SAMPLEUNIT":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               oReturnValue = _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT;
               break;
            default:
               oReturnValue = base.GetDataValue(name);
               break;
         }
         return oReturnValue;

      }

      public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
      {
         Result sReturn = Result.Success;
         if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPOB_COMPTYPE1"))
         {
            Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
            oRelation.Name = "FK_IWSLSERVINSPOB_COMPTYPE";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
            oRelation.FromKey = "COMPONENTTYPE";
            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLCOMPTYPE";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "ServiceInspectionObservationType";
            oFKRelationships.Add("FK_IWSLSERVINSPOB_COMPTYPE1", oRelation);
         }
         if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPOB_INSPKEY1"))
         {
            Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
            oRelation.Name = "FK_IWSLSERVINSPOB_INSPKEY";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
            oRelation.FromKey = "INSPKEY";
            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVICEINSP";
            oRelation.ToKey = "INSPKEY";
            oRelation.CommonID = "Observations";
            oFKRelationships.Add("FK_IWSLSERVINSPOB_INSPKEY1", oRelation);
         }
         if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPOB_OBKEY1"))
         {
            Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
            oRelation.Name = "FK_IWSLSERVINSPOB_OBKEY";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
            oRelation.FromKey = "OBKEY";
            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOB";
            oRelation.ToKey = "OBKEY";
            oRelation.CommonID = "ServiceInspectionObservations";
            oFKRelationships.Add("FK_IWSLSERVINSPOB_OBKEY1", oRelation);
         }
         if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPOB_OBSEVER1"))
         {
            Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
            oRelation.Name = "FK_IWSLSERVINSPOB_OBSEVER";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
            oRelation.FromKey = "OBSEVKEY";
            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOBSEV";
            oRelation.ToKey = "OBSEVKEY";
            oRelation.CommonID = "ServiceInspectionObservationSeverity";
            oFKRelationships.Add("FK_IWSLSERVINSPOB_OBSEVER1", oRelation);
         }
         if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPOBSPOSFR1"))
         {
            Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
            oRelation.Name = "FK_IWSLSERVINSPOBSPOSFR";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
            oRelation.FromKey = "OBPOSFROM";
            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLINSPOBPOS";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "ServiceInspObsPosFrom";
            oFKRelationships.Add("FK_IWSLSERVINSPOBSPOSFR1", oRelation);
         }
         if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPOBSPOSTO1"))
         {
            Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
            oRelation.Name = "FK_IWSLSERVINSPOBSPOSTO";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
            oRelation.FromKey = "OBPOSTO";
            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLINSPOBPOS";
            oRelation.ToKey = "CODE";
            oRelation.CommonID = "ServiceInspObsPosTo";
            oFKRelationships.Add("FK_IWSLSERVINSPOBSPOSTO1", oRelation);
         }
         if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPOB_SAMPLEUNIT1"))
         {
            Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
            oRelation.Name = "FK_IWSLSERVINSPOB_SAMPLEUNIT";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
            oRelation.FromKey = "SAMPLEUNIT";
            oRelation.ToProdFamAndTable = "AssetManagement.IndWaste.IWSLSAMPLEUNIT";
            oRelation.ToKey = "CONDSAMPLEUNITKEY";
            oRelation.CommonID = "SEGServiceInspectionObservations";
            oFKRelationships.Add("FK_IWSLSERVINSPOB_SAMPLEUNIT1", oRelation);
         }
         if (!oFKRelationships.ContainsKey("FK_IWSLSERVINSPOB_HISTKEY1"))
         {
            Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
            oRelation.Name = "FK_IWSLSERVINSPOB_HISTKEY";
            oRelation.FromProdFamAndTable = "AssetManagement.IndWaste.IWSLSERVINSPOB";
            oRelation.FromKey = "HISTKEY";
            oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
            oRelation.ToKey = "HISTKEY";
            oRelation.CommonID = "WorkOrders";
            oFKRelationships.Add("FK_IWSLSERVINSPOB_HISTKEY1", oRelation);
         }
         return sReturn;
      }

      private static object m_SchemaTableSync = new object();
      public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
      {
         Welririx.Core.Result sReturn = Welririx.Core.Result.Success;
         if (m_SchemaTable == null)
         {
            lock (m_SchemaTableSync)
            {
               if (m_SchemaTable == null)
               {
                  // TABLE IWSLSERVINSPOB
                  oTable = new Welririx.Core.Data.SchemaTable();
                  oTable.Name = "IWSLSERVINSPOB";
                  oTable.Owner = "AssetManagement_IndWaste";
                  oTable.CommonID = "IWSLServiceInspectionObservation";
                  oTable.ProductFamily = "AssetManagement.IndWaste";
                  oTable.HasNullRec = true;
                  oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWSLServiceInspectionObservation";
                  oTable.TableType = Welririx.Core.Data.TableType.VersionData;
                  Welririx.Core.Data.SchemaColumn oColumn;
                  // COLUMN ADDBY
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "ADDBY";
                  oColumn.CommonID = "AddedBy";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 30;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("ADDBY", oColumn);

                  // COLUMN ADDDTTM
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "ADDDTTM";
                  oColumn.CommonID = "AddedDateTime";
                  oColumn.DataType = "T";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "GETDATE()";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("ADDDTTM", oColumn);

                  // COLUMN COMMENTS
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "COMMENTS";
                  oColumn.CommonID = "Comments";
                  oColumn.DataType = "L";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("COMMENTS", oColumn);

                  // COLUMN COMMENTS_SEARCH
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "COMMENTS_SEARCH";
                  oColumn.CommonID = "";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 2000;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("COMMENTS_SEARCH", oColumn);

                  // COLUMN COMPONENTTYPE
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "COMPONENTTYPE";
                  oColumn.CommonID = "ComponentType";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = " ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.IndWaste.IWSLCOMPTYPE";
                  oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLComponentType";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("COMPONENTTYPE", oColumn);

                  // COLUMN DISTTO
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "DISTTO";
                  oColumn.CommonID = "DistanceTo";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("DISTTO", oColumn);

                  // COLUMN INSPKEY
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "INSPKEY";
                  oColumn.CommonID = "InspectionKey";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "1";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.IndWaste.IWSLSERVICEINSP";
                  oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspection";
                  oColumn.FKeyColName = "INSPKEY";
                  oTable.Columns.Add("INSPKEY", oColumn);

                  // COLUMN GROUTED
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "GROUTED";
                  oColumn.CommonID = "IsGrouted";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 1;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = true;
                  oTable.Columns.Add("GROUTED", oColumn);

                  // COLUMN RESFLAG
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "RESFLAG";
                  oColumn.CommonID = "IsResolved";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 1;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "N";
                  oColumn.HasCheckConstraint = true;
                  oTable.Columns.Add("RESFLAG", oColumn);

                  // COLUMN MODBY
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "MODBY";
                  oColumn.CommonID = "LastModifiedBy";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 30;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("MODBY", oColumn);

                  // COLUMN MODDTTM
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "MODDTTM";
                  oColumn.CommonID = "LastModifiedDateTime";
                  oColumn.DataType = "T";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("MODDTTM", oColumn);

                  // COLUMN MEASFROM
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "MEASFROM";
                  oColumn.CommonID = "MeasuredFrom";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 1;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("MEASFROM", oColumn);

                  // COLUMN MEAS
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "MEAS";
                  oColumn.CommonID = "Measurement";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("MEAS", oColumn);

                  // COLUMN OBKEY
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBKEY";
                  oColumn.CommonID = "ObservationDefinition";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "1";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOB";
                  oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspectionTypeObservation";
                  oColumn.FKeyColName = "OBKEY";
                  oTable.Columns.Add("OBKEY", oColumn);

                  // COLUMN OBSKEY
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBSKEY";
                  oColumn.CommonID = "ObservationKey";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oColumn.Key = "PRIMARY";
                  oColumn.RefTable = "ZEQ_IWSLSERVINSPOB";
                  oTable.PrimaryKeyColl.Add("OBSKEY");
                  oTable.Columns.Add("OBSKEY", oColumn);

                  // COLUMN OBSEVKEY
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBSEVKEY";
                  oColumn.CommonID = "ObservationSeverity";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "1";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.IndWaste.IWSLSERVINSPTYPEOBSEV";
                  oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLServiceInspectionTypeObSeverity";
                  oColumn.FKeyColName = "OBSEVKEY";
                  oTable.Columns.Add("OBSEVKEY", oColumn);

                  // COLUMN OBOFFSET
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBOFFSET";
                  oColumn.CommonID = "Offset";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("OBOFFSET", oColumn);

                  // COLUMN OBOFFSETUOM
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBOFFSETUOM";
                  oColumn.CommonID = "OffsetUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("OBOFFSETUOM", oColumn);

                  // COLUMN OBPOSFROM
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBPOSFROM";
                  oColumn.CommonID = "PositionFrom";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = " ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.IndWaste.IWSLINSPOBPOS";
                  oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLInspectionObservationPosition";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("OBPOSFROM", oColumn);

                  // COLUMN OBPOSTO
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBPOSTO";
                  oColumn.CommonID = "PositionTo";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = " ";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.IndWaste.IWSLINSPOBPOS";
                  oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLInspectionObservationPosition";
                  oColumn.FKeyColName = "CODE";
                  oTable.Columns.Add("OBPOSTO", oColumn);

                  // COLUMN OBRATING
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBRATING";
                  oColumn.CommonID = "Rating";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("OBRATING", oColumn);

                  // COLUMN RELDISTFR
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "RELDISTFR";
                  oColumn.CommonID = "RelativeDistanceFrom";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("RELDISTFR", oColumn);

                  // COLUMN RELDISTTO
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "RELDISTTO";
                  oColumn.CommonID = "RelativeDistanceTo";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("RELDISTTO", oColumn);

                  // COLUMN RESDATE
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "RESDATE";
                  oColumn.CommonID = "ResolvedDate";
                  oColumn.DataType = "T";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("RESDATE", oColumn);

                  // COLUMN SAMPLEUNIT
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "SAMPLEUNIT";
                  oColumn.CommonID = "SampleUnit";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "1";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "AssetManagement.IndWaste.IWSLSAMPLEUNIT";
                  oColumn.FKeyAsCommonID = "AssetManagement.IndWaste.IWSLInspectionSampleUnit";
                  oColumn.FKeyColName = "CONDSAMPLEUNITKEY";
                  oTable.Columns.Add("SAMPLEUNIT", oColumn);

                  // COLUMN DISTFROM
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "DISTFROM";
                  oColumn.CommonID = "StartDistance";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("DISTFROM", oColumn);

                  // COLUMN MEDIALOC
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "MEDIALOC";
                  oColumn.CommonID = "VTRIndex";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("MEDIALOC", oColumn);

                  // COLUMN OBWID
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBWID";
                  oColumn.CommonID = "Width";
                  oColumn.DataType = "F";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("OBWID", oColumn);

                  // COLUMN OBWIDUOM
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "OBWIDUOM";
                  oColumn.CommonID = "WidthUOM";
                  oColumn.DataType = "V";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 10;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "";
                  oColumn.HasCheckConstraint = false;
                  oTable.Columns.Add("OBWIDUOM", oColumn);

                  // COLUMN HISTKEY
                  oColumn = new Welririx.Core.Data.SchemaColumn();
                  oColumn.Name = "HISTKEY";
                  oColumn.CommonID = "WorkOrder";
                  oColumn.DataType = "I";
                  oColumn.ParentObject = oTable;
                  oColumn.Length = 0;
                  oColumn.UseSearchOrder = 0;
                  oColumn.ShowSearchOrder = 0;
                  oColumn.DefaultValue = "1";
                  oColumn.HasCheckConstraint = false;
                  oColumn.FKey = "WorkManagement.HISTORY";
                  oColumn.FKeyAsCommonID = "WorkManagement.WorkOrder";
                  oColumn.FKeyColName = "HISTKEY";
                  oTable.Columns.Add("HISTKEY", oColumn);

                  m_SchemaTable = oTable;
               }
            }
         }
         oTable = m_SchemaTable;
         return sReturn;
      }

      public static System.String GetTableNameOfChildCollection(System.String sFKCommonID)
      {
         if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
         {
            return "AssetManagement.IndWaste.IWSLInspectionObsAttachment";
         }
         return null;
      }

      #endregion

      #endregion

      #region Protected Utility Methods
      protected override Result GetTheSchemaTable(out SchemaTable oTable)
      {
         Result sReturn = Result.Success;

         oTable = null;
         sReturn = GetSchemaTable(out oTable);

         if (sReturn.IsSuccess)
         {
            sReturn = AppendParentClassColumnsToSchema(ref oTable);
         }
         return sReturn;
      }

      public override Result SetDataValue(System.String name, System.Object value)
      {
         Result oReturnValue = Result.Success;

         switch (name.ToUpper())
         {
            case "ADDBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.ADDBY)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("ADDBY");
                     _iWSLServiceInspectionObservationBaseData.ADDBY = (System.String)value;
                     InternalOnPropertyChanged("ADDBY", _iWSLServiceInspectionObservationBaseData.ADDBY);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("ADDBY");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("ADDBY");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "ADDDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.DateTime)
               {
                  if ((System.DateTime)value != _iWSLServiceInspectionObservationBaseData.ADDDTTM)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
                     _iWSLServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
                     InternalOnPropertyChanged("ADDDTTM", _iWSLServiceInspectionObservationBaseData.ADDDTTM);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("ADDDTTM");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.DateTime", System.Convert.ToString(value) }));
               }
               break;
            case "COMMENTS":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.COMMENTS)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("COMMENTS");
                     _iWSLServiceInspectionObservationBaseData.COMMENTS = (System.String)value;
                     InternalOnPropertyChanged("COMMENTS", _iWSLServiceInspectionObservationBaseData.COMMENTS);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("COMMENTS");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "COMMENTS_SEARCH":
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.COMMENTS_SEARCH)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
                     _iWSLServiceInspectionObservationBaseData.COMMENTS_SEARCH = (System.String)value;
                     InternalOnPropertyChanged("COMMENTS", _iWSLServiceInspectionObservationBaseData.COMMENTS);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "COMPONENTTYPE":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
                     _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE = (System.String)value;
                     InternalOnPropertyChanged("COMPONENTTYPE", _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "DISTFROM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Double)
               {
                  if ((System.Double)value != _iWSLServiceInspectionObservationBaseData.DISTFROM)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("DISTFROM");
                     _iWSLServiceInspectionObservationBaseData.DISTFROM = (System.Double)value;
                     InternalOnPropertyChanged("DISTFROM", _iWSLServiceInspectionObservationBaseData.DISTFROM);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("DISTFROM");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Double", System.Convert.ToString(value) }));
               }
               break;
            case "DISTTO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Double)
               {
                  if ((System.Double)value != _iWSLServiceInspectionObservationBaseData.DISTTO)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("DISTTO");
                     _iWSLServiceInspectionObservationBaseData.DISTTO = (System.Double)value;
                     InternalOnPropertyChanged("DISTTO", _iWSLServiceInspectionObservationBaseData.DISTTO);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("DISTTO");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("DISTTO");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Double", System.Convert.ToString(value) }));
               }
               break;
            case "GROUTED":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.GROUTED)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("GROUTED");
                     _iWSLServiceInspectionObservationBaseData.GROUTED = (System.String)value;
                     InternalOnPropertyChanged("GROUTED", _iWSLServiceInspectionObservationBaseData.GROUTED);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("GROUTED");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("GROUTED");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "HISTKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Int32)
               {
                  if ((System.Int32)value != _iWSLServiceInspectionObservationBaseData.HISTKEY)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("HISTKEY");
                     _iWSLServiceInspectionObservationBaseData.HISTKEY = (System.Int32)value;
                     InternalOnPropertyChanged("HISTKEY", _iWSLServiceInspectionObservationBaseData.HISTKEY);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("HISTKEY");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Int32", System.Convert.ToString(value) }));
               }
               break;
            case "INSPKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Int32)
               {
                  if ((System.Int32)value != _iWSLServiceInspectionObservationBaseData.INSPKEY)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("INSPKEY");
                     _iWSLServiceInspectionObservationBaseData.INSPKEY = (System.Int32)value;
                     InternalOnPropertyChanged("INSPKEY", _iWSLServiceInspectionObservationBaseData.INSPKEY);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("INSPKEY");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Int32", System.Convert.ToString(value) }));
               }
               break;
            case "MEAS":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Double)
               {
                  if ((System.Double)value != _iWSLServiceInspectionObservationBaseData.MEAS)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("MEAS");
                     _iWSLServiceInspectionObservationBaseData.MEAS = (System.Double)value;
                     InternalOnPropertyChanged("MEAS", _iWSLServiceInspectionObservationBaseData.MEAS);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("MEAS");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("MEAS");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Double", System.Convert.ToString(value) }));
               }
               break;
            case "MEASFROM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.MEASFROM)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("MEASFROM");
                     _iWSLServiceInspectionObservationBaseData.MEASFROM = (System.String)value;
                     InternalOnPropertyChanged("MEASFROM", _iWSLServiceInspectionObservationBaseData.MEASFROM);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("MEASFROM");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "MEDIALOC":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.MEDIALOC)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("MEDIALOC");
                     _iWSLServiceInspectionObservationBaseData.MEDIALOC = (System.String)value;
                     InternalOnPropertyChanged("MEDIALOC", _iWSLServiceInspectionObservationBaseData.MEDIALOC);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("MEDIALOC");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("MEDIALOC");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "MODBY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.MODBY)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("MODBY");
                     _iWSLServiceInspectionObservationBaseData.MODBY = (System.String)value;
                     InternalOnPropertyChanged("MODBY", _iWSLServiceInspectionObservationBaseData.MODBY);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("MODBY");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("MODBY");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "MODDTTM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.DateTime)
               {
                  if ((System.DateTime)value != _iWSLServiceInspectionObservationBaseData.MODDTTM)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("MODDTTM");
                     _iWSLServiceInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
                     InternalOnPropertyChanged("MODDTTM", _iWSLServiceInspectionObservationBaseData.MODDTTM);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("MODDTTM");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.DateTime", System.Convert.ToString(value) }));
               }
               break;
            case "OBKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Int32)
               {
                  if ((System.Int32)value != _iWSLServiceInspectionObservationBaseData.OBKEY)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBKEY");
                     _iWSLServiceInspectionObservationBaseData.OBKEY = (System.Int32)value;
                     InternalOnPropertyChanged("OBKEY", _iWSLServiceInspectionObservationBaseData.OBKEY);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBKEY");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBKEY");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Int32", System.Convert.ToString(value) }));
               }
               break;
            case "OBOFFSET":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Double)
               {
                  if ((System.Double)value != _iWSLServiceInspectionObservationBaseData.OBOFFSET)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
                     _iWSLServiceInspectionObservationBaseData.OBOFFSET = (System.Double)value;
                     InternalOnPropertyChanged("OBOFFSET", _iWSLServiceInspectionObservationBaseData.OBOFFSET);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Double", System.Convert.ToString(value) }));
               }
               break;
            case "OBOFFSETUOM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
                     _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM = (System.String)value;
                     InternalOnPropertyChanged("OBOFFSETUOM", _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "OBPOSFROM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.OBPOSFROM)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBPOSFROM");
                     _iWSLServiceInspectionObservationBaseData.OBPOSFROM = (System.String)value;
                     InternalOnPropertyChanged("OBPOSFROM", _iWSLServiceInspectionObservationBaseData.OBPOSFROM);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBPOSFROM");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBPOSFROM");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "OBPOSTO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.OBPOSTO)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBPOSTO");
                     _iWSLServiceInspectionObservationBaseData.OBPOSTO = (System.String)value;
                     InternalOnPropertyChanged("OBPOSTO", _iWSLServiceInspectionObservationBaseData.OBPOSTO);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBPOSTO");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBPOSTO");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "OBRATING":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Double)
               {
                  if ((System.Double)value != _iWSLServiceInspectionObservationBaseData.OBRATING)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBRATING");
                     _iWSLServiceInspectionObservationBaseData.OBRATING = (System.Double)value;
                     InternalOnPropertyChanged("OBRATING", _iWSLServiceInspectionObservationBaseData.OBRATING);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBRATING");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBRATING");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Double", System.Convert.ToString(value) }));
               }
               break;
            case "OBSEVKEY":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Int32)
               {
                  if ((System.Int32)value != _iWSLServiceInspectionObservationBaseData.OBSEVKEY)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
                     _iWSLServiceInspectionObservationBaseData.OBSEVKEY = (System.Int32)value;
                     InternalOnPropertyChanged("OBSEVKEY", _iWSLServiceInspectionObservationBaseData.OBSEVKEY);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Int32", System.Convert.ToString(value) }));
               }
               break;
            case "OBSKEY":
               if (value is System.Int32)
               {
                  if ((System.Int32)value != _iWSLServiceInspectionObservationBaseData.OBSKEY)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBSKEY");
                     IsValid = false;
                     IsLoaded = false;
                     _iWSLServiceInspectionObservationBaseData.OBSKEY = (System.Int32)value;
                     NotifyParent();
                     InternalOnPropertyChanged("OBSKEY", _iWSLServiceInspectionObservationBaseData.OBSKEY);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBSKEY");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Int32", System.Convert.ToString(value) }));
               }
               break;
            case "OBWID":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Double)
               {
                  if ((System.Double)value != _iWSLServiceInspectionObservationBaseData.OBWID)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBWID");
                     _iWSLServiceInspectionObservationBaseData.OBWID = (System.Double)value;
                     InternalOnPropertyChanged("OBWID", _iWSLServiceInspectionObservationBaseData.OBWID);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBWID");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBWID");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Double", System.Convert.ToString(value) }));
               }
               break;
            case "OBWIDUOM":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.OBWIDUOM)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
                     _iWSLServiceInspectionObservationBaseData.OBWIDUOM = (System.String)value;
                     InternalOnPropertyChanged("OBWIDUOM", _iWSLServiceInspectionObservationBaseData.OBWIDUOM);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "RELDISTFR":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Double)
               {
                  if ((System.Double)value != _iWSLServiceInspectionObservationBaseData.RELDISTFR)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
                     _iWSLServiceInspectionObservationBaseData.RELDISTFR = (System.Double)value;
                     InternalOnPropertyChanged("RELDISTFR", _iWSLServiceInspectionObservationBaseData.RELDISTFR);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Double", System.Convert.ToString(value) }));
               }
               break;
            case "RELDISTTO":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Double)
               {
                  if ((System.Double)value != _iWSLServiceInspectionObservationBaseData.RELDISTTO)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
                     _iWSLServiceInspectionObservationBaseData.RELDISTTO = (System.Double)value;
                     InternalOnPropertyChanged("RELDISTTO", _iWSLServiceInspectionObservationBaseData.RELDISTTO);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Double", System.Convert.ToString(value) }));
               }
               break;
            case "RESDATE":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.DateTime)
               {
                  if ((System.DateTime)value != _iWSLServiceInspectionObservationBaseData.RESDATE)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("RESDATE");
                     _iWSLServiceInspectionObservationBaseData.RESDATE = (System.DateTime)value;
                     InternalOnPropertyChanged("RESDATE", _iWSLServiceInspectionObservationBaseData.RESDATE);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("RESDATE");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("RESDATE");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.DateTime", System.Convert.ToString(value) }));
               }
               break;
            case "RESFLAG":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.String)
               {
                  if ((System.String)value != _iWSLServiceInspectionObservationBaseData.RESFLAG)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("RESFLAG");
                     _iWSLServiceInspectionObservationBaseData.RESFLAG = (System.String)value;
                     InternalOnPropertyChanged("RESFLAG", _iWSLServiceInspectionObservationBaseData.RESFLAG);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("RESFLAG");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.String", System.Convert.ToString(value) }));
               }
               break;
            case "SAMPLEUNIT":
               if (CanAutoLoad(name))
               {
                  LoadByKey();
               }
               if (value is System.Int32)
               {
                  if ((System.Int32)value != _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT)
                  {
                     _iWSLServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
                     _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT = (System.Int32)value;
                     InternalOnPropertyChanged("SAMPLEUNIT", _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT);
                  }
                  if (Welririx.Core.Business.Component.IsEmptyValue(value))
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
                  }
                  else
                  {
                     _iWSLServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
                  }
               }
               else
               {
                  oReturnValue = new Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new System.String[] { name, "System.Int32", System.Convert.ToString(value) }));
               }
               break;
            default:
               oReturnValue = base.SetDataValue(name, value);
               break;
         }
         return oReturnValue;
      }

      public override void SetDefaultValues()
      {
         _iWSLServiceInspectionObservationBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
         _iWSLServiceInspectionObservationBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.COMPONENTTYPE = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.DISTFROM = Welririx.Core.Business.NullDefault.DoubleDefault;
         _iWSLServiceInspectionObservationBaseData.DISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
         _iWSLServiceInspectionObservationBaseData.GROUTED = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.HISTKEY = Welririx.Core.Business.NullDefault.IntDefault;
         _iWSLServiceInspectionObservationBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
         _iWSLServiceInspectionObservationBaseData.MEAS = Welririx.Core.Business.NullDefault.DoubleDefault;
         _iWSLServiceInspectionObservationBaseData.MEASFROM = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.MEDIALOC = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
         _iWSLServiceInspectionObservationBaseData.OBKEY = Welririx.Core.Business.NullDefault.IntDefault;
         _iWSLServiceInspectionObservationBaseData.OBOFFSET = Welririx.Core.Business.NullDefault.DoubleDefault;
         _iWSLServiceInspectionObservationBaseData.OBOFFSETUOM = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.OBPOSFROM = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.OBPOSTO = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.OBRATING = Welririx.Core.Business.NullDefault.DoubleDefault;
         _iWSLServiceInspectionObservationBaseData.OBSEVKEY = Welririx.Core.Business.NullDefault.IntDefault;
         _iWSLServiceInspectionObservationBaseData.OBSKEY = Welririx.Core.Business.NullDefault.IntDefault;
         _iWSLServiceInspectionObservationBaseData.OBWID = Welririx.Core.Business.NullDefault.DoubleDefault;
         _iWSLServiceInspectionObservationBaseData.OBWIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
         _iWSLServiceInspectionObservationBaseData.RELDISTFR = Welririx.Core.Business.NullDefault.DoubleDefault;
         _iWSLServiceInspectionObservationBaseData.RELDISTTO = Welririx.Core.Business.NullDefault.DoubleDefault;
         _iWSLServiceInspectionObservationBaseData.RESDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
         _iWSLServiceInspectionObservationBaseData.RESFLAG = "N";
         _iWSLServiceInspectionObservationBaseData.SAMPLEUNIT = Welririx.Core.Business.NullDefault.IntDefault;
         base.SetDefaultValues();
      }

      #endregion
   }
}
