using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
/// <summary>
/// <para>The base data component for the Inspection Attachment component.</para>
/// </summary>
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class IWMNServiceInspectionAttachmentBase : Welririx.Core.Attachments.AttachmentLink,
  IIWMNServiceInspectionAttachmentBase
{
    /// <summary>The cached schema table for this component.</summary>
    protected static SchemaTable m_SchemaTable;

    private IWMNServiceInspectionAttachmentBase.IWMNServiceInspectionAttachmentBaseData _iWMNServiceInspectionAttachmentBaseData = new IWMNServiceInspectionAttachmentBase.IWMNServiceInspectionAttachmentBaseData();

    /// <summary>Constructor for the IWMNServiceInspectionAttachmentBase class.</summary>
    public IWMNServiceInspectionAttachmentBase()
        : base()
    {
        m_sTableName = "IWMNATTCHMTSRVINSP";
        KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
        KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
        ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));
        SetDefaultValues();
    }

    /// <summary>Constructor for the IWMNServiceInspectionAttachmentBase class.
    /// This constructor is used during deserialization.  This is not meant to
    /// be called by user code.
    /// </summary>
    /// <param name="info">The serialization information.</param>
    /// <param name="context">The serialization context.</param>
    public IWMNServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
        m_sTableName = "IWMNATTCHMTSRVINSP";
        KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
        KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
        ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMNSERVICEINSP"));
        SetDefaultValues();
    }



  /// <summary>Gets/Sets the IAttachment reference.
  /// If setting to null, reference field will be set to null.
  /// Similarly if setting to an object with zero key values, the
  /// reference field will be set to null.
  /// </summary><value>
  /// <para>The Attachment component that participates in this link.</para>
  /// </value>
  public virtual IAttachment Attachment
  {
      get
      {
          Result loResult = null;
          IComponent loComp = null;

          if (_iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
          {
              _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
              _iWMNServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
          }
          loResult = GetChild("Welririx.Core.Attachments.Attachment",
              "Attachment",
              ref loComp,
              true);
          if (loResult[0].Code == 30)
          {
              ((IAttachmentBase)(IAttachment)loComp).AttachmentKey = _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY;
          }
          else if (loComp != null)
          {
              _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)(IAttachment)loComp).AttachmentKey;

              InternalOnPropertyChanged("ATTCHMTKEY", _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY);
          }
          return (IAttachment)loComp;
      }
      set
      {
          bool bRecalc = false;
          bool bFireEvents = false;
          if ((value == null && _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)
            || (value != null && _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey))
          {
              _iWMNServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
              bFireEvents = true;
              IsValid = false;
              IsLoaded = false;
              bRecalc = true;
          }
          if (value == null || ((IAttachmentBase)value).AttachmentKey == 0)
          {
              RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
              _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
          }
          else
          {
              SetChild("Welririx.Core.Attachments.Attachment",
                  "Attachment",
                  (IComponent)value);
              _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
          }
          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
          if (bRecalc)
          {
              NotifyParent();
          }
          if (bFireEvents)
          {
              InternalOnPropertyChanged("ATTCHMTKEY", _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY);
          }
      }
  }

  /// <summary>Gets/Sets the IIWMNServiceInspection reference.
  /// If setting to null, reference field will be set to null.
  /// Similarly if setting to an object with zero key values, the
  /// reference field will be set to null.
  /// </summary><value>
  /// <para>The Inspection component that participates in this link.</para>
  /// </value>
  public virtual IIWMNServiceInspection Inspection
  {
      get
      {
          Result loResult = null;
          IComponent loComp = null;

          if (_iWMNServiceInspectionAttachmentBaseData.INSPKEY == NullDefault.IntDefault)
          {
              _iWMNServiceInspectionAttachmentBaseData.INSPKEY = 1;
              _iWMNServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
          }
          loResult = GetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspection",
              "Inspection",
              ref loComp,
              true);
          if (loResult[0].Code == 30)
          {
              ((IIWMNServiceInspectionBase)(IIWMNServiceInspection)loComp).InspectionNumber = _iWMNServiceInspectionAttachmentBaseData.INSPKEY;
          }
          else if (loComp != null)
          {
              _iWMNServiceInspectionAttachmentBaseData.INSPKEY = ((IIWMNServiceInspectionBase)(IIWMNServiceInspection)loComp).InspectionNumber;

              InternalOnPropertyChanged("INSPKEY", _iWMNServiceInspectionAttachmentBaseData.INSPKEY);
          }
          return (IIWMNServiceInspection)loComp;
      }
      set
      {
          bool bRecalc = false;
          bool bFireEvents = false;
          if ((value == null && _iWMNServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault)
            || (value != null && _iWMNServiceInspectionAttachmentBaseData.INSPKEY != ((IIWMNServiceInspectionBase)value).InspectionNumber))
          {
              _iWMNServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
              bFireEvents = true;
              IsValid = false;
              IsLoaded = false;
              bRecalc = true;
          }
          if (value == null || ((IIWMNServiceInspectionBase)value).InspectionNumber == 0)
          {
              RemoveChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspection", "Inspection");
              _iWMNServiceInspectionAttachmentBaseData.INSPKEY = 1;
          }
          else
          {
              SetChild("Welririx.AssetManagement.IndWaste.IWMNServiceInspection",
                  "Inspection",
                  (IComponent)value);
              _iWMNServiceInspectionAttachmentBaseData.INSPKEY = ((IIWMNServiceInspectionBase)value).InspectionNumber;
          }
          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
          if (bRecalc)
          {
              NotifyParent();
          }
          if (bFireEvents)
          {
              InternalOnPropertyChanged("INSPKEY", _iWMNServiceInspectionAttachmentBaseData.INSPKEY);
          }
      }
  }

  /// <summary>DEFATTCHMT column.</summary>
  /// <value>
  /// <para>Identifies whether this attachment is the default attachment for the inspection.</para>
  /// </value>
  public virtual string IsDefault
  {
      get
      {
          if (CanAutoLoad("DEFATTCHMT"))
          {
              LoadByKey();
          }
          return _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT;
      }
      set
      {
          if (CanAutoLoad("DEFATTCHMT"))
          {
              LoadByKey();
          }
          bool bHasChanged = false;
          if (_iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
          {
              _iWMNServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
              bHasChanged = true;
          }
          if (Component.IsEmptyValue(value))
          {
              _iWMNServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
              _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
          }
          else
          {
              _iWMNServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
              _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
          }
          if (bHasChanged )
          {
              InternalOnPropertyChanged("DEFATTCHMT", _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT);
          }
      }
  }
    /// <summary>Gets the license required to use this component.</summary>
    public override string SystemLicense
    {
        get
        {
            return "Asset Industrial Waste";
        }
    }
    /// <summary>
    /// Gets the underlying data store for this component.
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.Profile)]
    public override IComponentData UnderlyingDataStore
    {
        get
        {
            return _iWMNServiceInspectionAttachmentBaseData;
        }
    }

    /// <summary>
    /// Are all required fields present in this object? 
    /// </summary>
    /// <returns>Result with code = 0 if true, else code != 0</returns>
    protected override Result CheckAllRequired ()
    {
        Result oResult = Result.Success;

        oResult = base.CheckAllRequired();

        return oResult;
    }


  /// <summary>
  /// This method may be called to ensure that all child components that are parented
  /// on this Component exist in the database (i.e., have primary keys assigned).
  /// If you attempt to call this method, the method will retrieve a lock on the
  /// underlying non-key data store.
  /// </summary>
  /// <returns>The combined result of the checks.</returns>
  protected override Result CheckChildrenInDatabase()
  {
      Result oResult = Result.Success;
      Result loResult = Result.Success;

      oResult = base.CheckChildrenInDatabase();

      if (Attachment != null)
      {
          loResult = Attachment.CheckInDatabase();
          if (!loResult.IsSuccess)
          {
              oResult = oResult.Add(
                  new Result(5181001, 
                            ResultSeverity.Error, 
                            LoadLocalString(
                                    "Component_ErrorInvalidRecord", 
                                                     "Attachment")));
              oResult = oResult.Add(loResult);
          }
          else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
          {
              oResult = oResult.Add(new Result(2029,
                  ResultSeverity.Error,
                  LoadLocalString("Component_ErrorNotEffective",
                                  "Attachment")));
          }
          else
          {
              Attachment = Attachment;
          }
      }
      if (Inspection != null)
      {
          loResult = Inspection.CheckInDatabase();
          if (!loResult.IsSuccess)
          {
              oResult = oResult.Add(
                  new Result(5181003, 
                            ResultSeverity.Error, 
                            LoadLocalString(
                                    "Component_ErrorInvalidRecord", 
                                                     "Inspection")));
              oResult = oResult.Add(loResult);
          }
          else if (IsDirty("INSPKEY") && !Inspection.IsEffective && Inspection.IsLoaded)
          {
              oResult = oResult.Add(new Result(2029,
                  ResultSeverity.Error,
                  LoadLocalString("Component_ErrorNotEffective",
                                  "Inspection")));
          }
          else
          {
              Inspection = Inspection;
          }
      }
      return oResult;
  }

    /// <summary>Gets the indexed value from the underlying data store.</summary>
    /// <param name="name">The (possibly relative) name of the field in the form
    /// ADDBY, ADDDTTM, ATTCHMTKEY, DEFATTCHMT, INSPKEY, MODBY, MODDTTM.</param>
    /// <returns>An object holding the value of the field if retrieved,
    /// null otherwise.</returns>
    public override  object GetDataValue(string name)
    {
        object oValue = null;
        switch (name.ToUpper())
        {
            case "ADDBY":
                if (CanAutoLoad(name)) {LoadByKey();}
                oValue = _iWMNServiceInspectionAttachmentBaseData.ADDBY;
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name)) {LoadByKey();}
                oValue = _iWMNServiceInspectionAttachmentBaseData.ADDDTTM;
                break;
            case "ATTCHMTKEY":
                oValue = _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                break;
            case "DEFATTCHMT":
                if (CanAutoLoad(name)) {LoadByKey();}
                oValue = _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT;
                break;
            case "INSPKEY":
                oValue = _iWMNServiceInspectionAttachmentBaseData.INSPKEY;
                break;
            case "MODBY":
                if (CanAutoLoad(name)) {LoadByKey();}
                oValue = _iWMNServiceInspectionAttachmentBaseData.MODBY;
                break;
            case "MODDTTM":
                if (CanAutoLoad(name)) {LoadByKey();}
                oValue = _iWMNServiceInspectionAttachmentBaseData.MODDTTM;
                break;

            default:
              oValue = base.GetDataValue(name);
              break;
        }
        return oValue;
    }

    /// <summary>
    /// <para>This function returns a collection of Attachment Link FK
    /// relationships.</para>
    /// </summary>
    /// <param name="oFKRelationships">The collection of FK relationships.</param>
    /// <returns>A Result object indicating success.</returns>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
        Result oResult = Result.Success;
        if (!oFKRelationships.ContainsKey("FK_IWMNATTCHMTSRVINSP_ATTACH1"))
        {
            CRelation relation = new CRelation();
            relation.Name = "FK_IWMNATTCHMTSRVINSP_ATTACH";
            relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNATTCHMTSRVINSP";
            relation.FromKey = "ATTCHMTKEY";
            relation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
            relation.ToKey = "ATTCHMTKEY";
            relation.CommonID = "InspectionAttachments";
            oFKRelationships.Add("FK_IWMNATTCHMTSRVINSP_ATTACH1", relation);
        }
        if (!oFKRelationships.ContainsKey("FK_IWMNATTCHMTSRVINSP_INSPKEY1"))
        {
            CRelation relation = new CRelation();
            relation.Name = "FK_IWMNATTCHMTSRVINSP_INSPKEY";
            relation.FromProdFamAndTable = "AssetManagement.IndWaste.IWMNATTCHMTSRVINSP";
            relation.FromKey = "INSPKEY";
            relation.ToProdFamAndTable = "AssetManagement.IndWaste.IWMNSERVICEINSP";
            relation.ToKey = "INSPKEY";
            relation.CommonID = "InspectionAttachments";
            oFKRelationships.Add("FK_IWMNATTCHMTSRVINSP_INSPKEY1", relation);
        }

        return oResult;
    }

    // Variables for implementing singleton pattern for schema table
    private static object m_SchemaTableSync = new object();
    /// <summary>
    /// <para>Table definition for the Inspection Attachment component.</para>
    /// </summary>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
        Result oResult = Result.Success;

        //////////////////////////////////////////////////////////////////////
        // Singleton Pattern (Double-Check Locking pattern)
        if (m_SchemaTable == null)
        {
          lock (m_SchemaTableSync)
          {
            if (m_SchemaTable == null)
            {
              oTable = new SchemaTable();
              oTable.Name = "IWMNATTCHMTSRVINSP";
              oTable.Owner = "AssetManagement_IndWaste";
              oTable.CommonID = "IWMNServiceInspectionAttachment";
              oTable.ProductFamily = "AssetManagement.IndWaste";
              oTable.HasNullRec = false;
              oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMNServiceInspectionAttachment";
              oTable.TableType = TableType.BASE | TableType.LINK;
              SchemaColumn loCol;
              loCol = new SchemaColumn();
              loCol.Name = "ADDBY";
              loCol.CommonID = "AddedBy";
              loCol.DataType = "V";
              loCol.ParentObject = oTable;
              loCol.Length = 30;
              loCol.UseSearchOrder = 0;
              loCol.ShowSearchOrder = 0;
              loCol.DefaultValue = "";
              loCol.HasCheckConstraint = false;
              oTable.Columns.Add("ADDBY", loCol);
              loCol = new SchemaColumn();
              loCol.Name = "ADDDTTM";
              loCol.CommonID = "AddedDateTime";
              loCol.DataType = "T";
              loCol.ParentObject = oTable;
              loCol.Length = 0;
              loCol.UseSearchOrder = 0;
              loCol.ShowSearchOrder = 0;
              loCol.DefaultValue = "GETDATE()";
              loCol.HasCheckConstraint = false;
              oTable.Columns.Add("ADDDTTM", loCol);
              loCol = new SchemaColumn();
              loCol.Name = "ATTCHMTKEY";
              loCol.CommonID = "Attachment";
              loCol.DataType = "I";
              loCol.ParentObject = oTable;
              loCol.Length = 0;
              loCol.UseSearchOrder = 0;
              loCol.ShowSearchOrder = 0;
              loCol.DefaultValue = "";
              loCol.HasCheckConstraint = false;
              loCol.FKey = "Core.Attachments.ATTCHMT";
              loCol.FKeyAsCommonID = "Core.Attachments.Attachment";
              loCol.FKeyColName = "ATTCHMTKEY";
              loCol.Key = "PRIMARY";
              oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
              oTable.Columns.Add("ATTCHMTKEY", loCol);
              loCol = new SchemaColumn();
              loCol.Name = "INSPKEY";
              loCol.CommonID = "Inspection";
              loCol.DataType = "I";
              loCol.ParentObject = oTable;
              loCol.Length = 0;
              loCol.UseSearchOrder = 0;
              loCol.ShowSearchOrder = 0;
              loCol.DefaultValue = "";
              loCol.HasCheckConstraint = false;
              loCol.FKey = "AssetManagement.IndWaste.IWMNSERVICEINSP";
              loCol.FKeyAsCommonID = "AssetManagement.IndWaste.IWMNServiceInspection";
              loCol.FKeyColName = "INSPKEY";
              loCol.Key = "PRIMARY";
              oTable.PrimaryKeyColl.Add("INSPKEY");
              oTable.Columns.Add("INSPKEY", loCol);
              loCol = new SchemaColumn();
              loCol.Name = "DEFATTCHMT";
              loCol.CommonID = "IsDefault";
              loCol.DataType = "V";
              loCol.ParentObject = oTable;
              loCol.Length = 1;
              loCol.UseSearchOrder = 0;
              loCol.ShowSearchOrder = 0;
              loCol.DefaultValue = "";
              loCol.HasCheckConstraint = false;
              oTable.Columns.Add("DEFATTCHMT", loCol);
              loCol = new SchemaColumn();
              loCol.Name = "MODBY";
              loCol.CommonID = "LastModifiedBy";
              loCol.DataType = "V";
              loCol.ParentObject = oTable;
              loCol.Length = 30;
              loCol.UseSearchOrder = 0;
              loCol.ShowSearchOrder = 0;
              loCol.DefaultValue = "";
              loCol.HasCheckConstraint = false;
              oTable.Columns.Add("MODBY", loCol);
              loCol = new SchemaColumn();
              loCol.Name = "MODDTTM";
              loCol.CommonID = "LastModifiedDateTime";
              loCol.DataType = "T";
              loCol.ParentObject = oTable;
              loCol.Length = 0;
              loCol.UseSearchOrder = 0;
              loCol.ShowSearchOrder = 0;
              loCol.DefaultValue = "";
              loCol.HasCheckConstraint = false;
              oTable.Columns.Add("MODDTTM", loCol);
              m_SchemaTable = oTable;
            }
          }
        }
        oTable = m_SchemaTable;
        ////////////////////////////////////////////////////////////////////////
        return oResult;
    }



    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
        return null;
    }


    protected override Result GetTheSchemaTable ( out SchemaTable oTable )
    {
        Result oResult = Result.Success;
        oTable = null;
 
        oResult = GetSchemaTable(out oTable);

        if (oResult.IsSuccess)
        {
          oResult = AppendParentClassColumnsToSchema(ref oTable);
        }

        return oResult;
    }



  /// <summary>
  /// <para>This function sets the underlying data store value for the specified field to the new value.</para>
  /// </summary>
  /// <param name="name">The (possibly relative) name of the field (e.g. "ADDBY", "ADDDTTM", "ATTCHMTKEY", "DEFATTCHMT", "INSPKEY", "MODBY", "MODDTTM").</param>
  /// <param name="value">The new value for the field.</param>
  /// <returns>Result indicating the success of failure of the set.</returns>
  public override Result SetDataValue(string name, object value)
  {
      Result oResult = Result.Success;

      switch (name.ToUpper())
      {
          case "ADDBY":
              if (CanAutoLoad(name)) {LoadByKey();}
              // ADDBY column.
              if (value is String)
              {
                  if ((String)value != _iWMNServiceInspectionAttachmentBaseData.ADDBY)
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
                      _iWMNServiceInspectionAttachmentBaseData.ADDBY = (String)value;
                      InternalOnPropertyChanged("ADDBY", _iWMNServiceInspectionAttachmentBaseData.ADDBY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetNull("ADDBY");
                  }
                  else
                  { 
                          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
                  }
              }
              else
              {
                      oResult = new Result(
                          28011, 
                          ResultSeverity.Error, 
                          LoadLocalString(
                              "Component_ErrorInvalidValue", 
                              name, "System.String", Convert.ToString(value)));
              }
              break;
          case "ADDDTTM":
              if (CanAutoLoad(name)) {LoadByKey();}
              // ADDDTTM column.
              if (value is DateTime)
              {
                  if ((DateTime)value != _iWMNServiceInspectionAttachmentBaseData.ADDDTTM)
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
                      _iWMNServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime)value;
                      InternalOnPropertyChanged("ADDDTTM", _iWMNServiceInspectionAttachmentBaseData.ADDDTTM);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
                  }
                  else
                  { 
                          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
                  }
              }
              else
              {
                      oResult = new Result(
                          28011, 
                          ResultSeverity.Error, 
                          LoadLocalString(
                              "Component_ErrorInvalidValue", 
                              name, "System.DateTime", Convert.ToString(value)));
              }
              break;
          case "ATTCHMTKEY":
              // ATTCHMTKEY column.
              if (value is int)
              {
                  if ((int)value != _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                      IsValid = false;
                      IsLoaded = false;
                      _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
                      NotifyParent();
                      InternalOnPropertyChanged("ATTCHMTKEY", _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                  }
                  else
                  { 
                          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                  }
              }
              else
              {
                      oResult = new Result(
                          28011, 
                          ResultSeverity.Error, 
                          LoadLocalString(
                              "Component_ErrorInvalidValue", 
                              name, "System.Int32", Convert.ToString(value)));
              }
              break;
          case "DEFATTCHMT":
              if (CanAutoLoad(name)) {LoadByKey();}
              // DEFATTCHMT column.
              if (value is String)
              {
                  if ((String)value != _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT)
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
                      _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT = (String)value;
                      InternalOnPropertyChanged("DEFATTCHMT", _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
                  }
                  else
                  { 
                          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
                  }
              }
              else
              {
                      oResult = new Result(
                          28011, 
                          ResultSeverity.Error, 
                          LoadLocalString(
                              "Component_ErrorInvalidValue", 
                              name, "System.String", Convert.ToString(value)));
              }
              break;
          case "INSPKEY":
              // INSPKEY column.
              if (value is int)
              {
                  if ((int)value != _iWMNServiceInspectionAttachmentBaseData.INSPKEY)
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                      IsValid = false;
                      IsLoaded = false;
                      _iWMNServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
                      NotifyParent();
                      InternalOnPropertyChanged("INSPKEY", _iWMNServiceInspectionAttachmentBaseData.INSPKEY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                  }
                  else
                  { 
                          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                  }
              }
              else
              {
                      oResult = new Result(
                          28011, 
                          ResultSeverity.Error, 
                          LoadLocalString(
                              "Component_ErrorInvalidValue", 
                              name, "System.Int32", Convert.ToString(value)));
              }
              break;
          case "MODBY":
              if (CanAutoLoad(name)) {LoadByKey();}
              // MODBY column.
              if (value is String)
              {
                  if ((String)value != _iWMNServiceInspectionAttachmentBaseData.MODBY)
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetDirty("MODBY");
                      _iWMNServiceInspectionAttachmentBaseData.MODBY = (String)value;
                      InternalOnPropertyChanged("MODBY", _iWMNServiceInspectionAttachmentBaseData.MODBY);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetNull("MODBY");
                  }
                  else
                  { 
                          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
                  }
              }
              else
              {
                      oResult = new Result(
                          28011, 
                          ResultSeverity.Error, 
                          LoadLocalString(
                              "Component_ErrorInvalidValue", 
                              name, "System.String", Convert.ToString(value)));
              }
              break;
          case "MODDTTM":
              if (CanAutoLoad(name)) {LoadByKey();}
              // MODDTTM column.
              if (value is DateTime)
              {
                  if ((DateTime)value != _iWMNServiceInspectionAttachmentBaseData.MODDTTM)
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
                      _iWMNServiceInspectionAttachmentBaseData.MODDTTM = (DateTime)value;
                      InternalOnPropertyChanged("MODDTTM", _iWMNServiceInspectionAttachmentBaseData.MODDTTM);
                  }
                  if (Component.IsEmptyValue(value))
                  {
                      _iWMNServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
                  }
                  else
                  { 
                          _iWMNServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
                  }
              }
              else
              {
                      oResult = new Result(
                          28011, 
                          ResultSeverity.Error, 
                          LoadLocalString(
                              "Component_ErrorInvalidValue", 
                              name, "System.DateTime", Convert.ToString(value)));
              }
              break;

          default:
              oResult = base.SetDataValue(name, value);
              break;
      }
      return oResult;
  }
    /// <summary>Sets the default values for the fields in this component.</summary>
    public override void SetDefaultValues()
    {
        _iWMNServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
        _iWMNServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        _iWMNServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
        _iWMNServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
        _iWMNServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
        _iWMNServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
        _iWMNServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
    }

    /// <summary>
    /// <para>Data store for the Inspection Attachment component.</para>
    /// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class IWMNServiceInspectionAttachmentBaseData : ComponentData<
      IWMNServiceInspectionAttachmentBase.IWMNServiceInspectionAttachmentBaseData>
    {
        /// <summary>Column data.</summary>
        public String ADDBY;
        /// <summary>Column data.</summary>
        public System.DateTime ADDDTTM;
        /// <summary>Column data.</summary>
        public int ATTCHMTKEY;
        /// <summary>Column data.</summary>
        public String DEFATTCHMT;
        /// <summary>Column data.</summary>
        public int INSPKEY;
        /// <summary>Column data.</summary>
        public String MODBY;
        /// <summary>Column data.</summary>
        public System.DateTime MODDTTM;

        /// <summary>The default constructor.</summary>
        public IWMNServiceInspectionAttachmentBaseData() : base (7) {}

        /// <summary>Gets the index of the specified column (case-insensitive).</summary>
        /// <param name="name">The (possibly relative) name of the data column.</param>
        /// <returns>The index or -1 if column does not exist.</returns>
        public override int GetColumnIndex ( string name )
        {
            int nIndex = -1;
            switch (name.ToUpper())
            {
            case "ADDBY":
                nIndex = 0;
                break;
            case "ADDDTTM":
                nIndex = 1;
                break;
            case "ATTCHMTKEY":
                nIndex = 2;
                break;
            case "DEFATTCHMT":
                nIndex = 3;
                break;
            case "INSPKEY":
                nIndex = 4;
                break;
            case "MODBY":
                nIndex = 5;
                break;
            case "MODDTTM":
                nIndex = 6;
                break;
             }
             return nIndex;
        }

        /// <remarks>See <see cref="ComponentData" /> for more info.</remarks>
        protected override void Copy 
            (IWMNServiceInspectionAttachmentBase.IWMNServiceInspectionAttachmentBaseData from,
             IWMNServiceInspectionAttachmentBase.IWMNServiceInspectionAttachmentBaseData to)
        {
            to.ADDBY = from.ADDBY;
            to.ADDDTTM = from.ADDDTTM;
            to.ATTCHMTKEY = from.ATTCHMTKEY;
            to.DEFATTCHMT = from.DEFATTCHMT;
            to.INSPKEY = from.INSPKEY;
            to.MODBY = from.MODBY;
            to.MODDTTM = from.MODDTTM;
        }

    }

    }
}
