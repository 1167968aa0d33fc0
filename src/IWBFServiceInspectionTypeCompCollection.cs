using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Base;
using Welririx.Core.Business;
using Welririx.Core.Configuration;
using Welririx.Core.Data;
using Welririx.Core.Data.DataAccess;
using Welririx.Core.Data.Manager;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data.Transactable;
using Welririx.Core.Messaging;
using Welririx.Core.Navigation;
using Welririx.Core.Security.Principal;
using Welririx.Core.Security.SecureMetaData;
using Welririx.Core.ServiceConfiguration;
using Welririx.Core.Utility;

using Welririx.AssetManagement;
using Welririx.AssetManagement.UtilityClasses;
using Welririx.AssetManagement.Interfaces;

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
