using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Provides a typed collection of IWMNInspectionObsAttachment's.
	/// <para>The decimal part of version is incremented for each published build.
	/// The unit part is incremented for Major Maintenance Releases.
	/// The tens part is incremented for Minor Releases.
	/// The hundreds part and thousands part are incremented for Major Releases.</para>
	/// </summary>
	/// <version>8.4.0.1510</version>
	[Serializable()]
	public class IWMNInspectionObsAttachmentCollection : IWMNInspectionObsAttachmentCollectionBase, IIWMNInspectionObsAttachmentCollection
	{
		#region Constructors

		/// <summary>
		/// All table setup, key columns and defaults are done by the base constructor.
		/// </summary>
		public IWMNInspectionObsAttachmentCollection()
			: base()
		{
		}

		/// <summary>
		/// Deserialization constructor; the base still re-adds key columns and parent linkage and
		/// resets defaults after reading the stream.
		/// </summary>
		public IWMNInspectionObsAttachmentCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion
	}
}
