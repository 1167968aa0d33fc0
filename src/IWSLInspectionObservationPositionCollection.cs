/*
 * Collection type for observation position records that adds no behaviour of its own. Its base
 * class maps it to table IWSLINSPOBPOS, keyed on CODE, and supplies loading, paging and code
 * handling. This class only supplies the default and deserialization constructors.
 */
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
    public class IWSLInspectionObservationPositionCollection : IWSLInspectionObservationPositionCollectionBase, IIWSLInspectionObservationPositionCollection, IIWSLInspectionObservationPositionCollectionBase, IComponentCodeCollection, IComponentCollection, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager, IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource
	{
		public IWSLInspectionObservationPositionCollection()
		{
		}
		public IWSLInspectionObservationPositionCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
