using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IWLS Service Inspection Type Comp Collection.
	/// </summary>
	[Serializable]
	public class IWLSServiceInspectionTypeCompCollection : IWLSServiceInspectionTypeCompCollectionBase, IIWLSServiceInspectionTypeCompCollection
	{
        /// <summary>
		/// Constructor.
		/// </summary>
		public IWLSServiceInspectionTypeCompCollection()
		{}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">System.Runtime.Serialization.SerializationInfo.</param>
		/// <param name="context">System.Runtime.Serialization.StreamingContext.</param>
		public IWLSServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	}
}
