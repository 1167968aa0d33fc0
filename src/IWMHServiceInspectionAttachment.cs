using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;

// This is to turn off the missing XML comment warnings
#pragma warning disable 1591

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This component performs business operations on the IWMHATTCHMTSRVINSP database table.
	/// The base component provides persistence for the following fields on the underlying database table:
	///     ADDBY - METAPROPERTY
	///     ADDDTTM - METAPROPERTY
	///     ATTCHMTKEY (Key)
	///     DEFATTCHMT - NULLABLE
	///     INSPKEY (Key)
	///     MODBY - METAPROPERTY
	///     MODDTTM - METAPROPERTY
	/// </summary>
	[Serializable]
	public class IWMHServiceInspectionAttachment : IWMHServiceInspectionAttachmentBase, IIWMHServiceInspectionAttachment
	{
		public IWMHServiceInspectionAttachment() : base()
		{}

        public IWMHServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
    
        #region IComponent Members
        
        /// <summary>
        /// Adds the IWMHServiceInspectionAttachment to the local database.
        /// <para>
        /// Aggregate Components can have children components (called: owned components) which are persisted through their parent aggregate component.
        /// Each owned component class provides its own Add or Update method. Those methods cannot be called directly.
        /// Only the the aggregate parent Add or Update methods can be used to create or modify a aggregate instance and its children.
        /// </para>
        /// <para>
        /// If the component being added has any default values, they will be set when add is called.
        /// </para>
        /// <para>
        /// Child components are first persisted in a transaction followed by the parent component.
        /// Any existing components will not be updated unless their state is set to Dirty through the SetDirty() method. 
        /// Child components removed from the owning component's collection will be removed during an Update in a transaction.
        /// </para>
        /// <para>You are allowed to call this method when in the following states: New, Dirty</para>
        /// </summary>
        /// <returns>Success or an error message</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("A_1041_5195");
			if (oResult.IsSuccess)
			{
				try
				{
					// Add the component
					oResult = AddInternal();

					// If successful commit the transaction.
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1041_5195");
					}
					else
					{
						oResult += RollBackTransaction("A_1041_5195");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("A_1041_5195");
					oResult += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// Updates the IWMHServiceInspectionAttachment in the local database. This method only supports updating single instances (i.e. it is not
		/// bulk updating capable). All dirty child components (those with a state of Dirty) are first persisted in a transaction, followed by the
		/// dirty parent component. Any old child components are removed from the database and the removed collection is cleared as part of the same
		/// transaction.
		/// You are allowed to call this method when in the following states: Dirty
		/// </summary>
		/// <returns>Success or an error message</returns>
		public override Result Update ()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1041_5195");
			if (oResult.IsSuccess)
			{
				try
				{
					// Update the component
					oResult = UpdateInternal();

					// If successful commit the transaction.
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1041_5195");
					}
					else
					{
						oResult += RollBackTransaction("U_1041_5195");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("U_1041_5195");
					oResult += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// Physically deletes the IWMHServiceInspectionAttachment from the local database. Only the primary key needs to be specified in order to
		/// uniquely identify and delete a record.
        /// <para>You are not allowed to call this method when in the following states: New, Deleted, Obsolete</para>
		/// </summary>
		/// <returns>Success or an error message</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("D_1041_5195");
			if (oResult.IsSuccess)
			{
				try
				{
					// Delete the component
					oResult = DeleteInternal();

					// If successful commit the transaction.
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1041_5195");
					}
					else
					{
						oResult += RollBackTransaction("D_1041_5195");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("D_1041_5195");
					oResult += new Result(2033L, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}

		#endregion
	}
	
	
	
	/// <summary>
	/// This collection class performs standard bulk update, add and remove operations on the underlying SQL database table.
	/// It also publishes several standard query methods for interacting with collections of business components.
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMHServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IIWMHServiceInspectionAttachmentCollectionBase
	{
		IWMHServiceInspectionAttachmentBase.IWMHServiceInspectionAttachmentBaseData _iWMHServiceInspectionAttachmentBaseData = new IWMHServiceInspectionAttachmentBase.IWMHServiceInspectionAttachmentBaseData();	//Data object where property data is stored
		
		/// <summary>
		/// Constructor
		/// </summary>
		public IWMHServiceInspectionAttachmentCollectionBase() : base()
		{
			m_sTableName = @"IWMHATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName,@"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,@"INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPKEY", @"INSPKEY", @"IWMHSERVICEINSP"));


			SetDefaultValues();
		}
		

		/// <summary>
		/// Constructor
		/// </summary>
		public IWMHServiceInspectionAttachmentCollectionBase(SerializationInfo info,
			StreamingContext context) : base(info, context)
		{
			m_sTableName = @"IWMHATTCHMTSRVINSP";
			KeyColumns.Add(new DBRef(m_sTableName,@"ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName,@"INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"INSPKEY", @"INSPKEY", @"IWMHSERVICEINSP"));


			SetDefaultValues();
		}
		
		
		#region properties
		
		/// <summary>
		/// ChildMoniker.
		/// </summary>
		/// <value>The moniker of the primitive children found in the collection held by this class. In this case the children are of type Welririx.AssetManagement.IndWaste.IWMHServiceInspectionAttachment</value>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionAttachment";
			}
		}
		
		/// <summary>
		///  The underlying value of the Attachment property
		/// </summary>
		public virtual int Attachment
		{
			get
			{
				return _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool bNotify = false;
				bool bFire = false;
				if(_iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY!=value)
				{
					_iWMHServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bFire = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (IsEmptyValue((object)value))
				{
					_iWMHServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
					_iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bFire)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}
		
		/// <summary>
		///  The underlying value of the Inspection property
		/// </summary>
		public virtual int Inspection
		{
			get
			{
				return _iWMHServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
				bool bNotify = false;
				bool bFire = false;
				if(_iWMHServiceInspectionAttachmentBaseData.INSPKEY!=value)
				{
					_iWMHServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bFire = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (IsEmptyValue((object)value))
				{
					_iWMHServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
					_iWMHServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_iWMHServiceInspectionAttachmentBaseData.INSPKEY = value;
				}
				if (bNotify)
				{
					NotifyParent();
				}
				if (bFire)
				{
					InternalOnPropertyChanged("INSPKEY", _iWMHServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// System license
		/// </summary>
		/// <value>The system license required to access this component.</value>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Industrial Waste";
			}
		}
		
		/// <summary>
		/// Internal data property.
		/// </summary>
		/// <value>The data object holding the property data of this collection.</value>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)] 
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMHServiceInspectionAttachmentBaseData;
			}
		}
		#endregion
		
		#region IComponent interface methods

		/// <summary>
		/// Gets the value of the specified object.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns>The value of the specified property.</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY" :
					oReturn = _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY" :
					oReturn = _iWMHServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				default :
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}
		
		/// <summary>
		/// Gets database schema information for this entity's underlying table.
		/// </summary>
		/// <param name="oTable">The schema for this table</param>
		/// <returns>A success value.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMHServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets database schema information for this entity's underlying table.
		/// </summary>
		/// <param name="oTable">The schema for this table.</param>
		/// <returns>A success value.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMHServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of the specified property
		/// </summary>
		/// <param name="name">The name of the property to set</param>
		/// <param name="value">The value to set on the specified property</param>
		/// <returns>A result indicating success or failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;
			switch (name.ToUpper())
			{
				case "ATTCHMTKEY" :
					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_iWMHServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_iWMHServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPKEY" :
					if (value is int)
					{
						if ((int)value != _iWMHServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_iWMHServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMHServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _iWMHServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_iWMHServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWMHServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oReturn = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
					}
					break;
				default :
					oReturn = base.SetDataValue(name, value);
					break;
			}
			return oReturn;
		}
		
		/// <summary>
		/// Sets the default values for this component's properties (not those of its owned components). This method should only be called by 
		/// internal code, never external code (e.g. candidates to call this method are the constructor, the add method, and a method to initialize 
		/// a new instance). Only properties that have a default value set are set.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMHServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWMHServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMHServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWMHServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMHServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWMHServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion 
	}
	
	/// <summary>
	/// This collection to perform the standard SQL database table operations plus any business operations defined in the base class.
	/// </summary>
	[Serializable]
	public class IWMHServiceInspectionAttachmentCollection : IWMHServiceInspectionAttachmentCollectionBase, IIWMHServiceInspectionAttachmentCollection
	{
		public IWMHServiceInspectionAttachmentCollection() : base()
		{}

        public IWMHServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	}
}

#pragma warning restore 1591
