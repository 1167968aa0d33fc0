/*
 * Serializable collection type that adds no members of its own, and whose two constructors forward
 * directly to its base.
 */
using System;




namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWNDServiceInspectionCollection : IWNDServiceInspectionCollectionBase, IIWNDServiceInspectionCollection
	{
		public IWNDServiceInspectionCollection () : base ()
		{
		}

		/// <summary>
		/// Serialization constructor passing info and context unchanged to the base.
		/// </summary>
		public IWNDServiceInspectionCollection (
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
	}
}
