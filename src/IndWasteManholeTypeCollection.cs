using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The class is the concrete class for the IndWasteManholeType collection. All custom code for the collection class should be added to this class.
	/// </summary>
	[Serializable()]
	public class IndWasteManholeTypeCollection : IndWasteManholeTypeCollectionBase, IIndWasteManholeTypeCollection
	{
		/// <summary>
		/// This is the default constructor for the IndWasteManholeType object.  <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		///</summary>
		///<param name=""></param>
		///<returns></returns>
		public IndWasteManholeTypeCollection ()
		: base()
		{
		}

		/// <summary>
		/// This is the deserialization constructor for the IndWasteManholeType object.  <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		///</summary>
		///<param name=""></param>
		///<returns></returns>
		public IndWasteManholeTypeCollection (SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
		}
	}
}
