using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using System.Runtime.Serialization;

#pragma warning disable CS1591
namespace Welririx.AssetManagement.IndWaste
{
  [System.CodeDom.Compiler.GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")]
  public class IWMSInspectionObsAttachmentCollectionBase : Welririx.Core.Attachments.AttachmentLinkCollection , IIWMSInspectionObsAttachmentCollectionBase
  {
    #region Fields
	  IWMSInspectionObsAttachmentBase.IWMSInspectionObsAttachmentBaseData _iWMSInspectionObsAttachmentBaseData = new IWMSInspectionObsAttachmentBase.IWMSInspectionObsAttachmentBaseData();
    #endregion

    #region Constructors
	  public IWMSInspectionObsAttachmentCollectionBase() : base()
    {
      m_sTableName = "IWMSATTCHMTINSPOBS";

      this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMSSERVINSPOB"));      
      this.SetDefaultValues();
    }

		public IWMSInspectionObsAttachmentCollectionBase( SerializationInfo info, StreamingContext context ) :
			base(info, context)
		{
      m_sTableName = "IWMSATTCHMTINSPOBS";

      this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
      this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "IWMSSERVINSPOB"));      
      this.SetDefaultValues();
		}
    #endregion

    #region Properties


	  protected override string ChildMoniker
	  {
		  get
		  {
			  return "Welririx.AssetManagement.IndWaste.IWMSInspectionObsAttachment";
		  }
	  }

	  public virtual int Attachment
	  {
      get
      {
        return _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY;
      }
      set
      {				
				bool   bModified = false;
        bool reRaiseEvents = false;
        if (_iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
          this._iWMSInspectionObsAttachmentBaseData.SetDirty( "ATTCHMTKEY" );
          reRaiseEvents = true;
          base.IsValid = false;
          base.IsLoaded = false;
					bModified = true;
				}
        
        if (Component.IsEmptyValue(value))
				{
          this._iWMSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
          this._iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
          this._iWMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
          this._iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}

				if ( bModified )
        {
					base.NotifyParent();
        }

        if (reRaiseEvents)
        {
            base.InternalOnPropertyChanged("ATTCHMTKEY", _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
        }

      }
    }

	  public virtual int Observation
	  {
      get
      {
        return _iWMSInspectionObsAttachmentBaseData.OBSKEY;
      }
      set
      {				
				bool   bModified = false;
        bool reRaiseEvents = false;
        if (_iWMSInspectionObsAttachmentBaseData.OBSKEY != value)
				{
          this._iWMSInspectionObsAttachmentBaseData.SetDirty( "OBSKEY" );
          reRaiseEvents = true;
          base.IsValid = false;
          base.IsLoaded = false;
					bModified = true;
				}
        
        if (Component.IsEmptyValue(value))
				{
          this._iWMSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
          this._iWMSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
          this._iWMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
          this._iWMSInspectionObsAttachmentBaseData.OBSKEY = value;
				}

				if ( bModified )
        {
					base.NotifyParent();
        }

        if (reRaiseEvents)
        {
            base.InternalOnPropertyChanged("OBSKEY", _iWMSInspectionObsAttachmentBaseData.OBSKEY);
        }

      }
    }


	  public override string SystemLicense
	  {
		  get { return "Asset Industrial Waste"; }
	  }

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
        return this._iWMSInspectionObsAttachmentBaseData;
			}
		}
    #endregion

    #region Methods
	  public override object GetDataValue( string name )
	  {
		  object value = null;
      switch (name.ToUpper())
		  {
        case "ATTCHMTKEY":
          return _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY;

        case "OBSKEY":
          return _iWMSInspectionObsAttachmentBaseData.OBSKEY;

			  default:
				  value = base.GetDataValue(name);
				  break;
		  }
		  return value;	  
	  }
    
		public static new Result GetSchemaTable( out SchemaTable oTable )
		{
			return IndWaste.IWMSInspectionObsAttachmentBase.GetSchemaTable( out oTable );
		}

    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      oTable = null;
      return IndWaste.IWMSInspectionObsAttachmentBase.GetSchemaTable( out oTable );
    }
    
    
	  public override Result SetDataValue( string name, object value )
	  {
      Result res = Result.Success;

      switch (name.ToUpper())
      {
        case "ATTCHMTKEY":
          if (value is int)
          {
            if ( (int)value != this._iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY )
            {
              this._iWMSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
              base.IsValid = false;
              base.IsLoaded = false;
              
              this._iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
              base.NotifyParent();
              base.InternalOnPropertyChanged("ATTCHMTKEY", _iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY);
            }

            if (Component.IsEmptyValue(value))
              this._iWMSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
            else
              this._iWMSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
          }
			    else
          {
				      res = new Result(28011, ResultSeverity.EndUserError, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
          }
		  	  break;

        case "OBSKEY":
          if (value is int)
          {
            if ( (int)value != this._iWMSInspectionObsAttachmentBaseData.OBSKEY )
            {
              this._iWMSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
              base.IsValid = false;
              base.IsLoaded = false;
              
              this._iWMSInspectionObsAttachmentBaseData.OBSKEY = (int)value;
              base.NotifyParent();
              base.InternalOnPropertyChanged("OBSKEY", _iWMSInspectionObsAttachmentBaseData.OBSKEY);
            }

            if (Component.IsEmptyValue(value))
              this._iWMSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
            else
              this._iWMSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
          }
			    else
          {
				      res = new Result(28011, ResultSeverity.EndUserError, base.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
          }
		  	  break;
        
        default:
		  	  res = base.SetDataValue( name, value );
		  	  break;
      }
      return res;
	  }
    
    public override void SetDefaultValues()
    {      
      this._iWMSInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
      this._iWMSInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._iWMSInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
      this._iWMSInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
      this._iWMSInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
      this._iWMSInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
      this._iWMSInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
      base.SetDefaultValues();
    }
  	#endregion
  }
}
#pragma warning restore CS1591
