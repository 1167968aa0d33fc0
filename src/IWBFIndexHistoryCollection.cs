// This is a Custom C# Source file for IWBFIndexHistory
using System;

using Welririx.Core;					//Contains Result, Results, & LocalizableExceptions
using Welririx.Core.Data;					//Contains DBRef, Param, & SchemaTable
using Welririx.Core.Business;				//Contain Component, ComponentCollection, and ComponentData

using Welririx.AssetManagement;				// Coding for referenced types will be done in these files

namespace Welririx.AssetManagement.IndWaste
{																																				
	#region IWBFIndexHistoryCollection
	/// <summary>
	/// Summary description for IWBFIndexHistoryCollection.
	/// </summary>
	[Serializable]
	public class IWBFIndexHistoryCollection : IWBFIndexHistoryCollectionBase, IIWBFIndexHistoryCollection
	{
		public IWBFIndexHistoryCollection()
		{
		}

		public IWBFIndexHistoryCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public int Inspection
		{
			get
			{
				// The unboxing cast throws if GetDataValue returns something other than a boxed
				// int for INSPKEY, such as null.
				return (int)this.GetDataValue("INSPKEY");
			}
			set
			{
				// The Result from SetDataValue is discarded, so a rejected value fails without
				// notice.
				this.SetDataValue("INSPKEY", value);
			}

		}

		public string InspectionCategory
		{
			get
			{
				// A boxed value of another type makes this cast throw; a null reference casts to a
				// null string.
				return (string)this.GetDataValue("INSPCATEGORY");
			}
			set
			{
				this.SetDataValue("INSPCATEGORY", value);
			}
		}
	}
	#endregion

}
