using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This adds nothing to the generated base and can be extended here without changing the
	/// generated file.
	/// </summary>
	[Serializable]
	public class IWBFServiceInspectionTypeCompCollection : IWBFServiceInspectionTypeCompCollectionBase, IIWBFServiceInspectionTypeCompCollection
	{
		#region Constructors

		public IWBFServiceInspectionTypeCompCollection()
		{
		}

		/// <summary>
		/// Deserializes a IndWaste.IWBFServiceInspectionTypeComp.
		/// </summary>
		/// <param name="info">
		/// The SerializationInfo used while deserializing
		/// a IndWaste.IWBFServiceInspectionTypeComp.
		/// </param>
		public IWBFServiceInspectionTypeCompCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

	}
}
