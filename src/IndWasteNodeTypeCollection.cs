/*
 * Concrete collection type that adds no members of its own; it takes the table name, key column,
 * field access and defaults from its base class and keeps it serializable.
 */
using System;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IndWasteNodeTypeCollection
		: IndWasteNodeTypeCollectionBase, IIndWasteNodeTypeCollection
	{
		#region Private Data Members

		#endregion
		#region Constructors

		public IndWasteNodeTypeCollection () : base()
		{
		}
		
		/// <summary>
		/// Needed for deserialization, since `[Serializable]` types with custom data are rebuilt
		/// through this signature; it passes both arguments straight to the base.
		/// </summary>
		public IndWasteNodeTypeCollection ( 
			SerializationInfo info,
			StreamingContext context )
			: base( info, context )
		{
		}
		
		#endregion

		#region Clone

		#endregion

		#region Public Properties

		#endregion
									
		#region Protected And Internal Properties
		
		#endregion
		#region Public Static Methods
		
		#endregion

		#region Public Methods

		#endregion
	}
}
