// Written after its sibling IWMHServiceInspectionBase: the generated base
// of IWBFServiceInspection, table IWBFSERVICEINSP (key INSPKEY), the same columns as the service inspections of the other kinds.
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data; 
using Welririx.Core.Attributes;
using Welririx.Resources;
using Welririx.Planning;
 
namespace Welririx.AssetManagement.IndWaste
{
    ///<summary>
    ///Generated base class for IWBFServiceInspection component. This component does not define a UI control.   
    ///                      This component is located in table AssetManagement.IndWaste.IWBFSERVICEINSP.   
    ///                    This table has a parent table AssetManagement.IndWaste.IWBFSERVICEINSPTYPE. 
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWBFServiceInspectionBase : Component, IIWBFServiceInspectionBase  
    {
        #region Fields
                
        protected new static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        IWBFServiceInspectionBaseData _iWBFServiceInspectionBaseData = new IWBFServiceInspectionBaseData();
        
        #endregion // Fields  

        #region Constructors
            
        /// <summary>
        /// Default b'ctor
        /// </summary>
        public IWBFServiceInspectionBase() : base()
        {
            m_sTableName = "IWBFSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            
            // Add parent table linkages. Foreign keys are only hit one-way from child table to parents
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
            
            SetDefaultValues();
        }
        
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public IWBFServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){    
            m_sTableName = "IWBFSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            
            // Add parent table linkages. Foreign keys are only hit one-way from child table to parents 
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
            
            SetDefaultValues();
        }
        
        #endregion

        #region Public properties

