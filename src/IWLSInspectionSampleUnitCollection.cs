/*
 * Serializable sample unit collection; both constructors pass straight to
 * IWLSInspectionSampleUnitCollectionBase, which sets up the table, key columns, parent link and
 * defaults.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	//This is the Collection class for IWLSInspectionSampleUnitCollection
	[Serializable]
	public class IWLSInspectionSampleUnitCollection : IWLSInspectionSampleUnitCollectionBase ,IIWLSInspectionSampleUnitCollection 
	{
		public IWLSInspectionSampleUnitCollection()	: base()	{	}

		public IWLSInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context) 	{ }

	}
}
