using System;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Represents a collection of IWSLInspectionSampleUnit. Inherits from IWSLInspectionSampleUnitCollectionBase.
    /// </summary>
	/// <returns>
	/// <para></para>
	/// <para></para>
	/// <para>Parents:</para>
	/// <para><see cref="Welririx.AssetManagement.IndWaste.IWSLServiceInspectionConditionalBase">Welririx.AssetManagement.IndWaste.IWSLServiceInspectionConditionalBase</see> (mating field(s): InspectionKey)</para>
	/// <para>Children:</para>
	/// <para><see cref="Welririx.AssetManagement.IndWaste.IWSLInspectionConditionalSampleDetailBase">Welririx.AssetManagement.IndWaste.IWSLInspectionConditionalSampleDetailBase</see> (mating field(s): InspectionSampleUnitKey)</para>
	/// </returns>
    /// <remarks>
    /// This class should be modified to fit your business needs, it's contents
    /// will not be overwritten by MBG. Methods in <c>Welririx.AssetManagement.IndWaste.IWSLInspectionSampleUnitCollectionBase</c> that may be overridden are:
    /// <c>Validate</c>, <c>OnActiveComponentChanging</c>, <c>OnActiveComponentChanged</c>, <c>OnCollectionChanging</c>, <c>OnCollectionChanged</c>.
    /// The OnCollectionChanging and OnCollectionChanged methods are notification methods that 
    /// are called any time an item is added to or removed from the collection.  If a property should not 
    /// have a null value, override the <c>IsNullValueProhibited</c> method to return true in that situation. 
    /// Other classes that this class relates to my be accessed by "dot qualification" of members on this class 
    /// instance, i.e.,
    /// [CurrentInstanceOfThisClass].ParentClassCollectionPropertyName.
    /// </remarks>
    [Serializable]
    public class IWSLInspectionSampleUnitCollection : IWSLInspectionSampleUnitCollectionBase, IIWSLInspectionSampleUnitCollection
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public IWSLInspectionSampleUnitCollection()
        {
        }

        /// <summary>
        /// Object deserialization constructor
        /// </summary>
        public IWSLInspectionSampleUnitCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
