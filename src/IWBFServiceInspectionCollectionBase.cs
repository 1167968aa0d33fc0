// Written after IWBFServiceInspectionTypeCollectionBase: the service
// inspections of a backflow preventer (IndWasteBackflowPreventer.ServiceInspections sets Asset) or of an inspection type
// (IWBFServiceInspectionTypeBase.ServiceInspectionTypes sets InspectionType); table and columns of IWBFServiceInspectionBase.
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste 
{
	/// <summary>
	/// The IWBFServiceInspectionCollectionBase is a collection implementation of the IIWBFServiceInspection.
	/// It holds the service inspections of one backflow preventer (Asset) or of one inspection type (InspectionType).
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWBFServiceInspectionCollectionBase : Welririx.Core.Business.ComponentCollection, 
			IIWBFServiceInspectionCollectionBase 
	{
		#region Members	
		
		private IWBFServiceInspectionBase.IWBFServiceInspectionBaseData _iWBFServiceInspectionBaseData = new IWBFServiceInspectionBase.IWBFServiceInspectionBaseData();

		#endregion

		#region Constructors

		public IWBFServiceInspectionCollectionBase()
		{
			m_sTableName = "IWBFSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		
		public IWBFServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "IWBFSERVICEINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWBFSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		
		#endregion

		protected override string ChildMoniker {
			get {
				return "Welririx.AssetManagement.IndWaste.IWBFServiceInspection";
			}
		}

		#region Properties

		public virtual int Asset 
		{
			#region Getter
			get 
			{
				if (CanAutoLoad("COMPKEY"))
					LoadByKey();
				return  _iWBFServiceInspectionBaseData.COMPKEY;}
			#endregion
			
			#region Setter
			set 
			{
				if (CanAutoLoad("COMPKEY"))
					LoadByKey();
				bool blNotifyPropertyChanged = false;
				if (_iWBFServiceInspectionBaseData.COMPKEY != value)
				{
					_iWBFServiceInspectionBaseData.SetDirty("COMPKEY");
					blNotifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
				}

				if (IsEmptyValue(value))
				{
					_iWBFServiceInspectionBaseData.SetNull("COMPKEY");
					_iWBFServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionBaseData.SetNotNull("COMPKEY");
					_iWBFServiceInspectionBaseData.COMPKEY =  value;
				}

   				if(blNotifyPropertyChanged) 
					InternalOnPropertyChanged(
						"COMPKEY",
						_iWBFServiceInspectionBaseData.COMPKEY);
				}
			#endregion
		}

		public virtual int InspectionType 
		{
			#region Getter
			get 
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				return  _iWBFServiceInspectionBaseData.INSPTYPEKEY;}
			#endregion
			
			#region Setter
			set 
			{
				if (CanAutoLoad("INSPTYPEKEY"))
					LoadByKey();
				bool blNotifyPropertyChanged = false;
				if (_iWBFServiceInspectionBaseData.INSPTYPEKEY != value)
				{
					_iWBFServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
					blNotifyPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
				}

				if (IsEmptyValue(value))
				{
					_iWBFServiceInspectionBaseData.SetNull("INSPTYPEKEY");
					_iWBFServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWBFServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					_iWBFServiceInspectionBaseData.INSPTYPEKEY =  value;
				}

   				if(blNotifyPropertyChanged) 
					InternalOnPropertyChanged(
						"INSPTYPEKEY",
						_iWBFServiceInspectionBaseData.INSPTYPEKEY);
				}
			#endregion
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		///  The data store for this component.  Everything that can be persisted is
		///  stored here.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisibleToClient)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWBFServiceInspectionBaseData;
			}
		}
		#endregion
		
		#region Methods
			
		public override object GetDataValue(string name)
		{
            object result = null;

			switch (name.ToUpper())
			{
				case "COMPKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					result = this._iWBFServiceInspectionBaseData.COMPKEY;
					break;
				case "INSPTYPEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					result = this._iWBFServiceInspectionBaseData.INSPTYPEKEY;
					break;
				default: 
					result = base.GetDataValue(name);
					break;
			}

			return result;
		}
		
		// Get a comprehensive schematic view of this component for viewer/editor applications
		public static Result GetSchemaTable(out SchemaTable oTable) 
		{
			return IWBFServiceInspectionBase.GetSchemaTable(out oTable);
		}	

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWBFServiceInspectionBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "COMPKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{ 
                        if ((int)value != _iWBFServiceInspectionBaseData.COMPKEY)
						{
							_iWBFServiceInspectionBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
                            _iWBFServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged(
								"COMPKEY",
								_iWBFServiceInspectionBaseData.COMPKEY);
						}

						if (IsEmptyValue(value))
							_iWBFServiceInspectionBaseData.SetNull("COMPKEY");
						else
							_iWBFServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					else
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				case "INSPTYPEKEY": 
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is System.Int32)
					{ 
                        if ((int)value != _iWBFServiceInspectionBaseData.INSPTYPEKEY)
						{
							_iWBFServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
                            _iWBFServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged(
								"INSPTYPEKEY",
								_iWBFServiceInspectionBaseData.INSPTYPEKEY);
						}

						if (IsEmptyValue(value))
							_iWBFServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						else
							_iWBFServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					else
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.Int32", Convert.ToString(value)}));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		public override void SetDefaultValues()
		{ 
			this._iWBFServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWBFServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			this._iWBFServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			this._iWBFServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			this._iWBFServiceInspectionBaseData.CANCELINSP = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			this._iWBFServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			this._iWBFServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._iWBFServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			this._iWBFServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			this._iWBFServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			this._iWBFServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			this._iWBFServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			this._iWBFServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._iWBFServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._iWBFServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			this._iWBFServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			this._iWBFServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			this._iWBFServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion
	}
}
