using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Typed collection for detail records; the key column, table name and child type come from the
    /// base class.
    /// </summary>
    [Serializable]
	public class IWMHServiceInspectionDetailCollection : IWMHServiceInspectionDetailCollectionBase, IIWMHServiceInspectionDetailCollection
	{
		public IWMHServiceInspectionDetailCollection() {}

		/// <summary>
		/// Deserialization constructor; the base rebuilds the key column and defaults.
		/// </summary>
		public IWMHServiceInspectionDetailCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
	}
}
