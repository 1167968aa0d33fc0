using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This is an annotated class diagram for IndWasteProj_Detail
	/// public IndWasteSurfaceCoverCollection : IndWasteSurfaceCoverCollectionBase					// User-editable business rules and logic for the DataObject
	/// 	|																						// Implements interface IIndWasteSurfaceCoverCollection
	/// public IndWasteSurfaceCoverCollectionBase : ComponentCodeCollection						// Base code-generated business rules and validation
	/// 	|																						// Implements interface IIndWasteSurfaceCoverCollectionBase
	/// ComponentCodeCollection : ComponentCollection											// Contains low level business logic for fetch/persist/create/remove objects to/from the database
	/// 	|																						// and represents a collection of components.
	/// ComponentCollection : Component															// Abstract class for Component objects that are hierarchical (inherit from Collection)
	/// 	|																						// Implements interface IComponentCollection
	/// Component : ComponentNoValidate															// Contains low level business logic that is interface driven. A component that supports the set of attributes, 
	/// 	|																						// metadata, and database behaviors. The Component class provides the ability to Get and Set values, notifications to interested 
	/// 	|																						// parties when values change, and facilities to support component validation
	/// 	|																						// Implements interface IComponent
	/// ComponentNoValidate																		// Has no built in validation
	/// 	|																						// Implements interfaces ICloneable and INonValidateComponent
	/// Object
	/// </summary>	
	[Serializable()]
	public class IndWasteSurfaceCoverCollection : IndWasteSurfaceCoverCollectionBase, IIndWasteSurfaceCoverCollection
	{
		#region Constructor

		/// <summary>
		/// The base constructor already sets the table name, adds CODE as the key column and fills
		/// default values, so this class needs no setup of its own. Any code added to this body
		/// runs after SetDefaultValues and will not be overwritten by it.
		/// </summary>
		public IndWasteSurfaceCoverCollection() : base()
		{}

		#endregion

		#region Remoting Constructor

		/// <summary>
		/// Used when the object is rebuilt from serialized data. The base remoting constructor
		/// calls SetDefaultValues after base(info, context) returns, so the backing data fields end
		/// up at their defaults rather than holding restored values. Code in this body runs after
		/// that reset.
		/// </summary>
		public IndWasteSurfaceCoverCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{}

		#endregion


	} // end of IndWasteSurfaceCoverCollection class definition
}
