using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This component serves as a description for the Industrial Waste Type.
	/// <para>
	/// It serves as a generic description type representing not only the industrial waste type defined to
	/// classify an industrial waste, but also the rates that have been defined to determine the final rate
	/// t be billed to an industrial waste's associated party.
	/// For clarification purposes, each industrial waste type will have an associated Connection Fee rate
	/// defined, as well as a Consumption Rate. Can be simplified as follows:
	/// 	Industrial Waste 
	/// 	.. has an associated Waste Type with associated Rates:
	/// 		•Connection Fee Rate
	/// 		•Consumption Rate.
	/// </para>
	/// </summary>
	/// <remarks>
	/// This collection class was generated from the AMDS module.
	/// </remarks>
	/// <seealso cref="IWNDComponentType"/>
	/// <seealso cref="IWNDComponentTypeCollection"/>
	[Serializable]
	public class IWNDComponentTypeCollection : IWNDComponentTypeCollectionBase, IIWNDComponentTypeCollection
	{
		#region :: Remarks ::

		// The following skeleton code has been provided to function as a starting point in creating a scope of
		// the IWNDComponentTypeCollectionBase object.  It should be noted that this class is a collection of IWNDComponentType objects
		// Additional methods can be added to this collection
		#endregion

		#region :: Constructors ::

		/// <summary>
		/// Default Constructor
		/// </summary>
		public IWNDComponentTypeCollection() : base()
		{
		}
	
		#region :: Serialization Constructors ::

		/// <summary>
		/// Deserializes a IWNDComponentTypeCollection component.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public IWNDComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
		#endregion
	}
	
	#region :: Interface Definition ::

	/// <summary>
	/// Interface definition for a IWNDComponentTypeCollection component.
	/// </summary>
	public interface IIWNDComponentTypeCollection : IIWNDComponentTypeCollectionBase
	{
	}
	#endregion
}
