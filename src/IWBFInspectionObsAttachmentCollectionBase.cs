using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.IndWaste
{
	// ***************************************************************************************************
	// CLASS: IWBFInspectionObsAttachmentCollectionBase
	// ***************************************************************************************************
	//
	// Description:
	// The Welririx.AssetManagement.IndWaste.IWBFInspectionObsAttachmentCollection object is the
	// base table collection business object for the IWBFATTCHMTINSPOBS table.
	//
	// This class is code gen owned and changes made to it will possibly be overwritten by
	// a future release.
	//
	// ***************************************************************************************************
	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWBFInspectionObsAttachmentCollectionBase
		: AttachmentLinkCollection, IIWBFInspectionObsAttachmentCollectionBase
	{
		private IWBFInspectionObsAttachmentBase.IWBFInspectionObsAttachmentBaseData _iWBFInspectionObsAttachmentBaseData = new Welririx.AssetManagement.IndWaste.IWBFInspectionObsAttachmentBase.IWBFInspectionObsAttachmentBaseData();
		
		#region Constructors
		
		public IWBFInspectionObsAttachmentCollectionBase()
			: base()
		{
			m_sTableName = "IWBFATTCHMTINSPOBS";

			KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
			KeyColumns.Add( new DBRef( m_sTableName, "OBSKEY" ) );
			
			// Linkages
			ParentLinkages.Add( new DBParentLinkage( "OBSKEY", "OBSKEY", "IWBFSERVINSPOB" ) );

			SetDefaultValues();
		}
		
		public IWBFInspectionObsAttachmentCollectionBase( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
			m_sTableName = "IWBFATTCHMTINSPOBS";

			KeyColumns.Add( new DBRef( m_sTableName, "ATTCHMTKEY" ) );
			KeyColumns.Add( new DBRef( m_sTableName, "OBSKEY" ) );
			
			// Linkages
			ParentLinkages.Add( new DBParentLinkage( "OBSKEY", "OBSKEY", "IWBFSERVINSPOB" ) );

			SetDefaultValues();
		}
		#endregion Constructors
		
		#region Moniker
		
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.IndWaste.IWBFInspectionObsAttachment"; }
		}
		
		#endregion Moniker
	
		#region Properties
		
		public virtual int Attachment
		{
			get 
			{
				return _iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY;
			}

			set 
			{
				bool isNotifyParent = false;
				bool isChanged = false;

				if ( _iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY != value )
				{
					_iWBFInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					isChanged = true;
					IsValid = false;
					IsLoaded = false;
					isNotifyParent = true;
				}

				if ( IsEmptyValue(value) )
				{
					_iWBFInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}

				if ( isNotifyParent ) NotifyParent();
				if ( isChanged ) InternalOnPropertyChanged( "ATTCHMTKEY", _iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY );
			}
		}

		public virtual int Observation
		{
			get 
			{
				return _iWBFInspectionObsAttachmentBaseData.OBSKEY;
			}

			set 
			{
				bool isNotifyParent = false;
				bool isChanged = false;

				if ( _iWBFInspectionObsAttachmentBaseData.OBSKEY != value )
				{
					_iWBFInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					isChanged = true;
					IsValid = false;
					IsLoaded = false;
					isNotifyParent = true;
				}

				if ( IsEmptyValue(value) )
				{
					_iWBFInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					_iWBFInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					_iWBFInspectionObsAttachmentBaseData.OBSKEY = value;
				}

				if ( isNotifyParent ) NotifyParent();
				if ( isChanged ) InternalOnPropertyChanged( "OBSKEY", _iWBFInspectionObsAttachmentBaseData.OBSKEY );
			}
		}
	
		#endregion Properties
	
		#region Base Implementation
		
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}
		
		[ClientVisibility( ClientVisibility.VisibilityLevel.None )]
		public override IComponentData UnderlyingDataStore
		{
			get { return _iWBFInspectionObsAttachmentBaseData; }
		}
		
		public override object GetDataValue( string name )
		{
			object result = null;
			switch( name.ToUpper() )
			{
				case "ATTCHMTKEY":
					result = _iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;

				case "OBSKEY":
					result = _iWBFInspectionObsAttachmentBaseData.OBSKEY;
					break;

				default:
					result = base.GetDataValue( name );
					break;
			}

			return result;
		}
		
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			 return IWBFInspectionObsAttachmentBase.GetSchemaTable( out oTable );
		}
		
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			 oTable = null;
			 return IWBFInspectionObsAttachmentBase.GetSchemaTable( out oTable );
		}
		
		public override Result SetDataValue( string name, object value )
		{
            Result r = Result.Success;

            switch ( name.ToUpper() )
			{
				case "ATTCHMTKEY":
                    if ( value is int )
					{
						// Property is not dirty if it's set to the same value.
						if (((int)value) != _iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY) 
						{
							_iWBFInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "ATTCHMTKEY", _iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY );
						}
					
						if ( IsEmptyValue(value) )
						{
							_iWBFInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_iWBFInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
                        r = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "OBSKEY":
                    if ( value is int )
					{
						// Property is not dirty if it's set to the same value.
						if (((int)value) != _iWBFInspectionObsAttachmentBaseData.OBSKEY) 
						{
							_iWBFInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_iWBFInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "OBSKEY", _iWBFInspectionObsAttachmentBaseData.OBSKEY );
						}
					
						if ( IsEmptyValue(value) )
						{
							_iWBFInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							_iWBFInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
                        r = new Result( 28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				default:
					r = base.SetDataValue( name, value );
					break;
			}

            return r;
		}
		
		public override void SetDefaultValues()
		{
			_iWBFInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWBFInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWBFInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWBFInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWBFInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWBFInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_iWBFInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion Base Implementation
	}
}
