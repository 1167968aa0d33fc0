namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Business logic for the IWMHSERVINSPTYPECOMP table.
	/// </summary>
	[System.Serializable( )]
	public class IWMHServiceInspectionTypeCompCollection : IWMHServiceInspectionTypeCompCollectionBase, IIWMHServiceInspectionTypeCompCollection
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public IWMHServiceInspectionTypeCompCollection( )
		{
			//Do not place any code here, use the AfterConstruction method instead.
		}

	
		#region Serializable Members
		/// <summary>
		/// Constructor for serialization purposes. 
		/// </summary>
		public IWMHServiceInspectionTypeCompCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base ( info, context )
		{
			// Nothing to do
		}
		#endregion
	}
}
