using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste{
	/// <summary>
	/// An custom IIWNDServiceInspectionTypeCompCollection collection is a strongly typed collection of &lt;IWNDServiceInspectionTypeComp&gt; components and provides access to methods for working with the same kind of components from the underlying DBMS.
	/// &lt;br&gt;&lt;br&gt;This collection is designed for adding custom methods and properties to the automatically generated collection.
	/// </summary>
	[Serializable]
	public class IWNDServiceInspectionTypeCompCollection : IWNDServiceInspectionTypeCompCollectionBase, IIWNDServiceInspectionTypeCompCollection
	{
		#region "Constructors"
            /// <summary>
            /// Creates a new instance of an empty collection of IWNDServiceInspectionTypeComp.
            /// </summary>		
            public IWNDServiceInspectionTypeCompCollection()
            {
            }

            /// <summary>
            /// Used for serialization when serializing to and from Viewer
            /// </summary>
            /// <param name="info">The SerializationInfo object to use when serializing</param>
            /// <param name="context">The StreamingContext object to use when serializing</param>
            public IWNDServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context)
            {
            }
        #endregion

	}//end of class
}//end of namespace
