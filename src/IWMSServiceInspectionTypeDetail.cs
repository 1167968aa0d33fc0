using System;


using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.IndWaste
{
	#region Component

  [Serializable]
  public class IWMSServiceInspectionTypeDetail : IWMSServiceInspectionTypeDetailBase, IIWMSServiceInspectionTypeDetail
  {
    #region Constructors

    public IWMSServiceInspectionTypeDetail() : base() {}

    public IWMSServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context) {}

    #endregion
    #region Methods

    #region Legacy Wrapper Methods

    /// <summary>
    /// This method has been deprecated, use the <see cref="Add"/> method
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateServiceInspTypeDetailLink()
    {
      return Add();
    }

    /// <summary>
    /// This method has been deprecated, use the <see cref="Update"/> method
    /// </summary>
    [Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspTypeDetailLink()
    {
      return Update();
    }

    /// <summary>
    /// This method has been deprecated, use the <see cref="Delete"/> method
    /// </summary>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteServiceInspTypeDetailLink()
    {
      return Delete();
    }
		#endregion
    public override Result Add()
    {
      Result result = Result.Success;
      result = BeginTransaction("A_1041_5217");  // Service Inspection Type Detail Link
      if (result.IsSuccess)
      {
        try
        {
          result	= AddInternal();

          if (result.IsSuccess)
          {
            result	= CommitTransaction("A_1041_5217");
          }
          else
          {
            result	+= RollBackTransaction("A_1041_5217");
          }
        }
        catch (Exception ex)
        {
          result	+= RollBackTransaction("A_1041_5217");
          result	+= new Result(2031, ResultSeverity.Error, ex);
        }
      }
      return result;
    }

    public override Result Update()
    {
      Result result = Result.Success;
      result = BeginTransaction("U_1041_5217");  // Service Inspection Type Detail Link
      if (result.IsSuccess)
      {
        try
        {
          result = UpdateInternal();
          if (result.IsSuccess)
          {
            result	= CommitTransaction("U_1041_5217");
          }
          else
          {
            result	+= RollBackTransaction("U_1041_5217");
          }
        }
        catch (Exception ex)
        {
          result	+= RollBackTransaction("U_1041_5217");
          result	+= new Result(2032, ResultSeverity.Error, ex);
        }
      }
      return result;
    }

    public override Result Delete()
    {
      Result result = Result.Success;
      result = BeginTransaction("D_1041_5217");  // Service Inspection Type Detail Link
      if (result.IsSuccess)
      {
        try
        {
          result	= DeleteInternal();

          if (result.IsSuccess)
          {
            result = CommitTransaction("D_1041_5217");
          }
          else
          {
            result	+= RollBackTransaction("D_1041_5217");
          }
        }
        catch (Exception ex)
        {
          result	+= RollBackTransaction("D_1041_5217");
          result	+= new Result(2033, ResultSeverity.Error, ex);
        }
      }
      return result;
    }

    #endregion
  }

  #endregion Component

  #region Collection

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMSServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IIWMSServiceInspectionTypeDetailCollectionBase
	{
		private IWMSServiceInspectionTypeDetailBase.IWMSServiceInspectionTypeDetailBaseData _iWMSServiceInspectionTypeDetailBaseData = new	IWMSServiceInspectionTypeDetailBase.IWMSServiceInspectionTypeDetailBaseData();

		public IWMSServiceInspectionTypeDetailCollectionBase()
		{
			m_sTableName	= "IWMSSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","IWMSSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY","IWMSSERVICEINSPDETAIL"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor for .NET Framework Remoting
		/// </summary>
		public IWMSServiceInspectionTypeDetailCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName	= "IWMSSERVICEINSPTYPEDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPDETAILKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","IWMSSERVICEINSPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY","SERVICEINSPDETAILKEY","IWMSSERVICEINSPDETAIL"));
			SetDefaultValues();
		}
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeDetail";
			}
		}

		public virtual int InspTypeKey
		{
			get
			{
				return _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
			}
			set
			{
				bool isChildNotify	= false;
				bool isEventRaised	= false;
        if (_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value)
        {
          _iWMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					isEventRaised	= true;
					IsValid				= false;
          IsLoaded			= false;
					isChildNotify	= true;
        }

				if (Component.IsEmptyValue(value))
        {
					_iWMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
					_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY	= NullDefault.IntDefault;
        }
        else
        {
					_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
					_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY	= (int) value;
        }

				if (isChildNotify)
				{
					NotifyParent();
				}

        if (isEventRaised)
        {
          InternalOnPropertyChanged(
						"INSPTYPEKEY",
						_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);        
				}
			}
		}

		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
			}
			set
			{
				bool isChildNotify	= false;
				bool isEventRaised	= false;
        if (_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value)
        {
          _iWMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					isEventRaised	= true;
					IsValid				= false;
          IsLoaded			= false;
					isChildNotify	= true;
        }

				if (Component.IsEmptyValue(value))
        {
					_iWMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
					_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY	= NullDefault.IntDefault;
        }
        else
        {
					_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
					_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY	= (int) value;
        }

				if (isChildNotify)
				{
					NotifyParent();
				}

        if (isEventRaised)
        {
          InternalOnPropertyChanged(
						"INSPDETAILKEY",
						_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);        
				}
			}
		}

		#region Properties
		
		public override string SystemLicense
		{
		  get
		  {
				return "Asset Industrial Waste";
		  }
		}
		#endregion
		#region UnbackedProperties
												
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.VisibleToUI)]
		public override IComponentData UnderlyingDataStore
		{ 
			get
			{
				return _iWMSServiceInspectionTypeDetailBaseData;
			}
		} 

		#endregion
		#region Methods members

		/// <summary>Get the value of a property (identified by <c>name</c>) from the property bag.</summary>
		/// <param name="name">Identifies the property to get the value from. Proper-case!</param>
		/// <returns>The value of the property. The only legitimate types for values are: <see cref="System.Int32"/>, <see cref="System.String"/>, and <see cref="System.DateTime"/>. All <i>null</i> values <b>must</b> be represented by <see cref="Welririx.Core.Business.NullDefault"/>.</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{ 
				case "INSPDETAILKEY":
					result = _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					result = _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Overriden for performance purposes, the SchemaTable is compiled into the IWMSServiceInspectionTypeDetailBase.
		/// </summary>
		/// <param name="oTable">A variable to take the out parameter</param>
		/// <returns>A result object that indicates the result of the method call</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMSServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
		}

		/// <summary>Set a property (identified by name) to a given value.</summary>
		/// <param name="name">The name of the property to set. Proper-case!</param>
		/// <param name="value">The value the property should be set to.</param>
		/// <returns>A result object that indicates the result of the method call.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "INSPDETAILKEY":
				{
					if (value is int)
					{
						if ((int) value != _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
							IsValid																			= false;
							IsLoaded																		= false;
							_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY	= (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPDETAILKEY", _iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
				case "INSPTYPEKEY":
				{
					if (value is int)
					{
						if ((int) value != _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
							IsValid																		= false;
							IsLoaded																	= false;
							_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY	= (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_iWMSServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				}
		
				default:
					result	= base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionTypeDetailBaseData.ADDBY							= NullDefault.StringDefault;
			_iWMSServiceInspectionTypeDetailBaseData.ADDDTTM						= NullDefault.DateTimeDefault;
			_iWMSServiceInspectionTypeDetailBaseData.INSPDETAILKEY			= NullDefault.IntDefault;
			_iWMSServiceInspectionTypeDetailBaseData.INSPTYPEKEY				= NullDefault.IntDefault;
			_iWMSServiceInspectionTypeDetailBaseData.MODBY							= NullDefault.StringDefault;
			_iWMSServiceInspectionTypeDetailBaseData.MODDTTM						= NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}

	/// <summary>
	/// This is the collection class for the <see cref="Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeDetail" /> component.
	/// </summary>
	/// <remarks>
	/// This class defines a typed collection of <see cref="Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeDetail">IWMSServiceInspectionTypeDetail</see>.
	/// </remarks>
	[Serializable]
	public class IWMSServiceInspectionTypeDetailCollection : IWMSServiceInspectionTypeDetailCollectionBase, IIWMSServiceInspectionTypeDetailCollection
	{
		public IWMSServiceInspectionTypeDetailCollection() : base() {}
		/// <summary>
		/// Serialization constructor for .NET Framework Remoting
		/// </summary>
		public IWMSServiceInspectionTypeDetailCollection(SerializationInfo info, StreamingContext context) : base (info,context) {}
	}
	#endregion
}
