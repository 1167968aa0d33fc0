namespace Welririx.AssetManagement.IndWaste
{
#if !IPS
#endif
    using System;
    using System.Runtime.Serialization;
    
	[Serializable]
    public class IWLSIndexHistoryCollection : IWLSIndexHistoryCollectionBase, IIWLSIndexHistoryCollection
    {
        public IWLSIndexHistoryCollection() : base() { }
        public IWLSIndexHistoryCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#region Properties

			public int Inspection
			{
				get
				{
					return (int)GetDataValue("INSPKEY");
				}
				set
				{
					SetDataValue("INSPKEY", value);
				}
		    }

			public string InspectionCategory
			{
				get
				{
					return (string)GetDataValue("INSPCATEGORY");
				}
				set
				{
					SetDataValue("INSPCATEGORY", value);
				}
		    }

		#endregion
    }
}
