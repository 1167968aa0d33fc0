namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Business;

	/// <summary>
	/// Encapsulates the industrial waste miscellaneous asset characteristics.
	/// </summary>
	[System.SerializableAttribute()]
	public class IndWasteMiscellaneous : IndWasteMiscellaneousBase, IIndWasteMiscellaneous
	{
		public IndWasteMiscellaneous()
		{
		} // IndWasteMiscellaneous()
	
		/// <summary>
		/// Serialization Constructor
		/// </summary>
		public IndWasteMiscellaneous(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		} // IndWasteMiscellaneous(SerializationInfo info, StreamingContext context)

		#region Child accessors
	
		// ServiceInspections: Collection
		public IIWMSServiceInspectionCollection ServiceInspections
		{
			get
			{
				IComponent child = null;
				Result result = GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspectionCollection", "ServiceInspections", ref
					 child);
	
				// Code 30 marks a child collection that was only just created, so only then is its
				// Asset key set from this asset's COMPKEY; a collection that already existed keeps
				// its keys.
				if (result[0].Code == 30L)
				{
					// Set the parent keys
					((IIWMSServiceInspectionCollectionBase) ((IIWMSServiceInspectionCollection)
						child)).Asset = (int)this.GetDataValue("COMPKEY");
				} // if - need to set keys

				return (IIWMSServiceInspectionCollection)child;
			}
		}
		#endregion // Child accessors
		#region Children support

		/// <summary>
		/// Re-assigns the linked street segment, service line, main line and
		/// intersection before running the base check of the children.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			// Check that the child exists
			Result result = Result.Success;

			// Each linked asset is read and written back to itself, so its setter runs before the
			// base check; removing these lines skips whatever that setter does to the stored keys.
			this.StreetSegment = this.StreetSegment;
			this.ServiceLine = this.ServiceLine;
			this.MainLine = this.MainLine;
			this.Intersection = this.Intersection;

			result = base.CheckChildrenInDatabase();

			return result;
		} // CheckChildrenInDatabase()

		#endregion // Children support
		#region Pre-YR7.2 Add/Update deceleration

		/// <summary>
		/// Add new Asset.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddAsset()
		{
			return Add();
		}

		/// <summary>
		/// Update Asset.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateAsset()
		{
			return Update();
		}
		#endregion // Pre-YR7.2 Add/Update deceleration
		#region Database Access

		/// <summary>
		/// Add rows to the database. This method should be considered for PROTECTED access.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
	
			// If the transaction cannot start, nothing is added and the failed begin result is
			// returned.
			result = BeginTransaction("A_1041_2809");
			if (result.IsSuccess)
			{
				try
				{
	
					((IAssetTypeBase) this.AssetType).AssetType = 83;
					// The asset type is fixed to the industrial-waste miscellaneous type before the
					// base add, so every new row carries that type whatever the caller set.
					result = base.Add();
	
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1041_2809");
					}
					else
					{
						// A failed result keeps its own messages and has the rollback result added
						// to them rather than replacing them.
						result += RollBackTransaction("A_1041_2809");
					}
	
				}
				catch (Exception ex)
				{
					// An exception rolls back the transaction and adds error 2031 holding the
					// exception, so the caller always gets a result instead of a throw.
					result += RollBackTransaction("A_1041_2809");
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
	
			return result;
		} // Add()
	
		/// <summary>
		/// Update self.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
	
			result = BeginTransaction("U_1041_2809");
			if (result.IsSuccess)
			{
				try
				{
	
					result = base.Update();
	
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_2809");
					}
					else
					{
						result += RollBackTransaction("U_1041_2809");
					}
	
				}
				catch (Exception ex)
				{
					// Update follows the same rollback rules as Add but reports error 2032.
					result += RollBackTransaction("U_1041_2809");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
	
			return result;
		} // Update()
		#endregion // Database Access

    }
}