        /// <summary>
        /// Property for the Asset (one-to-one) child.
        /// </summary>            
        public virtual IAsset Asset 
        {
            get 
            {                             
                if(CanAutoLoad("COMPKEY")){
                    LoadByKey();
                }
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionBaseData.COMPKEY = 1;
                    _iWBFServiceInspectionBaseData.SetNotNull("COMPKEY");
                }

                res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IAssetBase)((IAsset) c)).AssetKey = _iWBFServiceInspectionBaseData.COMPKEY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.COMPKEY = ((IAssetBase)((IAsset) c)).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _iWBFServiceInspectionBaseData.COMPKEY);
                }
                return (IAsset) c;
            }
            set 
            {    
                if(CanAutoLoad("COMPKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("COMPKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IAssetBase)value).AssetKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _iWBFServiceInspectionBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent) value);
                    _iWBFServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("COMPKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("COMPKEY", _iWBFServiceInspectionBaseData.COMPKEY);
                }
            }
        }
        
        //Ordinary property accessor      
        /// <summary>
        /// Property for the field Asset Length.
        /// </summary>                                   
        public virtual double AssetLength 
        {
            get 
            {    
                if(CanAutoLoad("ASSETLEN")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.ASSETLEN;
            }
            set 
            {           
                if(CanAutoLoad("ASSETLEN")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.ASSETLEN != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("ASSETLEN");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("ASSETLEN");
                    _iWBFServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("ASSETLEN");
                    _iWBFServiceInspectionBaseData.ASSETLEN = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSETLEN", _iWBFServiceInspectionBaseData.ASSETLEN);
                }
            }
        }
        
        //Simple property.   
        /// <summary>
        /// Property for the field Asset Length UOM.
        /// </summary>                                   
        public virtual string AssetLengthUOM 
        {
            get 
            {    
                if(CanAutoLoad("ASSETLENUOM")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.ASSETLENUOM;
            }
            set 
            {           
                if(CanAutoLoad("ASSETLENUOM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.ASSETLENUOM != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("ASSETLENUOM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("ASSETLENUOM");
                    _iWBFServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
                    _iWBFServiceInspectionBaseData.ASSETLENUOM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSETLENUOM", _iWBFServiceInspectionBaseData.ASSETLENUOM);
                }
            }
        }
        
        //Ordinary property accessor      
        /// <summary>
        /// Property for the field Asset Width.
        /// </summary>                                   
        public virtual double AssetWidth 
        {
            get 
            {    
                if(CanAutoLoad("ASSETWID")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.ASSETWID;
            }
            set 
            {           
                if(CanAutoLoad("ASSETWID")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.ASSETWID != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("ASSETWID");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("ASSETWID");
                    _iWBFServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("ASSETWID");
                    _iWBFServiceInspectionBaseData.ASSETWID = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSETWID", _iWBFServiceInspectionBaseData.ASSETWID);
                }
            }
        }
        
        //Simple property.   
        /// <summary>
        /// Property for the field Asset Width UOM.
        /// </summary>                                   
        public virtual string AssetWidthUOM 
        {
            get 
            {    
                if(CanAutoLoad("ASSETWIDUOM")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.ASSETWIDUOM;
            }
            set 
            {           
                if(CanAutoLoad("ASSETWIDUOM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.ASSETWIDUOM != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("ASSETWIDUOM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("ASSETWIDUOM");
                    _iWBFServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
                    _iWBFServiceInspectionBaseData.ASSETWIDUOM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSETWIDUOM", _iWBFServiceInspectionBaseData.ASSETWIDUOM);
                }
            }
        }
        
        /// <summary>
        /// Property for the AssignedTo (many-to-one) parent.
        /// </summary>            
        public virtual IEmployee AssignedTo 
        {
            get 
            {           
                if(CanAutoLoad("ASSIGNTO")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionBaseData.ASSIGNTO = " ";
                    _iWBFServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                }

                res = GetChild("Welririx.Resources.Employee", "AssignedTo", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IEmployeeBase)((IEmployee) c)).EmployeeID = _iWBFServiceInspectionBaseData.ASSIGNTO;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase)((IEmployee) c)).EmployeeID;
                    InternalOnPropertyChanged("ASSIGNTO", _iWBFServiceInspectionBaseData.ASSIGNTO);
                }
                return (IEmployee) c;
            }
            set 
            {    
                if(CanAutoLoad("ASSIGNTO")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.ASSIGNTO != ((IEmployeeBase)value).EmployeeID)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("ASSIGNTO"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
                {
                    RemoveChild("Welririx.Resources.Employee", "AssignedTo");
                    _iWBFServiceInspectionBaseData.ASSIGNTO = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "AssignedTo", (IComponent) value);
                    _iWBFServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase)value).EmployeeID;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSIGNTO", _iWBFServiceInspectionBaseData.ASSIGNTO);
                }
            }
        }
        
        /// <summary>
        /// Property for the BudgetNumber (many-to-one) parent.
        /// </summary>            
        public virtual IBudgetNumber BudgetNumber 
        {
            get 
            {           
                if(CanAutoLoad("BUDGETNUMBER")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionBaseData.BUDGETNUMBER = 1;
                    _iWBFServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                }

                res = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IBudgetNumberBase)((IBudgetNumber) c)).BudgetNumberKey = _iWBFServiceInspectionBaseData.BUDGETNUMBER;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase)((IBudgetNumber) c)).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETNUMBER", _iWBFServiceInspectionBaseData.BUDGETNUMBER);
                }
                return (IBudgetNumber) c;
            }
            set 
            {    
                if(CanAutoLoad("BUDGETNUMBER")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.BUDGETNUMBER != ((IBudgetNumberBase)value).BudgetNumberKey)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("BUDGETNUMBER"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IBudgetNumberBase)value).BudgetNumberKey == 0))
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
                    _iWBFServiceInspectionBaseData.BUDGETNUMBER = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", (IComponent) value);
                    _iWBFServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase)value).BudgetNumberKey;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("BUDGETNUMBER", _iWBFServiceInspectionBaseData.BUDGETNUMBER);
                }
            }
        }
        
        //Ordinary property accessor      
        /// <summary>
        /// Property for the field Cancel Inspection.
        /// </summary>                                   
        public virtual bool CancelInspection 
        {
            get 
            {    
                if(CanAutoLoad("CANCELINSP")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.CANCELINSP == "Y";
            }
            set 
            {           
                if(CanAutoLoad("CANCELINSP")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.CANCELINSP != (value? "Y" : "N"))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("CANCELINSP");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("CANCELINSP");
                    _iWBFServiceInspectionBaseData.CANCELINSP = "N";
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("CANCELINSP");
                    _iWBFServiceInspectionBaseData.CANCELINSP = (value? "Y" : "N");
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("CANCELINSP", _iWBFServiceInspectionBaseData.CANCELINSP);
                }
            }
        }
        
        //Simple property.   
        /// <summary>
        /// Property for the field Comments.
        /// </summary>                                   
        public virtual string Comments 
        {
            get 
            {    
                if(CanAutoLoad("COMMENTS")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.COMMENTS;
            }
            set 
            {           
                if(CanAutoLoad("COMMENTS")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.COMMENTS != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("COMMENTS");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("COMMENTS");
                    _iWBFServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("COMMENTS");
                    _iWBFServiceInspectionBaseData.COMMENTS = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("COMMENTS", _iWBFServiceInspectionBaseData.COMMENTS);
                }
            }
        }
        
        /// <summary>
        /// Property for the CompletedBy (many-to-one) parent.
        /// </summary>            
        public virtual IEmployee CompletedBy 
        {
            get 
            {           
                if(CanAutoLoad("COMPBY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionBaseData.COMPBY = " ";
                    _iWBFServiceInspectionBaseData.SetNotNull("COMPBY");
                }

                res = GetChild("Welririx.Resources.Employee", "CompletedBy", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IEmployeeBase)((IEmployee) c)).EmployeeID = _iWBFServiceInspectionBaseData.COMPBY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.COMPBY = ((IEmployeeBase)((IEmployee) c)).EmployeeID;
                    InternalOnPropertyChanged("COMPBY", _iWBFServiceInspectionBaseData.COMPBY);
                }
                return (IEmployee) c;
            }
            set 
            {    
                if(CanAutoLoad("COMPBY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.COMPBY != ((IEmployeeBase)value).EmployeeID)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("COMPBY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
                {
                    RemoveChild("Welririx.Resources.Employee", "CompletedBy");
                    _iWBFServiceInspectionBaseData.COMPBY = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "CompletedBy", (IComponent) value);
                    _iWBFServiceInspectionBaseData.COMPBY = ((IEmployeeBase)value).EmployeeID;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("COMPBY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("COMPBY", _iWBFServiceInspectionBaseData.COMPBY);
                }
            }
        }
        
        //Simple property.   
        /// <summary>
        /// Property for the field Completed Date/Time.
        /// </summary>                                   
        public virtual DateTime CompletedDateTime 
        {
            get 
            {    
                if(CanAutoLoad("COMPDTTM")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.COMPDTTM;
            }
            set 
            {           
                if(CanAutoLoad("COMPDTTM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.COMPDTTM != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("COMPDTTM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("COMPDTTM");
                    _iWBFServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("COMPDTTM");
                    _iWBFServiceInspectionBaseData.COMPDTTM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("COMPDTTM", _iWBFServiceInspectionBaseData.COMPDTTM);
                }
            }
        }
       
        //Simple property.   
        /// <summary>
        /// Property for the field Expire Date.
        /// </summary>                                   
        public virtual DateTime ExpireDate 
        {
            get 
            {    
                if(CanAutoLoad("EXPDATE")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.EXPDATE;
            }
            set 
            {           
                if(CanAutoLoad("EXPDATE")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.EXPDATE != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("EXPDATE");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("EXPDATE");
                    _iWBFServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("EXPDATE");
                    _iWBFServiceInspectionBaseData.EXPDATE = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("EXPDATE", _iWBFServiceInspectionBaseData.EXPDATE);
                }
            }
        }
        
        /// <summary>
        /// Property for the GroupInspection (many-to-one) parent.
        /// </summary>            
        public virtual IGroupInspection GroupInspection 
        {
            get 
            {           
                if(CanAutoLoad("GROUPINSPKEY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionBaseData.GROUPINSPKEY = 1;
                    _iWBFServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                }

                res = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IGroupInspectionBase)((IGroupInspection) c)).GroupInspectionKey = _iWBFServiceInspectionBaseData.GROUPINSPKEY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)((IGroupInspection) c)).GroupInspectionKey;
                    InternalOnPropertyChanged("GROUPINSPKEY", _iWBFServiceInspectionBaseData.GROUPINSPKEY);
                }
                return (IGroupInspection) c;
            }
            set 
            {    
                if(CanAutoLoad("GROUPINSPKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspectionBase)value).GroupInspectionKey)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("GROUPINSPKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IGroupInspectionBase)value).GroupInspectionKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
                    _iWBFServiceInspectionBaseData.GROUPINSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (IComponent) value);
                    _iWBFServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)value).GroupInspectionKey;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("GROUPINSPKEY", _iWBFServiceInspectionBaseData.GROUPINSPKEY);
                }
            }
        }
        
        /// <summary>
        /// Property for the GroupInspectionSchedule (many-to-one) parent.
        /// </summary>            
        public virtual IGroupInspectionSchedule GroupInspectionSchedule 
        {
            get 
            {           
                if(CanAutoLoad("GRPINSPSCHEDKEY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                    _iWBFServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                }

                res = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IGroupInspectionScheduleBase)((IGroupInspectionSchedule) c)).GroupInspectionScheduleKey = _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionScheduleBase)((IGroupInspectionSchedule) c)).GroupInspectionScheduleKey;
                    InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
                return (IGroupInspectionSchedule) c;
            }
            set 
            {    
                if(CanAutoLoad("GRPINSPSCHEDKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY != ((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
                    _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", (IComponent) value);
                    _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
            }
        }
        
        /// <summary>
        /// Property for the InitiatedBy (many-to-one) parent.
        /// </summary>            
        public virtual IEmployee InitiatedBy 
        {
            get 
            {           
                if(CanAutoLoad("INITBY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionBaseData.INITBY = " ";
                    _iWBFServiceInspectionBaseData.SetNotNull("INITBY");
                }

                res = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IEmployeeBase)((IEmployee) c)).EmployeeID = _iWBFServiceInspectionBaseData.INITBY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.INITBY = ((IEmployeeBase)((IEmployee) c)).EmployeeID;
                    InternalOnPropertyChanged("INITBY", _iWBFServiceInspectionBaseData.INITBY);
                }
                return (IEmployee) c;
            }
            set 
            {    
                if(CanAutoLoad("INITBY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.INITBY != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.INITBY != ((IEmployeeBase)value).EmployeeID)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("INITBY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
                {
                    RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
                    _iWBFServiceInspectionBaseData.INITBY = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "InitiatedBy", (IComponent) value);
                    _iWBFServiceInspectionBaseData.INITBY = ((IEmployeeBase)value).EmployeeID;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("INITBY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("INITBY", _iWBFServiceInspectionBaseData.INITBY);
                }
            }
        }
        
        //Simple property.   
        /// <summary>
        /// Property for the field Initiated Date/Time.
        /// </summary>                                   
        public virtual DateTime InitiatedDateTime 
        {
            get 
            {    
                if(CanAutoLoad("INITDTTM")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.INITDTTM;
            }
            set 
            {           
                if(CanAutoLoad("INITDTTM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.INITDTTM != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("INITDTTM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("INITDTTM");
                    _iWBFServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("INITDTTM");
                    _iWBFServiceInspectionBaseData.INITDTTM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("INITDTTM", _iWBFServiceInspectionBaseData.INITDTTM);
                }
            }
        }
       
        /// <summary>
        /// Property for the InspectionAttachments child.
        /// Defines the type of the container for the component.
        /// </summary>            
        public virtual IIWBFServiceInspectionAttachmentCollection InspectionAttachments 
        {
            get 
            {                             
                IComponent c = null;

                Result res = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionAttachmentCollection", "InspectionAttachments", out c);
                if(res[0].Code == 30)
                {
                    ((IIWBFServiceInspectionAttachmentCollectionBase)((IIWBFServiceInspectionAttachmentCollection) c)).Inspection = _iWBFServiceInspectionBaseData.INSPKEY;
                }
                return (IIWBFServiceInspectionAttachmentCollection) c;
            }
        } 
        
        //Ordinary property accessor      
        /// <summary>
        /// Property for the field Inspection Number.
        /// </summary>                                   
        public virtual int InspectionNumber 
        {
            get 
            {    
                return _iWBFServiceInspectionBaseData.INSPKEY;
            }
            set 
            {           
                bool bValueChanged = false;             
                bool bNotify = false;
                if(_iWBFServiceInspectionBaseData.INSPKEY != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("INSPKEY");
                    bValueChanged = true;                    
                    this.IsValid = false;
                    this.IsLoaded= false;
                    bNotify = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("INSPKEY");
                    _iWBFServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("INSPKEY");
                    _iWBFServiceInspectionBaseData.INSPKEY = value;
                }
                if(bNotify){
                    NotifyParent();
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("INSPKEY", _iWBFServiceInspectionBaseData.INSPKEY);
                }
            }
        }
        
        /// <summary>
        /// Property for the InspectionSchedule (many-to-one) parent.
        /// </summary>            
        public virtual IInspectionSchedule InspectionSchedule 
        {
            get 
            {           
                if(CanAutoLoad("INSPSCHEDKEY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionBaseData.INSPSCHEDKEY = 1;
                    _iWBFServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                }

                res = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IInspectionScheduleBase)((IInspectionSchedule) c)).InspectionScheduleKey = _iWBFServiceInspectionBaseData.INSPSCHEDKEY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionScheduleBase)((IInspectionSchedule) c)).InspectionScheduleKey;
                    InternalOnPropertyChanged("INSPSCHEDKEY", _iWBFServiceInspectionBaseData.INSPSCHEDKEY);
                }
                return (IInspectionSchedule) c;
            }
            set 
            {    
                if(CanAutoLoad("INSPSCHEDKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.INSPSCHEDKEY != ((IInspectionScheduleBase)value).InspectionScheduleKey)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("INSPSCHEDKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IInspectionScheduleBase)value).InspectionScheduleKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
                    _iWBFServiceInspectionBaseData.INSPSCHEDKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", (IComponent) value);
                    _iWBFServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionScheduleBase)value).InspectionScheduleKey;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("INSPSCHEDKEY", _iWBFServiceInspectionBaseData.INSPSCHEDKEY);
                }
            }
        }
        
        /// <summary>
        /// Property for the InspectionSource (many-to-one) parent.
        /// </summary>            
        public virtual IAssetSource InspectionSource 
        {
            get 
            {           
                if(CanAutoLoad("INSPSOURCE")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionBaseData.INSPSOURCE = " ";
                    _iWBFServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                }

                res = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetSource) c)).Code = _iWBFServiceInspectionBaseData.INSPSOURCE;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.INSPSOURCE = ((IComponentCode)((IAssetSource) c)).Code;
                    InternalOnPropertyChanged("INSPSOURCE", _iWBFServiceInspectionBaseData.INSPSOURCE);
                }
                return (IAssetSource) c;
            }
            set 
            {    
                if(CanAutoLoad("INSPSOURCE")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.INSPSOURCE != ((IComponentCode)value).Code)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("INSPSOURCE"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
                    _iWBFServiceInspectionBaseData.INSPSOURCE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", (IComponent) value);
                    _iWBFServiceInspectionBaseData.INSPSOURCE = ((IComponentCode)value).Code;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("INSPSOURCE", _iWBFServiceInspectionBaseData.INSPSOURCE);
                }
            }
        }
        
        /// <summary>
        /// Property for the InspectionType (many-to-one) parent.
        /// </summary>            
        public virtual IIWBFServiceInspectionType InspectionType 
        {
            get 
            {           
                if(CanAutoLoad("INSPTYPEKEY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionBaseData.INSPTYPEKEY = 1;
                    _iWBFServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                }

                res = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IIWBFServiceInspectionTypeBase)((IIWBFServiceInspectionType) c)).InspectionTypeKey = _iWBFServiceInspectionBaseData.INSPTYPEKEY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.INSPTYPEKEY = ((IIWBFServiceInspectionTypeBase)((IIWBFServiceInspectionType) c)).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionBaseData.INSPTYPEKEY);
                }
                return (IIWBFServiceInspectionType) c;
            }
            set 
            {    
                if(CanAutoLoad("INSPTYPEKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.INSPTYPEKEY != ((IIWBFServiceInspectionTypeBase)value).InspectionTypeKey)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("INSPTYPEKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IIWBFServiceInspectionTypeBase)value).InspectionTypeKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType");
                    _iWBFServiceInspectionBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionType", "InspectionType", (IComponent) value);
                    _iWBFServiceInspectionBaseData.INSPTYPEKEY = ((IIWBFServiceInspectionTypeBase)value).InspectionTypeKey;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionBaseData.INSPTYPEKEY);
                }
            }
        }
        
        /// <summary>
        /// Property for the Observations child.
        /// Defines the type of the container for the component.
        /// </summary>            
        public virtual IIWBFServiceInspectionObservationCollection Observations 
        {
            get 
            {                             
                IComponent c = null;

                Result res = GetChild("Welririx.AssetManagement.IndWaste.IWBFServiceInspectionObservationCollection", "Observations", out c);
                if(res[0].Code == 30)
                {
                    ((IIWBFServiceInspectionObservationCollectionBase)((IIWBFServiceInspectionObservationCollection) c)).InspectionKey = _iWBFServiceInspectionBaseData.INSPKEY;
                }
                return (IIWBFServiceInspectionObservationCollection) c;
            }
        }
        
        /// <summary>
        /// Property for the Observation Settings enum.
        /// </summary>                                   
        public virtual InspectionObservation ObservationSetting 
        {
            get 
            {
                if(CanAutoLoad("OBSERVATIONSETTING")){LoadByKey();}
                string val = _iWBFServiceInspectionBaseData.OBSERVATIONSETTING;
                if(val.Length == 0) 
                    return InspectionObservation.None; 
                else
                    return (InspectionObservation) val[0];
            }
            set 
            {                
                bool bValueChanged = false;
                if(CanAutoLoad("OBSERVATIONSETTING")){
                    LoadByKey();
                }
                if(_iWBFServiceInspectionBaseData.OBSERVATIONSETTING != ((char)value).ToString())
                {
                    _iWBFServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");  
                    bValueChanged = true;
                }
                if(value == InspectionObservation.None)
                {
                    _iWBFServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                    _iWBFServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                    _iWBFServiceInspectionBaseData.OBSERVATIONSETTING = ((char)value).ToString();
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("OBSERVATIONSETTING", _iWBFServiceInspectionBaseData.OBSERVATIONSETTING);
                }
            }
        }
        
        /// <summary>
        /// Property for the PlanKey (many-to-one) parent.
        /// </summary>            
        public virtual IPlan PlanKey 
        {
            get 
            {           
                if(CanAutoLoad("PLANKEY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
                {
                    _iWBFServiceInspectionBaseData.PLANKEY = 1;
                    _iWBFServiceInspectionBaseData.SetNotNull("PLANKEY");
                }

                res = GetChild("Welririx.Planning.Plan", "PlanKey", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IPlanBase)((IPlan) c)).PlanKey = _iWBFServiceInspectionBaseData.PLANKEY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.PLANKEY = ((IPlanBase)((IPlan) c)).PlanKey;
                    InternalOnPropertyChanged("PLANKEY", _iWBFServiceInspectionBaseData.PLANKEY);
                }
                return (IPlan) c;
            }
            set 
            {    
                if(CanAutoLoad("PLANKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.PLANKEY != ((IPlanBase)value).PlanKey)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("PLANKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IPlanBase)value).PlanKey == 0))
                {
                    RemoveChild("Welririx.Planning.Plan", "PlanKey");
                    _iWBFServiceInspectionBaseData.PLANKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Planning.Plan", "PlanKey", (IComponent) value);
                    _iWBFServiceInspectionBaseData.PLANKEY = ((IPlanBase)value).PlanKey;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("PLANKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("PLANKEY", _iWBFServiceInspectionBaseData.PLANKEY);
                }
            }
        }
        
        /// <summary>
        /// Property for the Priority (many-to-one) parent.
        /// </summary>            
        public virtual IAssetPriority Priority 
        {
            get 
            {           
                if(CanAutoLoad("PRIORITY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionBaseData.PRIORITY = " ";
                    _iWBFServiceInspectionBaseData.SetNotNull("PRIORITY");
                }

                res = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetPriority) c)).Code = _iWBFServiceInspectionBaseData.PRIORITY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.PRIORITY = ((IComponentCode)((IAssetPriority) c)).Code;
                    InternalOnPropertyChanged("PRIORITY", _iWBFServiceInspectionBaseData.PRIORITY);
                }
                return (IAssetPriority) c;
            }
            set 
            {    
                if(CanAutoLoad("PRIORITY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.PRIORITY != ((IComponentCode)value).Code)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("PRIORITY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
                    _iWBFServiceInspectionBaseData.PRIORITY = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetPriority", "Priority", (IComponent) value);
                    _iWBFServiceInspectionBaseData.PRIORITY = ((IComponentCode)value).Code;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("PRIORITY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("PRIORITY", _iWBFServiceInspectionBaseData.PRIORITY);
                }
            }
        }
        
        /// <summary>
        /// Property for the Problem (many-to-one) parent.
        /// </summary>            
        public virtual IAssetProblem Problem 
        {
            get 
            {           
                if(CanAutoLoad("PROBLEM")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionBaseData.PROBLEM = " ";
                    _iWBFServiceInspectionBaseData.SetNotNull("PROBLEM");
                }

                res = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetProblem) c)).Code = _iWBFServiceInspectionBaseData.PROBLEM;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.PROBLEM = ((IComponentCode)((IAssetProblem) c)).Code;
                    InternalOnPropertyChanged("PROBLEM", _iWBFServiceInspectionBaseData.PROBLEM);
                }
                return (IAssetProblem) c;
            }
            set 
            {    
                if(CanAutoLoad("PROBLEM")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.PROBLEM != ((IComponentCode)value).Code)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("PROBLEM"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
                    _iWBFServiceInspectionBaseData.PROBLEM = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetProblem", "Problem", (IComponent) value);
                    _iWBFServiceInspectionBaseData.PROBLEM = ((IComponentCode)value).Code;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("PROBLEM");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("PROBLEM", _iWBFServiceInspectionBaseData.PROBLEM);
                }
            }
        }
        
        /// <summary>
        /// Property for the Project (many-to-one) parent.
        /// </summary>            
        public virtual IAssetProject Project 
        {
            get 
            {           
                if(CanAutoLoad("PROJECT")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionBaseData.PROJECT = " ";
                    _iWBFServiceInspectionBaseData.SetNotNull("PROJECT");
                }

                res = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetProject) c)).Code = _iWBFServiceInspectionBaseData.PROJECT;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.PROJECT = ((IComponentCode)((IAssetProject) c)).Code;
                    InternalOnPropertyChanged("PROJECT", _iWBFServiceInspectionBaseData.PROJECT);
                }
                return (IAssetProject) c;
            }
            set 
            {    
                if(CanAutoLoad("PROJECT")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.PROJECT != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.PROJECT != ((IComponentCode)value).Code)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("PROJECT"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
                    _iWBFServiceInspectionBaseData.PROJECT = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetProject", "Project", (IComponent) value);
                    _iWBFServiceInspectionBaseData.PROJECT = ((IComponentCode)value).Code;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("PROJECT");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("PROJECT", _iWBFServiceInspectionBaseData.PROJECT);
                }
            }
        }
        
        //Simple property.   
        /// <summary>
        /// Property for the field Reference Number.
        /// </summary>                                   
        public virtual string ReferenceNumber 
        {
            get 
            {    
                if(CanAutoLoad("REFERENCENO")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.REFERENCENO;
            }
            set 
            {           
                if(CanAutoLoad("REFERENCENO")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.REFERENCENO != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("REFERENCENO");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("REFERENCENO");
                    _iWBFServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("REFERENCENO");
                    _iWBFServiceInspectionBaseData.REFERENCENO = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("REFERENCENO", _iWBFServiceInspectionBaseData.REFERENCENO);
                }
            }
        }
        
        /// <summary>
        /// Property for the Responsibility (many-to-one) parent.
        /// </summary>            
        public virtual IAssetResponsibility Responsibility 
        {
            get 
            {           
                if(CanAutoLoad("RESPONSIBILITY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWBFServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
                {
                    _iWBFServiceInspectionBaseData.RESPONSIBILITY = " ";
                    _iWBFServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                }

                res = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetResponsibility) c)).Code = _iWBFServiceInspectionBaseData.RESPONSIBILITY;
                }
                else if(c != null)
                {                                        
                    _iWBFServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)((IAssetResponsibility) c)).Code;
                    InternalOnPropertyChanged("RESPONSIBILITY", _iWBFServiceInspectionBaseData.RESPONSIBILITY);
                }
                return (IAssetResponsibility) c;
            }
            set 
            {    
                if(CanAutoLoad("RESPONSIBILITY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWBFServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWBFServiceInspectionBaseData.RESPONSIBILITY != ((IComponentCode)value).Code)))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("RESPONSIBILITY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
                    _iWBFServiceInspectionBaseData.RESPONSIBILITY = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", (IComponent) value);
                    _iWBFServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)value).Code;                    
                }
                
                _iWBFServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("RESPONSIBILITY", _iWBFServiceInspectionBaseData.RESPONSIBILITY);
                }
            }
        }
        
        /// <summary>
        /// Property for the SampleUnits child.
        /// Defines the type of the container for the component.
        /// </summary>            
        public virtual IIWBFInspectionSampleUnitCollection SampleUnits 
        {
            get 
            {                             
                IComponent c = null;

                Result res = GetChild("Welririx.AssetManagement.IndWaste.IWBFInspectionSampleUnitCollection", "SampleUnits", out c);
                if(res[0].Code == 30)
                {
                    ((IIWBFInspectionSampleUnitCollectionBase)((IIWBFInspectionSampleUnitCollection) c)).InspectionKey = _iWBFServiceInspectionBaseData.INSPKEY;
                }
                return (IIWBFInspectionSampleUnitCollection) c;
            }
        } 
        
        //Simple property.   
        /// <summary>
        /// Property for the field Scheduled Date/Time.
        /// </summary>                                   
        public virtual DateTime ScheduledDateTime 
        {
            get 
            {    
                if(CanAutoLoad("SCHEDDTTM")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.SCHEDDTTM;
            }
            set 
            {           
                if(CanAutoLoad("SCHEDDTTM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.SCHEDDTTM != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("SCHEDDTTM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("SCHEDDTTM");
                    _iWBFServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                    _iWBFServiceInspectionBaseData.SCHEDDTTM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("SCHEDDTTM", _iWBFServiceInspectionBaseData.SCHEDDTTM);
                }
            }
        }
        
        //Simple property.   
        /// <summary>
        /// Property for the field Start Date/Time.
        /// </summary>                                   
        public virtual DateTime StartDateTime 
        {
            get 
            {    
                if(CanAutoLoad("STARTDTTM")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.STARTDTTM;
            }
            set 
            {           
                if(CanAutoLoad("STARTDTTM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.STARTDTTM != value)
                {
                    _iWBFServiceInspectionBaseData.SetDirty("STARTDTTM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("STARTDTTM");
                    _iWBFServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("STARTDTTM");
                    _iWBFServiceInspectionBaseData.STARTDTTM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("STARTDTTM", _iWBFServiceInspectionBaseData.STARTDTTM);
                }
            }
        }
        
        //Ordinary property accessor      
        /// <summary>
        /// Property for the field Uses Components.
        /// </summary>                                   
        public virtual bool UsesComponents 
        {
            get 
            {    
                if(CanAutoLoad("COMPONENTS")){LoadByKey();}
                return _iWBFServiceInspectionBaseData.COMPONENTS == "Y";
            }
            set 
            {           
                if(CanAutoLoad("COMPONENTS")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWBFServiceInspectionBaseData.COMPONENTS != (value? "Y" : "N"))
                {
                    _iWBFServiceInspectionBaseData.SetDirty("COMPONENTS");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWBFServiceInspectionBaseData.SetNull("COMPONENTS");
                    _iWBFServiceInspectionBaseData.COMPONENTS = "N";
                }
                else
                {
                    _iWBFServiceInspectionBaseData.SetNotNull("COMPONENTS");
                    _iWBFServiceInspectionBaseData.COMPONENTS = (value? "Y" : "N");
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("COMPONENTS", _iWBFServiceInspectionBaseData.COMPONENTS);
                }
            }
        }
        #endregion 
        
        #region Virtual and protected methods
        /// <summary>  
        /// Check if the component is effective today   
        /// </summary>       
        public override bool IsEffective 
        {
            get 
            {
                if(ExpireDate == NullDefault.DateTimeDefault)
                {
                    return true;    
                }
                return ExpireDate.Date >= System.DateTime.Now.Date;
            }
        }
                
        /// <summary>
        /// This method returns the software license the component needs.
        /// </summary>            
        public override string SystemLicense{get{return "Asset Industrial Waste" ;}}
        
        /// <summary>
        /// Returns the data store object for the component.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibilityLevelPrivateClient)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _iWBFServiceInspectionBaseData; }
        }
        
        
        protected override Result CheckAllRequired()
        {
            Result res = Result.Success;
            Result _ = Result.Success;
            
            res = base.CheckAllRequired();
            
            if(IsNull("INSPKEY") && ComponentStatus != ComponentProcessStatus.Insert)
            {
                //Component_ErrorRequired - The field {0} of component {1} is mandatory, but value is not set
                res = res.Add(new Result(138983788585204, ResultSeverity.Fatal, 
                               LoadLocalString("Component_ErrorRequired", new string[]{"InspectionNumber","IWBFServiceInspection"}))); 
            }
            
            return res;
        }
        
        /// <summary>
        /// Checks that parent components actually exists.
        /// </summary>
        /// <returns>
        /// Result object with stored error messages.
        /// </returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;
            Result __ = Result.Success;
            
            res = base.CheckChildrenInDatabase();
                        
            if(Asset != null)
            {
                __ = ((IComponent)Asset).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585205, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Asset"})));
                    res = res.Add(__);
                }
                else if(IsDirty("COMPKEY") && !((IComponent)Asset).IsEffective && ((IReadOnlyComponent)Asset).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"Asset"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    Asset = Asset;
                }
            }
        
            if(AssignedTo != null)
            {
                __ = ((IComponent)AssignedTo).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585206, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"AssignedTo"})));
                    res = res.Add(__);
                }
                else if(IsDirty("ASSIGNTO") && !((IComponent)AssignedTo).IsEffective && ((IReadOnlyComponent)AssignedTo).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"AssignedTo"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    AssignedTo = AssignedTo;
                }
            }
        
            if(BudgetNumber != null)
            {
                __ = ((IComponent)BudgetNumber).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585207, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"BudgetNumber"})));
                    res = res.Add(__);
                }
                else if(IsDirty("BUDGETNUMBER") && !((IComponent)BudgetNumber).IsEffective && ((IReadOnlyComponent)BudgetNumber).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"BudgetNumber"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    BudgetNumber = BudgetNumber;
                }
            }
        
            if(CompletedBy != null)
            {
                __ = ((IComponent)CompletedBy).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585208, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"CompletedBy"})));
                    res = res.Add(__);
                }
                else if(IsDirty("COMPBY") && !((IComponent)CompletedBy).IsEffective && ((IReadOnlyComponent)CompletedBy).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"CompletedBy"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    CompletedBy = CompletedBy;
                }
            }
        
            if(GroupInspection != null)
            {
                __ = ((IComponent)GroupInspection).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585209, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"GroupInspection"})));
                    res = res.Add(__);
                }
                else if(IsDirty("GROUPINSPKEY") && !((IComponent)GroupInspection).IsEffective && ((IReadOnlyComponent)GroupInspection).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"GroupInspection"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    GroupInspection = GroupInspection;
                }
            }
        
            if(GroupInspectionSchedule != null)
            {
                __ = ((IComponent)GroupInspectionSchedule).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585210, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"GroupInspectionSchedule"})));
                    res = res.Add(__);
                }
                else if(IsDirty("GRPINSPSCHEDKEY") && !((IComponent)GroupInspectionSchedule).IsEffective && ((IReadOnlyComponent)GroupInspectionSchedule).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"GroupInspectionSchedule"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    GroupInspectionSchedule = GroupInspectionSchedule;
                }
            }
        
            if(InitiatedBy != null)
            {
                __ = ((IComponent)InitiatedBy).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585211, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InitiatedBy"})));
                    res = res.Add(__);
                }
                else if(IsDirty("INITBY") && !((IComponent)InitiatedBy).IsEffective && ((IReadOnlyComponent)InitiatedBy).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"InitiatedBy"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    InitiatedBy = InitiatedBy;
                }
            }
        
            if(InspectionSchedule != null)
            {
                __ = ((IComponent)InspectionSchedule).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585212, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionSchedule"})));
                    res = res.Add(__);
                }
                else if(IsDirty("INSPSCHEDKEY") && !((IComponent)InspectionSchedule).IsEffective && ((IReadOnlyComponent)InspectionSchedule).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionSchedule"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    InspectionSchedule = InspectionSchedule;
                }
            }
        
            if(InspectionSource != null)
            {
                __ = ((IComponent)InspectionSource).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585213, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionSource"})));
                    res = res.Add(__);
                }
                else if(IsDirty("INSPSOURCE") && !((IComponent)InspectionSource).IsEffective && ((IReadOnlyComponent)InspectionSource).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionSource"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    InspectionSource = InspectionSource;
                }
            }
        
            if(InspectionType != null)
            {
                __ = ((IComponent)InspectionType).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585214, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"InspectionType"})));
                    res = res.Add(__);
                }
                else if(IsDirty("INSPTYPEKEY") && !((IComponent)InspectionType).IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"InspectionType"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    InspectionType = InspectionType;
                }
            }
        
            if(PlanKey != null)
            {
                __ = ((IComponent)PlanKey).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585215, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"PlanKey"})));
                    res = res.Add(__);
                }
                else if(IsDirty("PLANKEY") && !((IComponent)PlanKey).IsEffective && ((IReadOnlyComponent)PlanKey).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"PlanKey"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    PlanKey = PlanKey;
                }
            }
        
            if(Priority != null)
            {
                __ = ((IComponent)Priority).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585216, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Priority"})));
                    res = res.Add(__);
                }
                else if(IsDirty("PRIORITY") && !((IComponent)Priority).IsEffective && ((IReadOnlyComponent)Priority).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"Priority"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    Priority = Priority;
                }
            }
        
            if(Problem != null)
            {
                __ = ((IComponent)Problem).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585217, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Problem"})));
                    res = res.Add(__);
                }
                else if(IsDirty("PROBLEM") && !((IComponent)Problem).IsEffective && ((IReadOnlyComponent)Problem).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"Problem"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    Problem = Problem;
                }
            }
        
            if(Project != null)
            {
                __ = ((IComponent)Project).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585218, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Project"})));
                    res = res.Add(__);
                }
                else if(IsDirty("PROJECT") && !((IComponent)Project).IsEffective && ((IReadOnlyComponent)Project).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"Project"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    Project = Project;
                }
            }
        
            if(Responsibility != null)
            {
                __ = ((IComponent)Responsibility).CheckInDatabase();
                if(!__.IsSuccess)
                {
                    //Component_ErrorInvalidRecord - The {0} record no longer exists in the database.
                    res = res.Add(new Result(138983788585219, ResultSeverity.Fatal, 
                             LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Responsibility"})));
                    res = res.Add(__);
                }
                else if(IsDirty("RESPONSIBILITY") && !((IComponent)Responsibility).IsEffective && ((IReadOnlyComponent)Responsibility).IsLoaded)
                {
                    //Component_ErrorNotEffective - The {0} attachment is not effective today
                    res = res.Add(new Result(2029, ResultSeverity.Fatal,
                               LoadLocalString("Component_ErrorNotEffective", new string[]{"Responsibility"})));
                }
                else
                {
                    // repopulate the keys for missing (null key) rows
                    // this really should not be needed because row is in database
                    // but keep it here for legacy cases (new component that hasn't been saved yet)
                    Responsibility = Responsibility;
                }
            }
        
            return res;
        }
        
        /// <summary>
        /// Gets the value of a field using the field's common name.
        /// </summary>
        /// <param name='name'></param>
        public override object GetDataValue(string name)
        {
            object ret = null;
            
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.ADDDTTM;
                    break;
                case "ASSETLEN":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.ASSETLEN;
                    break;
                case "ASSETLENUOM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.ASSETLENUOM;
                    break;
                case "ASSETWID":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.ASSETWID;
                    break;
                case "ASSETWIDUOM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.ASSETWIDUOM;
                    break;
                case "ASSIGNTO":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.ASSIGNTO;
                    break;
                case "BUDGETNUMBER":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.BUDGETNUMBER;
                    break;
                case "CANCELINSP":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.CANCELINSP;
                    break;
                case "COMMENTS":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.COMMENTS;
                    break;
                case "COMMENTS_SEARCH":
                    ret = _iWBFServiceInspectionBaseData.COMMENTS_SEARCH;
                    break;
                case "COMPBY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.COMPBY;
                    break;
                case "COMPDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.COMPDTTM;
                    break;
                case "COMPKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.COMPKEY;
                    break;
                case "COMPONENTS":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.EXPDATE;
                    break;
                case "GROUPINSPKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                case "GRPINSPSCHEDKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY;
                    break;
                case "INITBY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.INITBY;
                    break;
                case "INITDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.INITDTTM;
                    break;
                case "INSPKEY":
                    ret = _iWBFServiceInspectionBaseData.INSPKEY;
                    break;
                case "INSPSCHEDKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.INSPSCHEDKEY;
                    break;
                case "INSPSOURCE":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.INSPSOURCE;
                    break;
                case "INSPTYPEKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.OBSERVATIONSETTING;
                    break;
                case "PLANKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.PLANKEY;
                    break;
                case "PRIORITY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.PRIORITY;
                    break;
                case "PROBLEM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.PROBLEM;
                    break;
                case "PROJECT":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.PROJECT;
                    break;
                case "REFERENCENO":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.REFERENCENO;
                    break;
                case "RESPONSIBILITY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.RESPONSIBILITY;
                    break;
                case "SCHEDDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.SCHEDDTTM;
                    break;
                case "STARTDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWBFServiceInspectionBaseData.STARTDTTM;
                    break;
                default:
                    ret = base.GetDataValue(name);
                    break;
            }
            
            return ret;
        }
        
        /// <summary>  
        /// Populates the schema table object for the IWBFServiceInspection component.  
        /// </summary>      
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result stcRet = Result.Success;
            
            if(m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if(m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "IWBFSERVICEINSP";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWBFServiceInspection";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWBFServiceInspection";
                        oTable.TableType = TableType.ActivityBusinessDataComponent;
                         {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "ADDBY";
                            col.CommonID = "AddedBy";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)30;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("ADDBY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "ADDDTTM";
                            col.CommonID = "AddedDateTime";
                            col.DataType = "T";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "GETDATE()";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("ADDDTTM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "COMPKEY";
                            col.CommonID = "Asset";
                            col.DataType = "I";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "1";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.COMP";
                            col.FKeyAsCommonID ="AssetManagement.Asset";
                            col.FKeyColName ="COMPKEY";
                            oTable.Columns.Add("COMPKEY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "ASSETLEN";
                            col.CommonID = "AssetLength";
                            col.DataType = "F";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("ASSETLEN", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "ASSETLENUOM";
                            col.CommonID = "AssetLengthUOM";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)10;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("ASSETLENUOM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "ASSETWID";
                            col.CommonID = "AssetWidth";
                            col.DataType = "F";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("ASSETWID", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "ASSETWIDUOM";
                            col.CommonID = "AssetWidthUOM";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)10;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("ASSETWIDUOM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "ASSIGNTO";
                            col.CommonID = "AssignedTo";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)12;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = " ";
                            col.HasCheckConstraint = false;
                            col.FKey ="Resources.EMPLOYEE";
                            col.FKeyAsCommonID ="Resources.Employee";
                            col.FKeyColName ="EMPID";
                            oTable.Columns.Add("ASSIGNTO", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "BUDGETNUMBER";
                            col.CommonID = "BudgetNumber";
                            col.DataType = "I";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "1";
                            col.HasCheckConstraint = false;
                            col.FKey ="Resources.BUDGETNUMBER";
                            col.FKeyAsCommonID ="Resources.BudgetNumber";
                            col.FKeyColName ="BUDGETNUMBERKEY";
                            oTable.Columns.Add("BUDGETNUMBER", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "CANCELINSP";
                            col.CommonID = "CancelInspection";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)1;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "N";
                            col.HasCheckConstraint = true;
                            oTable.Columns.Add("CANCELINSP", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "COMMENTS";
                            col.CommonID = "Comments";
                            col.DataType = "L";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("COMMENTS", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "COMMENTS_SEARCH";
                            col.CommonID = "";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)2000;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("COMMENTS_SEARCH", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "COMPBY";
                            col.CommonID = "CompletedBy";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)12;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = " ";
                            col.HasCheckConstraint = false;
                            col.FKey ="Resources.EMPLOYEE";
                            col.FKeyAsCommonID ="Resources.Employee";
                            col.FKeyColName ="EMPID";
                            oTable.Columns.Add("COMPBY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "COMPDTTM";
                            col.CommonID = "CompletedDateTime";
                            col.DataType = "T";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("COMPDTTM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "EXPDATE";
                            col.CommonID = "ExpireDate";
                            col.DataType = "T";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("EXPDATE", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "GROUPINSPKEY";
                            col.CommonID = "GroupInspection";
                            col.DataType = "I";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "1";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.GROUPINSP";
                            col.FKeyAsCommonID ="AssetManagement.GroupInspection";
                            col.FKeyColName ="GROUPINSPKEY";
                            oTable.Columns.Add("GROUPINSPKEY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "GRPINSPSCHEDKEY";
                            col.CommonID = "GroupInspectionSchedule";
                            col.DataType = "I";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "1";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.GROUPINSPSCHED";
                            col.FKeyAsCommonID ="AssetManagement.GroupInspectionSchedule";
                            col.FKeyColName ="GROUPSCHEDKEY";
                            oTable.Columns.Add("GRPINSPSCHEDKEY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "INITBY";
                            col.CommonID = "InitiatedBy";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)12;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = " ";
                            col.HasCheckConstraint = false;
                            col.FKey ="Resources.EMPLOYEE";
                            col.FKeyAsCommonID ="Resources.Employee";
                            col.FKeyColName ="EMPID";
                            oTable.Columns.Add("INITBY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "INITDTTM";
                            col.CommonID = "InitiatedDateTime";
                            col.DataType = "T";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("INITDTTM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "INSPKEY";
                            col.CommonID = "InspectionNumber";
                            col.DataType = "I";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            col.Key="PRIMARY";
                            col.RefTable="ZEQ_IWBFSERVICEINSP";
                            oTable.PrimaryKeyColl.Add("INSPKEY");
                            oTable.Columns.Add("INSPKEY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "INSPSCHEDKEY";
                            col.CommonID = "InspectionSchedule";
                            col.DataType = "I";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "1";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.INSPSCHED";
                            col.FKeyAsCommonID ="AssetManagement.InspectionSchedule";
                            col.FKeyColName ="INSPSCHEDKEY";
                            oTable.Columns.Add("INSPSCHEDKEY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "INSPSOURCE";
                            col.CommonID = "InspectionSource";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)10;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = " ";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.ASSETSOURCE";
                            col.FKeyAsCommonID ="AssetManagement.AssetSource";
                            col.FKeyColName ="CODE";
                            oTable.Columns.Add("INSPSOURCE", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "INSPTYPEKEY";
                            col.CommonID = "InspectionType";
                            col.DataType = "I";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "1";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.IndWaste.IWBFSERVICEINSPTYPE";
                            col.FKeyAsCommonID ="AssetManagement.IndWaste.IWBFServiceInspectionType";
                            col.FKeyColName ="INSPTYPEKEY";
                            oTable.Columns.Add("INSPTYPEKEY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "MODBY";
                            col.CommonID = "LastModifiedBy";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)30;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("MODBY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "MODDTTM";
                            col.CommonID = "LastModifiedDateTime";
                            col.DataType = "T";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("MODDTTM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "OBSERVATIONSETTING";
                            col.CommonID = "ObservationSetting";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)1;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = true;
                            oTable.Columns.Add("OBSERVATIONSETTING", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "PLANKEY";
                            col.CommonID = "PlanKey";
                            col.DataType = "I";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "1";
                            col.HasCheckConstraint = false;
                            col.FKey ="Planning.PLANDEFN";
                            col.FKeyAsCommonID ="Planning.Plan";
                            col.FKeyColName ="PLANKEY";
                            oTable.Columns.Add("PLANKEY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "PRIORITY";
                            col.CommonID = "Priority";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)10;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = " ";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.ASSETPRIORITY";
                            col.FKeyAsCommonID ="AssetManagement.AssetPriority";
                            col.FKeyColName ="CODE";
                            oTable.Columns.Add("PRIORITY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "PROBLEM";
                            col.CommonID = "Problem";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)10;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = " ";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.ASSETPROBLEM";
                            col.FKeyAsCommonID ="AssetManagement.AssetProblem";
                            col.FKeyColName ="CODE";
                            oTable.Columns.Add("PROBLEM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "PROJECT";
                            col.CommonID = "Project";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)10;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = " ";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.ASSETPROJECT";
                            col.FKeyAsCommonID ="AssetManagement.AssetProject";
                            col.FKeyColName ="CODE";
                            oTable.Columns.Add("PROJECT", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "REFERENCENO";
                            col.CommonID = "ReferenceNumber";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)20;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("REFERENCENO", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "RESPONSIBILITY";
                            col.CommonID = "Responsibility";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)10;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = " ";
                            col.HasCheckConstraint = false;
                            col.FKey ="AssetManagement.ASSETRESPONSIBILITY";
                            col.FKeyAsCommonID ="AssetManagement.AssetResponsibility";
                            col.FKeyColName ="CODE";
                            oTable.Columns.Add("RESPONSIBILITY", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "SCHEDDTTM";
                            col.CommonID = "ScheduledDateTime";
                            col.DataType = "T";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("SCHEDDTTM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "STARTDTTM";
                            col.CommonID = "StartDateTime";
                            col.DataType = "T";
                            col.ParentObject = oTable;
                            col.Length = (short)0;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = false;
                            oTable.Columns.Add("STARTDTTM", col);
                        }
                        {
                            SchemaColumn col = new SchemaColumn();
                            col.Name = "COMPONENTS";
                            col.CommonID = "UsesComponents";
                            col.DataType = "V";
                            col.ParentObject = oTable;
                            col.Length = (short)1;
                            col.UseSearchOrder = (short)0;
                            col.ShowSearchOrder = (short)0;
                            col.DefaultValue = "";
                            col.HasCheckConstraint = true;
                            oTable.Columns.Add("COMPONENTS", col);
                        }
                        m_SchemaTable = oTable;
                    }                   
                }        
            }
            
            oTable = m_SchemaTable;
            return stcRet;
        }        
        
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result stcRet = Result.Success; // NO ERROR            
           
            oTable = null; 
            // Populates the schema objects.
            stcRet = GetSchemaTable(out oTable);
            if(stcRet.IsSuccess)
            {
                stcRet = AppendParentClassColumnsToSchema(ref oTable);
            }
                    
            return stcRet;
        }
        /// <summary>
        /// Sets the value of a field using the field's common name.
        /// </summary>
        /// <remarks>
        /// All values are passed in as an object and are type checked  
        /// against the expected type, as specified in the schema.
        /// </remarks>
        /// <param name='name'></param>
        /// <param name='value'></param>    
        public override Result SetDataValue(string name, object value)
        {
            Result stcRet = Result.Success; 

            switch (name.ToUpper())
            {
                 case "ADDBY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.ADDBY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("ADDBY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.ADDBY = (string)value; // set the value
                                InternalOnPropertyChanged("ADDBY", _iWBFServiceInspectionBaseData.ADDBY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("ADDBY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("ADDBY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "ADDDTTM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is DateTime)
                        {
                            if((DateTime)value != _iWBFServiceInspectionBaseData.ADDDTTM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("ADDDTTM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.ADDDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("ADDDTTM", _iWBFServiceInspectionBaseData.ADDDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("ADDDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("ADDDTTM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.DateTime", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "ASSETLEN":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is double)
                        {
                            if((double)value != _iWBFServiceInspectionBaseData.ASSETLEN)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("ASSETLEN");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.ASSETLEN = (double)value; // set the value
                                InternalOnPropertyChanged("ASSETLEN", _iWBFServiceInspectionBaseData.ASSETLEN);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("ASSETLEN");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("ASSETLEN");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Double", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "ASSETLENUOM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.ASSETLENUOM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("ASSETLENUOM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.ASSETLENUOM = (string)value; // set the value
                                InternalOnPropertyChanged("ASSETLENUOM", _iWBFServiceInspectionBaseData.ASSETLENUOM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("ASSETLENUOM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("ASSETLENUOM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "ASSETWID":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is double)
                        {
                            if((double)value != _iWBFServiceInspectionBaseData.ASSETWID)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("ASSETWID");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.ASSETWID = (double)value; // set the value
                                InternalOnPropertyChanged("ASSETWID", _iWBFServiceInspectionBaseData.ASSETWID);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("ASSETWID");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("ASSETWID");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Double", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "ASSETWIDUOM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.ASSETWIDUOM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("ASSETWIDUOM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.ASSETWIDUOM = (string)value; // set the value
                                InternalOnPropertyChanged("ASSETWIDUOM", _iWBFServiceInspectionBaseData.ASSETWIDUOM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("ASSETWIDUOM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "ASSIGNTO":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.ASSIGNTO)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("ASSIGNTO");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.ASSIGNTO = (string)value; // set the value
                                InternalOnPropertyChanged("ASSIGNTO", _iWBFServiceInspectionBaseData.ASSIGNTO);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("ASSIGNTO");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("ASSIGNTO");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "BUDGETNUMBER":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is int)
                        {
                            if((int)value != _iWBFServiceInspectionBaseData.BUDGETNUMBER)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("BUDGETNUMBER");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.BUDGETNUMBER = (int)value; // set the value
                                InternalOnPropertyChanged("BUDGETNUMBER", _iWBFServiceInspectionBaseData.BUDGETNUMBER);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("BUDGETNUMBER");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Int32", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "CANCELINSP":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.CANCELINSP)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("CANCELINSP");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.CANCELINSP = (string)value; // set the value
                                InternalOnPropertyChanged("CANCELINSP", _iWBFServiceInspectionBaseData.CANCELINSP);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("CANCELINSP");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("CANCELINSP");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "COMMENTS":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.COMMENTS)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("COMMENTS");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.COMMENTS = (string)value; // set the value
                                InternalOnPropertyChanged("COMMENTS", _iWBFServiceInspectionBaseData.COMMENTS);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("COMMENTS");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("COMMENTS");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "COMMENTS_SEARCH":
                    {
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.COMMENTS_SEARCH)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.COMMENTS_SEARCH = (string)value; // set the value
                                InternalOnPropertyChanged("COMMENTS", _iWBFServiceInspectionBaseData.COMMENTS);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "COMPBY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.COMPBY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("COMPBY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.COMPBY = (string)value; // set the value
                                InternalOnPropertyChanged("COMPBY", _iWBFServiceInspectionBaseData.COMPBY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("COMPBY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("COMPBY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "COMPDTTM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is DateTime)
                        {
                            if((DateTime)value != _iWBFServiceInspectionBaseData.COMPDTTM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("COMPDTTM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.COMPDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("COMPDTTM", _iWBFServiceInspectionBaseData.COMPDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("COMPDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("COMPDTTM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.DateTime", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "COMPKEY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is int)
                        {
                            if((int)value != _iWBFServiceInspectionBaseData.COMPKEY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("COMPKEY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.COMPKEY = (int)value; // set the value
                                InternalOnPropertyChanged("COMPKEY", _iWBFServiceInspectionBaseData.COMPKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("COMPKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("COMPKEY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Int32", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "COMPONENTS":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.COMPONENTS)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("COMPONENTS");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.COMPONENTS = (string)value; // set the value
                                InternalOnPropertyChanged("COMPONENTS", _iWBFServiceInspectionBaseData.COMPONENTS);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("COMPONENTS");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("COMPONENTS");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "EXPDATE":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is DateTime)
                        {
                            if((DateTime)value != _iWBFServiceInspectionBaseData.EXPDATE)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("EXPDATE");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.EXPDATE = (DateTime)value; // set the value
                                InternalOnPropertyChanged("EXPDATE", _iWBFServiceInspectionBaseData.EXPDATE);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("EXPDATE");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("EXPDATE");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.DateTime", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "GROUPINSPKEY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is int)
                        {
                            if((int)value != _iWBFServiceInspectionBaseData.GROUPINSPKEY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("GROUPINSPKEY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.GROUPINSPKEY = (int)value; // set the value
                                InternalOnPropertyChanged("GROUPINSPKEY", _iWBFServiceInspectionBaseData.GROUPINSPKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("GROUPINSPKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Int32", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "GRPINSPSCHEDKEY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is int)
                        {
                            if((int)value != _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value; // set the value
                                InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Int32", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "INITBY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.INITBY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("INITBY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.INITBY = (string)value; // set the value
                                InternalOnPropertyChanged("INITBY", _iWBFServiceInspectionBaseData.INITBY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("INITBY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("INITBY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "INITDTTM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is DateTime)
                        {
                            if((DateTime)value != _iWBFServiceInspectionBaseData.INITDTTM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("INITDTTM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.INITDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("INITDTTM", _iWBFServiceInspectionBaseData.INITDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("INITDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("INITDTTM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.DateTime", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "INSPKEY":
                    {
                        if(value is int)
                        {
                            if((int)value != _iWBFServiceInspectionBaseData.INSPKEY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("INSPKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                _iWBFServiceInspectionBaseData.INSPKEY = (int)value; // set the value
                                NotifyParent();
                                InternalOnPropertyChanged("INSPKEY", _iWBFServiceInspectionBaseData.INSPKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("INSPKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("INSPKEY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Int32", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "INSPSCHEDKEY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is int)
                        {
                            if((int)value != _iWBFServiceInspectionBaseData.INSPSCHEDKEY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.INSPSCHEDKEY = (int)value; // set the value
                                InternalOnPropertyChanged("INSPSCHEDKEY", _iWBFServiceInspectionBaseData.INSPSCHEDKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("INSPSCHEDKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Int32", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "INSPSOURCE":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.INSPSOURCE)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("INSPSOURCE");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.INSPSOURCE = (string)value; // set the value
                                InternalOnPropertyChanged("INSPSOURCE", _iWBFServiceInspectionBaseData.INSPSOURCE);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("INSPSOURCE");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("INSPSOURCE");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "INSPTYPEKEY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is int)
                        {
                            if((int)value != _iWBFServiceInspectionBaseData.INSPTYPEKEY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("INSPTYPEKEY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.INSPTYPEKEY = (int)value; // set the value
                                InternalOnPropertyChanged("INSPTYPEKEY", _iWBFServiceInspectionBaseData.INSPTYPEKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("INSPTYPEKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Int32", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "MODBY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.MODBY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("MODBY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.MODBY = (string)value; // set the value
                                InternalOnPropertyChanged("MODBY", _iWBFServiceInspectionBaseData.MODBY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("MODBY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("MODBY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "MODDTTM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is DateTime)
                        {
                            if((DateTime)value != _iWBFServiceInspectionBaseData.MODDTTM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("MODDTTM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.MODDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("MODDTTM", _iWBFServiceInspectionBaseData.MODDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("MODDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("MODDTTM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.DateTime", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "OBSERVATIONSETTING":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is InspectionObservation)
                        {
                            SetProperty("ObservationSetting",value);
                        }
                        else if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.OBSERVATIONSETTING)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.OBSERVATIONSETTING = (string)value; // set the value
                                InternalOnPropertyChanged("OBSERVATIONSETTING", _iWBFServiceInspectionBaseData.OBSERVATIONSETTING);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "PLANKEY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is int)
                        {
                            if((int)value != _iWBFServiceInspectionBaseData.PLANKEY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("PLANKEY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.PLANKEY = (int)value; // set the value
                                InternalOnPropertyChanged("PLANKEY", _iWBFServiceInspectionBaseData.PLANKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("PLANKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("PLANKEY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.Int32", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "PRIORITY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.PRIORITY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("PRIORITY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.PRIORITY = (string)value; // set the value
                                InternalOnPropertyChanged("PRIORITY", _iWBFServiceInspectionBaseData.PRIORITY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("PRIORITY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("PRIORITY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "PROBLEM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.PROBLEM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("PROBLEM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.PROBLEM = (string)value; // set the value
                                InternalOnPropertyChanged("PROBLEM", _iWBFServiceInspectionBaseData.PROBLEM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("PROBLEM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("PROBLEM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "PROJECT":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.PROJECT)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("PROJECT");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.PROJECT = (string)value; // set the value
                                InternalOnPropertyChanged("PROJECT", _iWBFServiceInspectionBaseData.PROJECT);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("PROJECT");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("PROJECT");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "REFERENCENO":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.REFERENCENO)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("REFERENCENO");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.REFERENCENO = (string)value; // set the value
                                InternalOnPropertyChanged("REFERENCENO", _iWBFServiceInspectionBaseData.REFERENCENO);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("REFERENCENO");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("REFERENCENO");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "RESPONSIBILITY":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is string)
                        {
                            if((string)value != _iWBFServiceInspectionBaseData.RESPONSIBILITY)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("RESPONSIBILITY");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.RESPONSIBILITY = (string)value; // set the value
                                InternalOnPropertyChanged("RESPONSIBILITY", _iWBFServiceInspectionBaseData.RESPONSIBILITY);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("RESPONSIBILITY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.String", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "SCHEDDTTM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is DateTime)
                        {
                            if((DateTime)value != _iWBFServiceInspectionBaseData.SCHEDDTTM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("SCHEDDTTM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.SCHEDDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("SCHEDDTTM", _iWBFServiceInspectionBaseData.SCHEDDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("SCHEDDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("SCHEDDTTM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.DateTime", Convert.ToString(value)}));
                        }
                        break;
                    }
                case "STARTDTTM":
                    {
                        if(CanAutoLoad(name)){LoadByKey();}
                        if(value is DateTime)
                        {
                            if((DateTime)value != _iWBFServiceInspectionBaseData.STARTDTTM)// just set the value if it's different
                            {
                                _iWBFServiceInspectionBaseData.SetDirty("STARTDTTM");// flag the value as being dirty
                                _iWBFServiceInspectionBaseData.STARTDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("STARTDTTM", _iWBFServiceInspectionBaseData.STARTDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWBFServiceInspectionBaseData.SetNull("STARTDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWBFServiceInspectionBaseData.SetNotNull("STARTDTTM");// but we use this to determine whether to write it to the db or not
                            }
                        }
                        else{
                            stcRet = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
                                      new string[] {name, "System.DateTime", Convert.ToString(value)}));
                        }
                        break;
                    }
                default:
                    stcRet = base.SetDataValue(name, value);
                    break;
            }        
            return stcRet;
        }

        /// <summary>
        /// Sets up the default values of the properties. 
        /// </summary>  
        public override void SetDefaultValues()
        {
            //The following variables are used to store the default values if the tables are empty
            _iWBFServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
            _iWBFServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
            _iWBFServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
            _iWBFServiceInspectionBaseData.CANCELINSP = "N";
            _iWBFServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
            _iWBFServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _iWBFServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _iWBFServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion 
        
        #region Nested Types
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWBFServiceInspectionBaseData: ComponentData<IWBFServiceInspectionBase.IWBFServiceInspectionBaseData>
        {
            //Fields
            public string ADDBY;
            public DateTime ADDDTTM;
            public double ASSETLEN;
            public string ASSETLENUOM;
            public double ASSETWID;
            public string ASSETWIDUOM;
            public string ASSIGNTO;
            public int BUDGETNUMBER;
            public string CANCELINSP;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public string COMPBY;
            public DateTime COMPDTTM;
            public int COMPKEY;
            public string COMPONENTS;
            public DateTime EXPDATE;
            public int GROUPINSPKEY;
            public int GRPINSPSCHEDKEY;
            public string INITBY;
            public DateTime INITDTTM;
            public int INSPKEY;
            public int INSPSCHEDKEY;
            public string INSPSOURCE;
            public int INSPTYPEKEY;
            public string MODBY;
            public DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public int PLANKEY;
            public string PRIORITY;
            public string PROBLEM;
            public string PROJECT;
            public string REFERENCENO;
            public string RESPONSIBILITY;
            public DateTime SCHEDDTTM;
            public DateTime STARTDTTM;
            
            //Constructor            
            public IWBFServiceInspectionBaseData() : base(35){}
            //Methods
            public override int GetColumnIndex(string name){
                int nRet = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        nRet = 0;
                        break;
                    case "ADDDTTM":
                        nRet = 1;
                        break;
                    case "ASSETLEN":
                        nRet = 2;
                        break;
                    case "ASSETLENUOM":
                        nRet = 3;
                        break;
                    case "ASSETWID":
                        nRet = 4;
                        break;
                    case "ASSETWIDUOM":
                        nRet = 5;
                        break;
                    case "ASSIGNTO":
                        nRet = 6;
                        break;
                    case "BUDGETNUMBER":
                        nRet = 7;
                        break;
                    case "CANCELINSP":
                        nRet = 8;
                        break;
                    case "COMMENTS":
                        nRet = 9;
                        break;
                    case "COMMENTS_SEARCH":
                        nRet = 10;
                        break;
                    case "COMPBY":
                        nRet = 11;
                        break;
                    case "COMPDTTM":
                        nRet = 12;
                        break;
                    case "COMPKEY":
                        nRet = 13;
                        break;
                    case "COMPONENTS":
                        nRet = 14;
                        break;
                    case "EXPDATE":
                        nRet = 15;
                        break;
                    case "GROUPINSPKEY":
                        nRet = 16;
                        break;
                    case "GRPINSPSCHEDKEY":
                        nRet = 17;
                        break;
                    case "INITBY":
                        nRet = 18;
                        break;
                    case "INITDTTM":
                        nRet = 19;
                        break;
                    case "INSPKEY":
                        nRet = 20;
                        break;
                    case "INSPSCHEDKEY":
                        nRet = 21;
                        break;
                    case "INSPSOURCE":
                        nRet = 22;
                        break;
                    case "INSPTYPEKEY":
                        nRet = 23;
                        break;
                    case "MODBY":
                        nRet = 24;
                        break;
                    case "MODDTTM":
                        nRet = 25;
                        break;
                    case "OBSERVATIONSETTING":
                        nRet = 26;
                        break;
                    case "PLANKEY":
                        nRet = 27;
                        break;
                    case "PRIORITY":
                        nRet = 28;
                        break;
                    case "PROBLEM":
                        nRet = 29;
                        break;
                    case "PROJECT":
                        nRet = 30;
                        break;
                    case "REFERENCENO":
                        nRet = 31;
                        break;
                    case "RESPONSIBILITY":
                        nRet = 32;
                        break;
                    case "SCHEDDTTM":
                        nRet = 33;
                        break;
                    case "STARTDTTM":
                        nRet = 34;
                        break;
                }
                return nRet;
            }
            
            protected override void Copy(IWBFServiceInspectionBase.IWBFServiceInspectionBaseData from, IWBFServiceInspectionBase.IWBFServiceInspectionBaseData to)
            {
                // NOTE: DO NOT EDIT! DO NOT ADD: Change the specs instead.
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSETLEN = from.ASSETLEN;
                to.ASSETLENUOM = from.ASSETLENUOM;
                to.ASSETWID = from.ASSETWID;
                to.ASSETWIDUOM = from.ASSETWIDUOM;
                to.ASSIGNTO = from.ASSIGNTO;
                to.BUDGETNUMBER = from.BUDGETNUMBER;
                to.CANCELINSP = from.CANCELINSP;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.COMPBY = from.COMPBY;
                to.COMPDTTM = from.COMPDTTM;
                to.COMPKEY = from.COMPKEY;
                to.COMPONENTS = from.COMPONENTS;
                to.EXPDATE = from.EXPDATE;
                to.GROUPINSPKEY = from.GROUPINSPKEY;
                to.GRPINSPSCHEDKEY = from.GRPINSPSCHEDKEY;
                to.INITBY = from.INITBY;
                to.INITDTTM = from.INITDTTM;
                to.INSPKEY = from.INSPKEY;
                to.INSPSCHEDKEY = from.INSPSCHEDKEY;
                to.INSPSOURCE = from.INSPSOURCE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.PLANKEY = from.PLANKEY;
                to.PRIORITY = from.PRIORITY;
                to.PROBLEM = from.PROBLEM;
                to.PROJECT = from.PROJECT;
                to.REFERENCENO = from.REFERENCENO;
                to.RESPONSIBILITY = from.RESPONSIBILITY;
                to.SCHEDDTTM = from.SCHEDDTTM;
                to.STARTDTTM = from.STARTDTTM;
            }
        }

        #endregion
    }
}
