using System;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Represents the generated collection component for IWBFServiceInspectionTypeDetail_s
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Contoso Business Tools - Contoso Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class IWBFServiceInspectionTypeDetailCollectionBase : Welririx.Core.Business.LinkComponentCollection, IIWBFServiceInspectionTypeDetailCollectionBase, Welririx.Core.Business.ILinkComponentCollection
    {
        private IWBFServiceInspectionTypeDetailBase.IWBFServiceInspectionTypeDetailBaseData _iWBFServiceInspectionTypeDetailBaseData = new IWBFServiceInspectionTypeDetailBase.IWBFServiceInspectionTypeDetailBaseData(); //internal column holder

        #region Constructors

        public IWBFServiceInspectionTypeDetailCollectionBase()
        {
            m_sTableName = @"IWBFSERVICEINSPTYPEDETAIL";

            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"INSPTYPEKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"INSPDETAILKEY"));

            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"IWBFSERVICEINSPTYPE"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"INSPDETAILKEY", @"SERVICEINSPDETAILKEY", @"IWBFSERVICEINSPDETAIL"));
            
            SetDefaultValues();
        }

        public IWBFServiceInspectionTypeDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            m_sTableName = @"IWBFSERVICEINSPTYPEDETAIL";

            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"INSPTYPEKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, @"INSPDETAILKEY"));

            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"INSPTYPEKEY", @"INSPTYPEKEY", @"IWBFSERVICEINSPTYPE"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"INSPDETAILKEY", @"SERVICEINSPDETAILKEY", @"IWBFSERVICEINSPDETAIL"));

            SetDefaultValues();
        }

        #endregion

        #region Properties

        #region Child Type
        /// <summary>
        /// Gets the moniker string used to generate instance of child components when enumerating the collection
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return @"Welririx.AssetManagement.IndWaste.IWBFServiceInspectionTypeDetail";
            }
        }
        #endregion            
            
        #region InspTypeKey

        /// <summary>
        /// Gets/Sets the InspTypeKey property
        /// </summary>
        public virtual System.Int32 InspTypeKey
        {
            get
            {
                return _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
            }
            set
            {
                // when the parent changes, all references have to be internally cleared first via notification

                bool bPerformCleanup = false;
                bool bThisValueUpdated = false;

                if ( _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value )
                {
                    _iWBFServiceInspectionTypeDetailBaseData.SetDirty( @"INSPTYPEKEY" );
                    bThisValueUpdated = true;
                    IsValid = false;
                    IsLoaded = false;
                    bPerformCleanup = true;
                }

                if ( Welririx.Core.Business.Component.IsEmptyValue((Object)value) )
                {
                    //If the value assigned is empty in nature then flag the DBRecord as Null
                    _iWBFServiceInspectionTypeDetailBaseData.SetNull( @"INSPTYPEKEY" );
                    _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeDetailBaseData.SetNotNull( @"INSPTYPEKEY" );
                    _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;

                }

                if ( bPerformCleanup )
                {
                    NotifyParent();
                }

                if ( bThisValueUpdated )
                {
                    InternalOnPropertyChanged( @"INSPTYPEKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY );
                }
            }
        }
        #endregion
            
        #region ServiceInspDetailKey

        /// <summary>
        /// Gets/Sets the ServiceInspDetailKey property
        /// </summary>
        public virtual System.Int32 ServiceInspDetailKey
        {
            get
            {
                return _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
            }
            set
            {
                // when the parent changes, all references have to be internally cleared first via notification

                bool bPerformCleanup = false;
                bool bThisValueUpdated = false;

                if ( _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value )
                {
                    _iWBFServiceInspectionTypeDetailBaseData.SetDirty( @"INSPDETAILKEY" );
                    bThisValueUpdated = true;
                    IsValid = false;
                    IsLoaded = false;
                    bPerformCleanup = true;
                }

                if ( Welririx.Core.Business.Component.IsEmptyValue((Object)value) )
                {
                    //If the value assigned is empty in nature then flag the DBRecord as Null
                    _iWBFServiceInspectionTypeDetailBaseData.SetNull( @"INSPDETAILKEY" );
                    _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionTypeDetailBaseData.SetNotNull( @"INSPDETAILKEY" );
                    _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;

                }

                if ( bPerformCleanup )
                {
                    NotifyParent();
                }

                if ( bThisValueUpdated )
                {
                    InternalOnPropertyChanged( @"INSPDETAILKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY );
                }
            }
        }
        #endregion

        public override string SystemLicense
        {
            get
            {
                return "Asset Industrial Waste";
            }
        }

        [Welririx.Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal )]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
        { 
            get 
            {
                return _iWBFServiceInspectionTypeDetailBaseData ; 
            }
        }

        #endregion

        #region Methods

        public override object GetDataValue( string name )
        {
            object oValue = null;

            switch( name.ToUpper() )
            {
                case @"INSPDETAILKEY":
                    oValue = _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                case @"INSPTYPEKEY":
                    oValue = _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;
                 default:
                    oValue = base.GetDataValue( name );
                    break;
            }

            return oValue;
        }

        public static Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
        {
            return IWBFServiceInspectionTypeDetailBase.GetSchemaTable( out oTable );
        }

        protected override Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable )
        {
            oTable = null;
            return IWBFServiceInspectionTypeDetailBase.GetSchemaTable( out oTable );
        }

        public override Result SetDataValue( string name, object value )
        {
            Result result = Result.Success;

            switch( name.ToUpper() )
            { 
                case @"INSPDETAILKEY":

                    if ( value is System.Int32 )
                    {
                        //If the value being set is a good value and not the current one 
                        if ( ( System.Int32 ) value != _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY )
                        {
                            _iWBFServiceInspectionTypeDetailBaseData.SetDirty( @"INSPDETAILKEY" );
                            IsValid = false;
                            IsLoaded = false;
                            _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ( System.Int32 ) value ;
                            NotifyParent();
                            InternalOnPropertyChanged( @"INSPDETAILKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY );
                        }

                        //Set the DB Null flag if the value is empty in nature
                        if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
                        {
                            _iWBFServiceInspectionTypeDetailBaseData.SetNull( @"INSPDETAILKEY" );
                        }
                        else
                        {
                            _iWBFServiceInspectionTypeDetailBaseData.SetNotNull( @"INSPDETAILKEY" );
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Severe, LoadLocalString( @"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString( value ) ) );
                    }

                    break;
                case @"INSPTYPEKEY":

                    if ( value is System.Int32 )
                    {
                        //If the value being set is a good value and not the current one 
                        if ( ( System.Int32 ) value != _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY )
                        {
                            _iWBFServiceInspectionTypeDetailBaseData.SetDirty( @"INSPTYPEKEY" );
                            IsValid = false;
                            IsLoaded = false;
                            _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ( System.Int32 ) value ;
                            NotifyParent();
                            InternalOnPropertyChanged( @"INSPTYPEKEY", _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY );
                        }

                        //Set the DB Null flag if the value is empty in nature
                        if ( Welririx.Core.Business.Component.IsEmptyValue(value) )
                        {
                            _iWBFServiceInspectionTypeDetailBaseData.SetNull( @"INSPTYPEKEY" );
                        }
                        else
                        {
                            _iWBFServiceInspectionTypeDetailBaseData.SetNotNull( @"INSPTYPEKEY" );
                        }
                    }
                    else
                    {
                        result = new Result( 28011, ResultSeverity.Severe, LoadLocalString( @"Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString( value ) ) );
                    }

                    break;
                default:
                    //Allow the base class to determine if the DataValue is to 
                    // be set, specifically, if the user defined this property name
                    result = base.SetDataValue( name , value );
                    break;
            }

            return result;
        }

        public override void SetDefaultValues()
        {
            _iWBFServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault ;
            _iWBFServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault ;
            _iWBFServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault ;
            _iWBFServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault ;
            _iWBFServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault ;
            
            base.SetDefaultValues();
        }

        #endregion
    }
}
