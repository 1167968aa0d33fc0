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
    ///Generated base class for IWMHServiceInspection component. This component does not define a UI control.   
    ///                      This component is located in table AssetManagement.IndWaste.IWMHSERVICEINSP.   
    ///                    This table has a parent table AssetManagement.IndWaste.IWMHSERVICEINSPTYPE. 
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class IWMHServiceInspectionBase : Component, IIWMHServiceInspectionBase  
    {
        #region Fields
                
        protected new static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();
        IWMHServiceInspectionBaseData _iWMHServiceInspectionBaseData = new IWMHServiceInspectionBaseData();
        
        #endregion // Fields  

        #region Constructors
            
        /// <summary>
        /// Default b'ctor
        /// </summary>
        public IWMHServiceInspectionBase() : base()
        {
            m_sTableName = "IWMHSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            
            // Add parent table linkages. Foreign keys are only hit one-way from child table to parents
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
            
            SetDefaultValues();
        }
        
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        public IWMHServiceInspectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){    
            m_sTableName = "IWMHSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            
            // Add parent table linkages. Foreign keys are only hit one-way from child table to parents 
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWMHSERVICEINSPTYPE"));
            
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
                if(_iWMHServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
                {
                    _iWMHServiceInspectionBaseData.COMPKEY = 1;
                    _iWMHServiceInspectionBaseData.SetNotNull("COMPKEY");
                }

                res = GetChild("Welririx.AssetManagement.Asset", "Asset", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IAssetBase)((IAsset) c)).AssetKey = _iWMHServiceInspectionBaseData.COMPKEY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.COMPKEY = ((IAssetBase)((IAsset) c)).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _iWMHServiceInspectionBaseData.COMPKEY);
                }
                return (IAsset) c;
            }
            set 
            {    
                if(CanAutoLoad("COMPKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("COMPKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IAssetBase)value).AssetKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _iWMHServiceInspectionBaseData.COMPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent) value);
                    _iWMHServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("COMPKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("COMPKEY", _iWMHServiceInspectionBaseData.COMPKEY);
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
                return _iWMHServiceInspectionBaseData.ASSETLEN;
            }
            set 
            {           
                if(CanAutoLoad("ASSETLEN")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.ASSETLEN != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("ASSETLEN");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("ASSETLEN");
                    _iWMHServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("ASSETLEN");
                    _iWMHServiceInspectionBaseData.ASSETLEN = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSETLEN", _iWMHServiceInspectionBaseData.ASSETLEN);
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
                return _iWMHServiceInspectionBaseData.ASSETLENUOM;
            }
            set 
            {           
                if(CanAutoLoad("ASSETLENUOM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.ASSETLENUOM != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("ASSETLENUOM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("ASSETLENUOM");
                    _iWMHServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
                    _iWMHServiceInspectionBaseData.ASSETLENUOM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSETLENUOM", _iWMHServiceInspectionBaseData.ASSETLENUOM);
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
                return _iWMHServiceInspectionBaseData.ASSETWID;
            }
            set 
            {           
                if(CanAutoLoad("ASSETWID")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.ASSETWID != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("ASSETWID");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("ASSETWID");
                    _iWMHServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("ASSETWID");
                    _iWMHServiceInspectionBaseData.ASSETWID = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSETWID", _iWMHServiceInspectionBaseData.ASSETWID);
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
                return _iWMHServiceInspectionBaseData.ASSETWIDUOM;
            }
            set 
            {           
                if(CanAutoLoad("ASSETWIDUOM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.ASSETWIDUOM != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("ASSETWIDUOM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("ASSETWIDUOM");
                    _iWMHServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
                    _iWMHServiceInspectionBaseData.ASSETWIDUOM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSETWIDUOM", _iWMHServiceInspectionBaseData.ASSETWIDUOM);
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
                if(_iWMHServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
                {
                    _iWMHServiceInspectionBaseData.ASSIGNTO = " ";
                    _iWMHServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                }

                res = GetChild("Welririx.Resources.Employee", "AssignedTo", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IEmployeeBase)((IEmployee) c)).EmployeeID = _iWMHServiceInspectionBaseData.ASSIGNTO;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase)((IEmployee) c)).EmployeeID;
                    InternalOnPropertyChanged("ASSIGNTO", _iWMHServiceInspectionBaseData.ASSIGNTO);
                }
                return (IEmployee) c;
            }
            set 
            {    
                if(CanAutoLoad("ASSIGNTO")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.ASSIGNTO != ((IEmployeeBase)value).EmployeeID)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("ASSIGNTO"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
                {
                    RemoveChild("Welririx.Resources.Employee", "AssignedTo");
                    _iWMHServiceInspectionBaseData.ASSIGNTO = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "AssignedTo", (IComponent) value);
                    _iWMHServiceInspectionBaseData.ASSIGNTO = ((IEmployeeBase)value).EmployeeID;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("ASSIGNTO", _iWMHServiceInspectionBaseData.ASSIGNTO);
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
                if(_iWMHServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
                {
                    _iWMHServiceInspectionBaseData.BUDGETNUMBER = 1;
                    _iWMHServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                }

                res = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IBudgetNumberBase)((IBudgetNumber) c)).BudgetNumberKey = _iWMHServiceInspectionBaseData.BUDGETNUMBER;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase)((IBudgetNumber) c)).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETNUMBER", _iWMHServiceInspectionBaseData.BUDGETNUMBER);
                }
                return (IBudgetNumber) c;
            }
            set 
            {    
                if(CanAutoLoad("BUDGETNUMBER")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.BUDGETNUMBER != ((IBudgetNumberBase)value).BudgetNumberKey)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("BUDGETNUMBER"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IBudgetNumberBase)value).BudgetNumberKey == 0))
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
                    _iWMHServiceInspectionBaseData.BUDGETNUMBER = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", (IComponent) value);
                    _iWMHServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumberBase)value).BudgetNumberKey;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("BUDGETNUMBER", _iWMHServiceInspectionBaseData.BUDGETNUMBER);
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
                return _iWMHServiceInspectionBaseData.CANCELINSP == "Y";
            }
            set 
            {           
                if(CanAutoLoad("CANCELINSP")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.CANCELINSP != (value? "Y" : "N"))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("CANCELINSP");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("CANCELINSP");
                    _iWMHServiceInspectionBaseData.CANCELINSP = "N";
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("CANCELINSP");
                    _iWMHServiceInspectionBaseData.CANCELINSP = (value? "Y" : "N");
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("CANCELINSP", _iWMHServiceInspectionBaseData.CANCELINSP);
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
                return _iWMHServiceInspectionBaseData.COMMENTS;
            }
            set 
            {           
                if(CanAutoLoad("COMMENTS")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.COMMENTS != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("COMMENTS");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("COMMENTS");
                    _iWMHServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("COMMENTS");
                    _iWMHServiceInspectionBaseData.COMMENTS = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("COMMENTS", _iWMHServiceInspectionBaseData.COMMENTS);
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
                if(_iWMHServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
                {
                    _iWMHServiceInspectionBaseData.COMPBY = " ";
                    _iWMHServiceInspectionBaseData.SetNotNull("COMPBY");
                }

                res = GetChild("Welririx.Resources.Employee", "CompletedBy", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IEmployeeBase)((IEmployee) c)).EmployeeID = _iWMHServiceInspectionBaseData.COMPBY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.COMPBY = ((IEmployeeBase)((IEmployee) c)).EmployeeID;
                    InternalOnPropertyChanged("COMPBY", _iWMHServiceInspectionBaseData.COMPBY);
                }
                return (IEmployee) c;
            }
            set 
            {    
                if(CanAutoLoad("COMPBY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.COMPBY != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.COMPBY != ((IEmployeeBase)value).EmployeeID)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("COMPBY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
                {
                    RemoveChild("Welririx.Resources.Employee", "CompletedBy");
                    _iWMHServiceInspectionBaseData.COMPBY = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "CompletedBy", (IComponent) value);
                    _iWMHServiceInspectionBaseData.COMPBY = ((IEmployeeBase)value).EmployeeID;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("COMPBY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("COMPBY", _iWMHServiceInspectionBaseData.COMPBY);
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
                return _iWMHServiceInspectionBaseData.COMPDTTM;
            }
            set 
            {           
                if(CanAutoLoad("COMPDTTM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.COMPDTTM != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("COMPDTTM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("COMPDTTM");
                    _iWMHServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("COMPDTTM");
                    _iWMHServiceInspectionBaseData.COMPDTTM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("COMPDTTM", _iWMHServiceInspectionBaseData.COMPDTTM);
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
                return _iWMHServiceInspectionBaseData.EXPDATE;
            }
            set 
            {           
                if(CanAutoLoad("EXPDATE")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.EXPDATE != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("EXPDATE");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("EXPDATE");
                    _iWMHServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("EXPDATE");
                    _iWMHServiceInspectionBaseData.EXPDATE = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("EXPDATE", _iWMHServiceInspectionBaseData.EXPDATE);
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
                if(_iWMHServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
                {
                    _iWMHServiceInspectionBaseData.GROUPINSPKEY = 1;
                    _iWMHServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                }

                res = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IGroupInspectionBase)((IGroupInspection) c)).GroupInspectionKey = _iWMHServiceInspectionBaseData.GROUPINSPKEY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)((IGroupInspection) c)).GroupInspectionKey;
                    InternalOnPropertyChanged("GROUPINSPKEY", _iWMHServiceInspectionBaseData.GROUPINSPKEY);
                }
                return (IGroupInspection) c;
            }
            set 
            {    
                if(CanAutoLoad("GROUPINSPKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspectionBase)value).GroupInspectionKey)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("GROUPINSPKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IGroupInspectionBase)value).GroupInspectionKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
                    _iWMHServiceInspectionBaseData.GROUPINSPKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (IComponent) value);
                    _iWMHServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)value).GroupInspectionKey;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("GROUPINSPKEY", _iWMHServiceInspectionBaseData.GROUPINSPKEY);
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
                if(_iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault)
                {
                    _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                    _iWMHServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                }

                res = GetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IGroupInspectionScheduleBase)((IGroupInspectionSchedule) c)).GroupInspectionScheduleKey = _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionScheduleBase)((IGroupInspectionSchedule) c)).GroupInspectionScheduleKey;
                    InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
                return (IGroupInspectionSchedule) c;
            }
            set 
            {    
                if(CanAutoLoad("GRPINSPSCHEDKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY != ((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
                    _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", (IComponent) value);
                    _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionScheduleBase)value).GroupInspectionScheduleKey;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY);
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
                if(_iWMHServiceInspectionBaseData.INITBY == NullDefault.StringDefault)
                {
                    _iWMHServiceInspectionBaseData.INITBY = " ";
                    _iWMHServiceInspectionBaseData.SetNotNull("INITBY");
                }

                res = GetChild("Welririx.Resources.Employee", "InitiatedBy", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IEmployeeBase)((IEmployee) c)).EmployeeID = _iWMHServiceInspectionBaseData.INITBY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.INITBY = ((IEmployeeBase)((IEmployee) c)).EmployeeID;
                    InternalOnPropertyChanged("INITBY", _iWMHServiceInspectionBaseData.INITBY);
                }
                return (IEmployee) c;
            }
            set 
            {    
                if(CanAutoLoad("INITBY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.INITBY != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.INITBY != ((IEmployeeBase)value).EmployeeID)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("INITBY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
                {
                    RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
                    _iWMHServiceInspectionBaseData.INITBY = " ";
                }
                else
                {
                    SetChild("Welririx.Resources.Employee", "InitiatedBy", (IComponent) value);
                    _iWMHServiceInspectionBaseData.INITBY = ((IEmployeeBase)value).EmployeeID;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("INITBY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("INITBY", _iWMHServiceInspectionBaseData.INITBY);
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
                return _iWMHServiceInspectionBaseData.INITDTTM;
            }
            set 
            {           
                if(CanAutoLoad("INITDTTM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.INITDTTM != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("INITDTTM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("INITDTTM");
                    _iWMHServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("INITDTTM");
                    _iWMHServiceInspectionBaseData.INITDTTM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("INITDTTM", _iWMHServiceInspectionBaseData.INITDTTM);
                }
            }
        }
       
        /// <summary>
        /// Property for the InspectionAttachments child.
        /// Defines the type of the container for the component.
        /// </summary>            
        public virtual IIWMHServiceInspectionAttachmentCollection InspectionAttachments 
        {
            get 
            {                             
                IComponent c = null;

                Result res = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionAttachmentCollection", "InspectionAttachments", ref c);
                if(res[0].Code == 30)
                {
                    ((IIWMHServiceInspectionAttachmentCollectionBase)((IIWMHServiceInspectionAttachmentCollection) c)).Inspection = _iWMHServiceInspectionBaseData.INSPKEY;
                }
                return (IIWMHServiceInspectionAttachmentCollection) c;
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
                return _iWMHServiceInspectionBaseData.INSPKEY;
            }
            set 
            {           
                bool bValueChanged = false;             
                bool bNotify = false;
                if(_iWMHServiceInspectionBaseData.INSPKEY != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("INSPKEY");
                    bValueChanged = true;                    
                    this.IsValid = false;
                    this.IsLoaded= false;
                    bNotify = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("INSPKEY");
                    _iWMHServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("INSPKEY");
                    _iWMHServiceInspectionBaseData.INSPKEY = value;
                }
                if(bNotify){
                    NotifyParent();
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("INSPKEY", _iWMHServiceInspectionBaseData.INSPKEY);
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
                if(_iWMHServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault)
                {
                    _iWMHServiceInspectionBaseData.INSPSCHEDKEY = 1;
                    _iWMHServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                }

                res = GetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IInspectionScheduleBase)((IInspectionSchedule) c)).InspectionScheduleKey = _iWMHServiceInspectionBaseData.INSPSCHEDKEY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionScheduleBase)((IInspectionSchedule) c)).InspectionScheduleKey;
                    InternalOnPropertyChanged("INSPSCHEDKEY", _iWMHServiceInspectionBaseData.INSPSCHEDKEY);
                }
                return (IInspectionSchedule) c;
            }
            set 
            {    
                if(CanAutoLoad("INSPSCHEDKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.INSPSCHEDKEY != ((IInspectionScheduleBase)value).InspectionScheduleKey)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("INSPSCHEDKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IInspectionScheduleBase)value).InspectionScheduleKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
                    _iWMHServiceInspectionBaseData.INSPSCHEDKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", (IComponent) value);
                    _iWMHServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionScheduleBase)value).InspectionScheduleKey;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("INSPSCHEDKEY", _iWMHServiceInspectionBaseData.INSPSCHEDKEY);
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
                if(_iWMHServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault)
                {
                    _iWMHServiceInspectionBaseData.INSPSOURCE = " ";
                    _iWMHServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                }

                res = GetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetSource) c)).Code = _iWMHServiceInspectionBaseData.INSPSOURCE;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.INSPSOURCE = ((IComponentCode)((IAssetSource) c)).Code;
                    InternalOnPropertyChanged("INSPSOURCE", _iWMHServiceInspectionBaseData.INSPSOURCE);
                }
                return (IAssetSource) c;
            }
            set 
            {    
                if(CanAutoLoad("INSPSOURCE")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.INSPSOURCE != ((IComponentCode)value).Code)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("INSPSOURCE"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
                    _iWMHServiceInspectionBaseData.INSPSOURCE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", (IComponent) value);
                    _iWMHServiceInspectionBaseData.INSPSOURCE = ((IComponentCode)value).Code;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("INSPSOURCE", _iWMHServiceInspectionBaseData.INSPSOURCE);
                }
            }
        }
        
        /// <summary>
        /// Property for the InspectionType (many-to-one) parent.
        /// </summary>            
        public virtual IIWMHServiceInspectionType InspectionType 
        {
            get 
            {           
                if(CanAutoLoad("INSPTYPEKEY")){LoadByKey();}
                                
                Result res = null;
                IComponent c = null;

                //Original code for handling default data value of NULLDEFAULT - If no value is available, assume it is the first item
                if(_iWMHServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault)
                {
                    _iWMHServiceInspectionBaseData.INSPTYPEKEY = 1;
                    _iWMHServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                }

                res = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IIWMHServiceInspectionTypeBase)((IIWMHServiceInspectionType) c)).InspectionTypeKey = _iWMHServiceInspectionBaseData.INSPTYPEKEY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)((IIWMHServiceInspectionType) c)).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionBaseData.INSPTYPEKEY);
                }
                return (IIWMHServiceInspectionType) c;
            }
            set 
            {    
                if(CanAutoLoad("INSPTYPEKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.INSPTYPEKEY != ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("INSPTYPEKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey == 0))
                {
                    RemoveChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType");
                    _iWMHServiceInspectionBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionType", "InspectionType", (IComponent) value);
                    _iWMHServiceInspectionBaseData.INSPTYPEKEY = ((IIWMHServiceInspectionTypeBase)value).InspectionTypeKey;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionBaseData.INSPTYPEKEY);
                }
            }
        }
        
        /// <summary>
        /// Property for the Observations child.
        /// Defines the type of the container for the component.
        /// </summary>            
        public virtual IIWMHServiceInspectionObservationCollection Observations 
        {
            get 
            {                             
                IComponent c = null;

                Result res = GetChild("Welririx.AssetManagement.IndWaste.IWMHServiceInspectionObservationCollection", "Observations", ref c);
                if(res[0].Code == 30)
                {
                    ((IIWMHServiceInspectionObservationCollectionBase)((IIWMHServiceInspectionObservationCollection) c)).InspectionKey = _iWMHServiceInspectionBaseData.INSPKEY;
                }
                return (IIWMHServiceInspectionObservationCollection) c;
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
                string val = _iWMHServiceInspectionBaseData.OBSERVATIONSETTING;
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
                if(_iWMHServiceInspectionBaseData.OBSERVATIONSETTING != ((char)value).ToString())
                {
                    _iWMHServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");  
                    bValueChanged = true;
                }
                if(value == InspectionObservation.None)
                {
                    _iWMHServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                    _iWMHServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                    _iWMHServiceInspectionBaseData.OBSERVATIONSETTING = ((char)value).ToString();
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("OBSERVATIONSETTING", _iWMHServiceInspectionBaseData.OBSERVATIONSETTING);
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
                if(_iWMHServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault)
                {
                    _iWMHServiceInspectionBaseData.PLANKEY = 1;
                    _iWMHServiceInspectionBaseData.SetNotNull("PLANKEY");
                }

                res = GetChild("Welririx.Planning.Plan", "PlanKey", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IPlanBase)((IPlan) c)).PlanKey = _iWMHServiceInspectionBaseData.PLANKEY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.PLANKEY = ((IPlanBase)((IPlan) c)).PlanKey;
                    InternalOnPropertyChanged("PLANKEY", _iWMHServiceInspectionBaseData.PLANKEY);
                }
                return (IPlan) c;
            }
            set 
            {    
                if(CanAutoLoad("PLANKEY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.PLANKEY != ((IPlanBase)value).PlanKey)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("PLANKEY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IPlanBase)value).PlanKey == 0))
                {
                    RemoveChild("Welririx.Planning.Plan", "PlanKey");
                    _iWMHServiceInspectionBaseData.PLANKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Planning.Plan", "PlanKey", (IComponent) value);
                    _iWMHServiceInspectionBaseData.PLANKEY = ((IPlanBase)value).PlanKey;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("PLANKEY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("PLANKEY", _iWMHServiceInspectionBaseData.PLANKEY);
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
                if(_iWMHServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault)
                {
                    _iWMHServiceInspectionBaseData.PRIORITY = " ";
                    _iWMHServiceInspectionBaseData.SetNotNull("PRIORITY");
                }

                res = GetChild("Welririx.AssetManagement.AssetPriority", "Priority", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetPriority) c)).Code = _iWMHServiceInspectionBaseData.PRIORITY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.PRIORITY = ((IComponentCode)((IAssetPriority) c)).Code;
                    InternalOnPropertyChanged("PRIORITY", _iWMHServiceInspectionBaseData.PRIORITY);
                }
                return (IAssetPriority) c;
            }
            set 
            {    
                if(CanAutoLoad("PRIORITY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.PRIORITY != ((IComponentCode)value).Code)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("PRIORITY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
                    _iWMHServiceInspectionBaseData.PRIORITY = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetPriority", "Priority", (IComponent) value);
                    _iWMHServiceInspectionBaseData.PRIORITY = ((IComponentCode)value).Code;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("PRIORITY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("PRIORITY", _iWMHServiceInspectionBaseData.PRIORITY);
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
                if(_iWMHServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault)
                {
                    _iWMHServiceInspectionBaseData.PROBLEM = " ";
                    _iWMHServiceInspectionBaseData.SetNotNull("PROBLEM");
                }

                res = GetChild("Welririx.AssetManagement.AssetProblem", "Problem", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetProblem) c)).Code = _iWMHServiceInspectionBaseData.PROBLEM;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.PROBLEM = ((IComponentCode)((IAssetProblem) c)).Code;
                    InternalOnPropertyChanged("PROBLEM", _iWMHServiceInspectionBaseData.PROBLEM);
                }
                return (IAssetProblem) c;
            }
            set 
            {    
                if(CanAutoLoad("PROBLEM")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.PROBLEM != ((IComponentCode)value).Code)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("PROBLEM"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
                    _iWMHServiceInspectionBaseData.PROBLEM = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetProblem", "Problem", (IComponent) value);
                    _iWMHServiceInspectionBaseData.PROBLEM = ((IComponentCode)value).Code;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("PROBLEM");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("PROBLEM", _iWMHServiceInspectionBaseData.PROBLEM);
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
                if(_iWMHServiceInspectionBaseData.PROJECT == NullDefault.StringDefault)
                {
                    _iWMHServiceInspectionBaseData.PROJECT = " ";
                    _iWMHServiceInspectionBaseData.SetNotNull("PROJECT");
                }

                res = GetChild("Welririx.AssetManagement.AssetProject", "Project", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetProject) c)).Code = _iWMHServiceInspectionBaseData.PROJECT;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.PROJECT = ((IComponentCode)((IAssetProject) c)).Code;
                    InternalOnPropertyChanged("PROJECT", _iWMHServiceInspectionBaseData.PROJECT);
                }
                return (IAssetProject) c;
            }
            set 
            {    
                if(CanAutoLoad("PROJECT")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.PROJECT != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.PROJECT != ((IComponentCode)value).Code)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("PROJECT"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
                    _iWMHServiceInspectionBaseData.PROJECT = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetProject", "Project", (IComponent) value);
                    _iWMHServiceInspectionBaseData.PROJECT = ((IComponentCode)value).Code;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("PROJECT");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("PROJECT", _iWMHServiceInspectionBaseData.PROJECT);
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
                return _iWMHServiceInspectionBaseData.REFERENCENO;
            }
            set 
            {           
                if(CanAutoLoad("REFERENCENO")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.REFERENCENO != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("REFERENCENO");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("REFERENCENO");
                    _iWMHServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("REFERENCENO");
                    _iWMHServiceInspectionBaseData.REFERENCENO = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("REFERENCENO", _iWMHServiceInspectionBaseData.REFERENCENO);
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
                if(_iWMHServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault)
                {
                    _iWMHServiceInspectionBaseData.RESPONSIBILITY = " ";
                    _iWMHServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                }

                res = GetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref c, true);
                if(res[0].Code == 30)
                {
                    ((IComponentCode)((IAssetResponsibility) c)).Code = _iWMHServiceInspectionBaseData.RESPONSIBILITY;
                }
                else if(c != null)
                {                                        
                    _iWMHServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)((IAssetResponsibility) c)).Code;
                    InternalOnPropertyChanged("RESPONSIBILITY", _iWMHServiceInspectionBaseData.RESPONSIBILITY);
                }
                return (IAssetResponsibility) c;
            }
            set 
            {    
                if(CanAutoLoad("RESPONSIBILITY")){
                    LoadByKey();
                }
                
                bool bValueChanged = false;
                if(((value == null) && (_iWMHServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault)) ||
                   ((value != null) && (_iWMHServiceInspectionBaseData.RESPONSIBILITY != ((IComponentCode)value).Code)))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("RESPONSIBILITY"); 
                    bValueChanged = true;
                }
                
                if((value == null) || (((IComponentCode)value).Code == ""))
                {
                    RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
                    _iWMHServiceInspectionBaseData.RESPONSIBILITY = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", (IComponent) value);
                    _iWMHServiceInspectionBaseData.RESPONSIBILITY = ((IComponentCode)value).Code;                    
                }
                
                _iWMHServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                               
                //Only raise a property changed event if the incoming value was different from what
                //was already set. Make sure this happens after all data structures have been updated.
                if(bValueChanged){
                    InternalOnPropertyChanged("RESPONSIBILITY", _iWMHServiceInspectionBaseData.RESPONSIBILITY);
                }
            }
        }
        
        /// <summary>
        /// Property for the SampleUnits child.
        /// Defines the type of the container for the component.
        /// </summary>            
        public virtual IIWMHInspectionSampleUnitCollection SampleUnits 
        {
            get 
            {                             
                IComponent c = null;

                Result res = GetChild("Welririx.AssetManagement.IndWaste.IWMHInspectionSampleUnitCollection", "SampleUnits", ref c);
                if(res[0].Code == 30)
                {
                    ((IIWMHInspectionSampleUnitCollectionBase)((IIWMHInspectionSampleUnitCollection) c)).InspectionKey = _iWMHServiceInspectionBaseData.INSPKEY;
                }
                return (IIWMHInspectionSampleUnitCollection) c;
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
                return _iWMHServiceInspectionBaseData.SCHEDDTTM;
            }
            set 
            {           
                if(CanAutoLoad("SCHEDDTTM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.SCHEDDTTM != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("SCHEDDTTM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("SCHEDDTTM");
                    _iWMHServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                    _iWMHServiceInspectionBaseData.SCHEDDTTM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("SCHEDDTTM", _iWMHServiceInspectionBaseData.SCHEDDTTM);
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
                return _iWMHServiceInspectionBaseData.STARTDTTM;
            }
            set 
            {           
                if(CanAutoLoad("STARTDTTM")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.STARTDTTM != value)
                {
                    _iWMHServiceInspectionBaseData.SetDirty("STARTDTTM");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("STARTDTTM");
                    _iWMHServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("STARTDTTM");
                    _iWMHServiceInspectionBaseData.STARTDTTM = value;
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("STARTDTTM", _iWMHServiceInspectionBaseData.STARTDTTM);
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
                return _iWMHServiceInspectionBaseData.COMPONENTS == "Y";
            }
            set 
            {           
                if(CanAutoLoad("COMPONENTS")){LoadByKey();}
                bool bValueChanged = false;             
                if(_iWMHServiceInspectionBaseData.COMPONENTS != (value? "Y" : "N"))
                {
                    _iWMHServiceInspectionBaseData.SetDirty("COMPONENTS");  
                    bValueChanged = true;
                }
                if(Component.IsEmptyValue(value))
                {
                    _iWMHServiceInspectionBaseData.SetNull("COMPONENTS");
                    _iWMHServiceInspectionBaseData.COMPONENTS = "N";
                }
                else
                {
                    _iWMHServiceInspectionBaseData.SetNotNull("COMPONENTS");
                    _iWMHServiceInspectionBaseData.COMPONENTS = (value? "Y" : "N");
                }
                if(bValueChanged){
                    InternalOnPropertyChanged("COMPONENTS", _iWMHServiceInspectionBaseData.COMPONENTS);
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
            get { return _iWMHServiceInspectionBaseData; }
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
                               LoadLocalString("Component_ErrorRequired", new string[]{"InspectionNumber","IWMHServiceInspection"}))); 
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
                    ret = _iWMHServiceInspectionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.ADDDTTM;
                    break;
                case "ASSETLEN":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.ASSETLEN;
                    break;
                case "ASSETLENUOM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.ASSETLENUOM;
                    break;
                case "ASSETWID":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.ASSETWID;
                    break;
                case "ASSETWIDUOM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.ASSETWIDUOM;
                    break;
                case "ASSIGNTO":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.ASSIGNTO;
                    break;
                case "BUDGETNUMBER":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.BUDGETNUMBER;
                    break;
                case "CANCELINSP":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.CANCELINSP;
                    break;
                case "COMMENTS":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.COMMENTS;
                    break;
                case "COMMENTS_SEARCH":
                    ret = _iWMHServiceInspectionBaseData.COMMENTS_SEARCH;
                    break;
                case "COMPBY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.COMPBY;
                    break;
                case "COMPDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.COMPDTTM;
                    break;
                case "COMPKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.COMPKEY;
                    break;
                case "COMPONENTS":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.EXPDATE;
                    break;
                case "GROUPINSPKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                case "GRPINSPSCHEDKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY;
                    break;
                case "INITBY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.INITBY;
                    break;
                case "INITDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.INITDTTM;
                    break;
                case "INSPKEY":
                    ret = _iWMHServiceInspectionBaseData.INSPKEY;
                    break;
                case "INSPSCHEDKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.INSPSCHEDKEY;
                    break;
                case "INSPSOURCE":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.INSPSOURCE;
                    break;
                case "INSPTYPEKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.OBSERVATIONSETTING;
                    break;
                case "PLANKEY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.PLANKEY;
                    break;
                case "PRIORITY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.PRIORITY;
                    break;
                case "PROBLEM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.PROBLEM;
                    break;
                case "PROJECT":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.PROJECT;
                    break;
                case "REFERENCENO":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.REFERENCENO;
                    break;
                case "RESPONSIBILITY":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.RESPONSIBILITY;
                    break;
                case "SCHEDDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.SCHEDDTTM;
                    break;
                case "STARTDTTM":
                    if(CanAutoLoad(name)){LoadByKey();}
                    ret = _iWMHServiceInspectionBaseData.STARTDTTM;
                    break;
                default:
                    ret = base.GetDataValue(name);
                    break;
            }
            
            return ret;
        }
        
        /// <summary>
        /// Navigational Properties.  
        /// </summary> 
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {    
            Result stcRet = Result.Success;

            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_ASSET1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_ASSET";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "COMPKEY";                 
                stcRel.ToProdFamAndTable = "AssetManagement.COMP";              
                stcRel.ToKey = "COMPKEY";  
                stcRel.CommonID = "ServiceAssets";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_ASSET1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_CREW1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_CREW";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "ASSIGNTO";                 
                stcRel.ToProdFamAndTable = "Resources.EMPLOYEE";              
                stcRel.ToKey = "EMPID";  
                stcRel.CommonID = "ServiceCrewLeaders";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_CREW1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVINSP_BGT1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVINSP_BGT";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "BUDGETNUMBER";                 
                stcRel.ToProdFamAndTable = "Resources.BUDGETNUMBER";              
                stcRel.ToKey = "BUDGETNUMBERKEY";  
                stcRel.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_IWMHSERVINSP_BGT1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_COMPLETE1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_COMPLETE";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "COMPBY";                 
                stcRel.ToProdFamAndTable = "Resources.EMPLOYEE";              
                stcRel.ToKey = "EMPID";  
                stcRel.CommonID = "ServiceCompleteBy";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_COMPLETE1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_GROUPINSP1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_GROUPINSP";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "GROUPINSPKEY";                 
                stcRel.ToProdFamAndTable = "AssetManagement.GROUPINSP";              
                stcRel.ToKey = "GROUPINSPKEY";  
                stcRel.CommonID = "IWMHServiceInspections";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_GROUPINSP1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_GRPSCHED1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_GRPSCHED";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "GRPINSPSCHEDKEY";                 
                stcRel.ToProdFamAndTable = "AssetManagement.GROUPINSPSCHED";              
                stcRel.ToKey = "GROUPSCHEDKEY";  
                stcRel.CommonID = "IWMHServiceInspections";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_GRPSCHED1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVINSP_INIT1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVINSP_INIT";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "INITBY";                 
                stcRel.ToProdFamAndTable = "Resources.EMPLOYEE";              
                stcRel.ToKey = "EMPID";  
                stcRel.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_IWMHSERVINSP_INIT1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_INSPSCHED1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_INSPSCHED";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "INSPSCHEDKEY";                 
                stcRel.ToProdFamAndTable = "AssetManagement.INSPSCHED";              
                stcRel.ToKey = "INSPSCHEDKEY";  
                stcRel.CommonID = "IWMHServiceInspections";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_INSPSCHED1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVINSP_SRC1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVINSP_SRC";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "INSPSOURCE";                 
                stcRel.ToProdFamAndTable = "AssetManagement.ASSETSOURCE";              
                stcRel.ToKey = "CODE";  
                stcRel.CommonID = "AssetInspection";
                oFKRelationships.Add("FK_IWMHSERVINSP_SRC1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_INSPTYPE1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_INSPTYPE";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "INSPTYPEKEY";                 
                stcRel.ToProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";              
                stcRel.ToKey = "INSPTYPEKEY";  
                stcRel.CommonID = "ServiceInspectionTypes";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_INSPTYPE1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_PLAN1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_PLAN";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "PLANKEY";                 
                stcRel.ToProdFamAndTable = "Planning.PLANDEFN";              
                stcRel.ToKey = "PLANKEY";  
                stcRel.CommonID = "IWMHServiceInspectionPlan";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_PLAN1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVINSP_PRI1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVINSP_PRI";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "PRIORITY";                 
                stcRel.ToProdFamAndTable = "AssetManagement.ASSETPRIORITY";              
                stcRel.ToKey = "CODE";  
                stcRel.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_IWMHSERVINSP_PRI1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVINSP_PROB1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVINSP_PROB";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "PROBLEM";                 
                stcRel.ToProdFamAndTable = "AssetManagement.ASSETPROBLEM";              
                stcRel.ToKey = "CODE";  
                stcRel.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_IWMHSERVINSP_PROB1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVINSP_PRJ1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVINSP_PRJ";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "PROJECT";                 
                stcRel.ToProdFamAndTable = "AssetManagement.ASSETPROJECT";              
                stcRel.ToKey = "CODE";  
                stcRel.CommonID = "AssetInspections";
                oFKRelationships.Add("FK_IWMHSERVINSP_PRJ1", stcRel);
            }
            if(!oFKRelationships.ContainsKey("FK_IWMHSERVICEINSP_RESP1"))
            {
                CRelation stcRel = new CRelation();
                stcRel.Name = "FK_IWMHSERVICEINSP_RESP";              
                stcRel.FromProdFamAndTable = "AssetManagement.IndWaste.IWMHSERVICEINSP";                 
                stcRel.FromKey = "RESPONSIBILITY";                 
                stcRel.ToProdFamAndTable = "AssetManagement.ASSETRESPONSIBILITY";              
                stcRel.ToKey = "CODE";  
                stcRel.CommonID = "IWMHServiceInspections";
                oFKRelationships.Add("FK_IWMHSERVICEINSP_RESP1", stcRel);
            }
            return stcRet;
        }
        /// <summary>  
        /// Populates the schema table object for the IWMHServiceInspection component.  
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
                        oTable.Name = "IWMHSERVICEINSP";
                        oTable.Owner = "AssetManagement_IndWaste";
                        oTable.CommonID = "IWMHServiceInspection";
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWMHServiceInspection";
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
                            col.RefTable="ZEQ_IWMHSERVICEINSP";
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
                            col.FKey ="AssetManagement.IndWaste.IWMHSERVICEINSPTYPE";
                            col.FKeyAsCommonID ="AssetManagement.IndWaste.IWMHServiceInspectionType";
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
        
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            if(sFKCommonID.CompareTo("SampleUnits") == 0)
            {
                return "AssetManagement.IndWaste.IWMHInspectionSampleUnit";
            }
            if(sFKCommonID.CompareTo("InspectionAttachments") == 0)
            {
                return "AssetManagement.IndWaste.IWMHServiceInspectionAttachment";
            }
            if(sFKCommonID.CompareTo("Observations") == 0)
            {
                return "AssetManagement.IndWaste.IWMHServiceInspectionObservation";
            }
            return null;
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
                            if((string)value != _iWMHServiceInspectionBaseData.ADDBY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("ADDBY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.ADDBY = (string)value; // set the value
                                InternalOnPropertyChanged("ADDBY", _iWMHServiceInspectionBaseData.ADDBY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("ADDBY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("ADDBY");// but we use this to determine whether to write it to the db or not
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
                            if((DateTime)value != _iWMHServiceInspectionBaseData.ADDDTTM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("ADDDTTM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.ADDDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("ADDDTTM", _iWMHServiceInspectionBaseData.ADDDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("ADDDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("ADDDTTM");// but we use this to determine whether to write it to the db or not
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
                            if((double)value != _iWMHServiceInspectionBaseData.ASSETLEN)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("ASSETLEN");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.ASSETLEN = (double)value; // set the value
                                InternalOnPropertyChanged("ASSETLEN", _iWMHServiceInspectionBaseData.ASSETLEN);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("ASSETLEN");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("ASSETLEN");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.ASSETLENUOM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("ASSETLENUOM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.ASSETLENUOM = (string)value; // set the value
                                InternalOnPropertyChanged("ASSETLENUOM", _iWMHServiceInspectionBaseData.ASSETLENUOM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("ASSETLENUOM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("ASSETLENUOM");// but we use this to determine whether to write it to the db or not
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
                            if((double)value != _iWMHServiceInspectionBaseData.ASSETWID)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("ASSETWID");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.ASSETWID = (double)value; // set the value
                                InternalOnPropertyChanged("ASSETWID", _iWMHServiceInspectionBaseData.ASSETWID);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("ASSETWID");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("ASSETWID");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.ASSETWIDUOM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("ASSETWIDUOM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.ASSETWIDUOM = (string)value; // set the value
                                InternalOnPropertyChanged("ASSETWIDUOM", _iWMHServiceInspectionBaseData.ASSETWIDUOM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("ASSETWIDUOM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.ASSIGNTO)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("ASSIGNTO");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.ASSIGNTO = (string)value; // set the value
                                InternalOnPropertyChanged("ASSIGNTO", _iWMHServiceInspectionBaseData.ASSIGNTO);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("ASSIGNTO");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("ASSIGNTO");// but we use this to determine whether to write it to the db or not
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
                            if((int)value != _iWMHServiceInspectionBaseData.BUDGETNUMBER)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("BUDGETNUMBER");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.BUDGETNUMBER = (int)value; // set the value
                                InternalOnPropertyChanged("BUDGETNUMBER", _iWMHServiceInspectionBaseData.BUDGETNUMBER);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("BUDGETNUMBER");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.CANCELINSP)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("CANCELINSP");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.CANCELINSP = (string)value; // set the value
                                InternalOnPropertyChanged("CANCELINSP", _iWMHServiceInspectionBaseData.CANCELINSP);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("CANCELINSP");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("CANCELINSP");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.COMMENTS)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("COMMENTS");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.COMMENTS = (string)value; // set the value
                                InternalOnPropertyChanged("COMMENTS", _iWMHServiceInspectionBaseData.COMMENTS);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("COMMENTS");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("COMMENTS");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.COMMENTS_SEARCH)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.COMMENTS_SEARCH = (string)value; // set the value
                                InternalOnPropertyChanged("COMMENTS", _iWMHServiceInspectionBaseData.COMMENTS);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.COMPBY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("COMPBY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.COMPBY = (string)value; // set the value
                                InternalOnPropertyChanged("COMPBY", _iWMHServiceInspectionBaseData.COMPBY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("COMPBY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("COMPBY");// but we use this to determine whether to write it to the db or not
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
                            if((DateTime)value != _iWMHServiceInspectionBaseData.COMPDTTM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("COMPDTTM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.COMPDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("COMPDTTM", _iWMHServiceInspectionBaseData.COMPDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("COMPDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("COMPDTTM");// but we use this to determine whether to write it to the db or not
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
                            if((int)value != _iWMHServiceInspectionBaseData.COMPKEY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("COMPKEY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.COMPKEY = (int)value; // set the value
                                InternalOnPropertyChanged("COMPKEY", _iWMHServiceInspectionBaseData.COMPKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("COMPKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("COMPKEY");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.COMPONENTS)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("COMPONENTS");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.COMPONENTS = (string)value; // set the value
                                InternalOnPropertyChanged("COMPONENTS", _iWMHServiceInspectionBaseData.COMPONENTS);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("COMPONENTS");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("COMPONENTS");// but we use this to determine whether to write it to the db or not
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
                            if((DateTime)value != _iWMHServiceInspectionBaseData.EXPDATE)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("EXPDATE");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.EXPDATE = (DateTime)value; // set the value
                                InternalOnPropertyChanged("EXPDATE", _iWMHServiceInspectionBaseData.EXPDATE);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("EXPDATE");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("EXPDATE");// but we use this to determine whether to write it to the db or not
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
                            if((int)value != _iWMHServiceInspectionBaseData.GROUPINSPKEY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("GROUPINSPKEY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.GROUPINSPKEY = (int)value; // set the value
                                InternalOnPropertyChanged("GROUPINSPKEY", _iWMHServiceInspectionBaseData.GROUPINSPKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("GROUPINSPKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");// but we use this to determine whether to write it to the db or not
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
                            if((int)value != _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value; // set the value
                                InternalOnPropertyChanged("GRPINSPSCHEDKEY", _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.INITBY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("INITBY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.INITBY = (string)value; // set the value
                                InternalOnPropertyChanged("INITBY", _iWMHServiceInspectionBaseData.INITBY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("INITBY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("INITBY");// but we use this to determine whether to write it to the db or not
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
                            if((DateTime)value != _iWMHServiceInspectionBaseData.INITDTTM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("INITDTTM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.INITDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("INITDTTM", _iWMHServiceInspectionBaseData.INITDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("INITDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("INITDTTM");// but we use this to determine whether to write it to the db or not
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
                            if((int)value != _iWMHServiceInspectionBaseData.INSPKEY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("INSPKEY");
                                this.IsValid = false;
                                this.IsLoaded = false;
                                _iWMHServiceInspectionBaseData.INSPKEY = (int)value; // set the value
                                NotifyParent();
                                InternalOnPropertyChanged("INSPKEY", _iWMHServiceInspectionBaseData.INSPKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("INSPKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("INSPKEY");// but we use this to determine whether to write it to the db or not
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
                            if((int)value != _iWMHServiceInspectionBaseData.INSPSCHEDKEY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.INSPSCHEDKEY = (int)value; // set the value
                                InternalOnPropertyChanged("INSPSCHEDKEY", _iWMHServiceInspectionBaseData.INSPSCHEDKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("INSPSCHEDKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.INSPSOURCE)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("INSPSOURCE");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.INSPSOURCE = (string)value; // set the value
                                InternalOnPropertyChanged("INSPSOURCE", _iWMHServiceInspectionBaseData.INSPSOURCE);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("INSPSOURCE");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("INSPSOURCE");// but we use this to determine whether to write it to the db or not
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
                            if((int)value != _iWMHServiceInspectionBaseData.INSPTYPEKEY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("INSPTYPEKEY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.INSPTYPEKEY = (int)value; // set the value
                                InternalOnPropertyChanged("INSPTYPEKEY", _iWMHServiceInspectionBaseData.INSPTYPEKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("INSPTYPEKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.MODBY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("MODBY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.MODBY = (string)value; // set the value
                                InternalOnPropertyChanged("MODBY", _iWMHServiceInspectionBaseData.MODBY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("MODBY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("MODBY");// but we use this to determine whether to write it to the db or not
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
                            if((DateTime)value != _iWMHServiceInspectionBaseData.MODDTTM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("MODDTTM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.MODDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("MODDTTM", _iWMHServiceInspectionBaseData.MODDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("MODDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("MODDTTM");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.OBSERVATIONSETTING)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.OBSERVATIONSETTING = (string)value; // set the value
                                InternalOnPropertyChanged("OBSERVATIONSETTING", _iWMHServiceInspectionBaseData.OBSERVATIONSETTING);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");// but we use this to determine whether to write it to the db or not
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
                            if((int)value != _iWMHServiceInspectionBaseData.PLANKEY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("PLANKEY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.PLANKEY = (int)value; // set the value
                                InternalOnPropertyChanged("PLANKEY", _iWMHServiceInspectionBaseData.PLANKEY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("PLANKEY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("PLANKEY");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.PRIORITY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("PRIORITY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.PRIORITY = (string)value; // set the value
                                InternalOnPropertyChanged("PRIORITY", _iWMHServiceInspectionBaseData.PRIORITY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("PRIORITY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("PRIORITY");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.PROBLEM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("PROBLEM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.PROBLEM = (string)value; // set the value
                                InternalOnPropertyChanged("PROBLEM", _iWMHServiceInspectionBaseData.PROBLEM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("PROBLEM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("PROBLEM");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.PROJECT)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("PROJECT");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.PROJECT = (string)value; // set the value
                                InternalOnPropertyChanged("PROJECT", _iWMHServiceInspectionBaseData.PROJECT);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("PROJECT");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("PROJECT");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.REFERENCENO)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("REFERENCENO");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.REFERENCENO = (string)value; // set the value
                                InternalOnPropertyChanged("REFERENCENO", _iWMHServiceInspectionBaseData.REFERENCENO);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("REFERENCENO");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("REFERENCENO");// but we use this to determine whether to write it to the db or not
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
                            if((string)value != _iWMHServiceInspectionBaseData.RESPONSIBILITY)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("RESPONSIBILITY");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.RESPONSIBILITY = (string)value; // set the value
                                InternalOnPropertyChanged("RESPONSIBILITY", _iWMHServiceInspectionBaseData.RESPONSIBILITY);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("RESPONSIBILITY");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");// but we use this to determine whether to write it to the db or not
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
                            if((DateTime)value != _iWMHServiceInspectionBaseData.SCHEDDTTM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("SCHEDDTTM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.SCHEDDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("SCHEDDTTM", _iWMHServiceInspectionBaseData.SCHEDDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("SCHEDDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("SCHEDDTTM");// but we use this to determine whether to write it to the db or not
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
                            if((DateTime)value != _iWMHServiceInspectionBaseData.STARTDTTM)// just set the value if it's different
                            {
                                _iWMHServiceInspectionBaseData.SetDirty("STARTDTTM");// flag the value as being dirty
                                _iWMHServiceInspectionBaseData.STARTDTTM = (DateTime)value; // set the value
                                InternalOnPropertyChanged("STARTDTTM", _iWMHServiceInspectionBaseData.STARTDTTM);
                            }
                            if(IsEmptyValue(value)){
                                _iWMHServiceInspectionBaseData.SetNull("STARTDTTM");// but we use this to determine whether to write it to the db or not
                            } else {
                                _iWMHServiceInspectionBaseData.SetNotNull("STARTDTTM");// but we use this to determine whether to write it to the db or not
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
            _iWMHServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
            _iWMHServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
            _iWMHServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
            _iWMHServiceInspectionBaseData.CANCELINSP = "N";
            _iWMHServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
            _iWMHServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _iWMHServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _iWMHServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }

        #endregion 
        
        #region Nested Types
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class IWMHServiceInspectionBaseData: ComponentData<IWMHServiceInspectionBase.IWMHServiceInspectionBaseData>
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
            public IWMHServiceInspectionBaseData() : base(35){}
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
            
            protected override void Copy(IWMHServiceInspectionBase.IWMHServiceInspectionBaseData from, IWMHServiceInspectionBase.IWMHServiceInspectionBaseData to)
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
