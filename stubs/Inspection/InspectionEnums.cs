// Stand-in for the parent product's inspection enumerations (Welririx.AssetManagement): not the product's code,
// written from their callers. An inspection observation setting is kept as one letter; "none" (several spellings)
// is kept as no value.
namespace Welririx.AssetManagement
{
    /// <summary>Which observations an inspection type records.</summary>
    public enum InspectionObservation
    {
        None = 0,
        NoDefault = None,
        NotSet = None,
        Undefined = None,
        Empty = None,
        NO_OBSERVATION = None,
        /// <summary>Only the first observation of each kind.</summary>
        FirstObservation = 'F'
    }

    /// <summary>What recorded an asset inspection: each inspection kind names its own source.</summary>
    public enum AssetInspectionSource
    {
        Field = 'F',
        Component = 'C',
        Critter = 'R',
        IndWasteLSInspection = 'L',
        IndusWasteMobile = 'M',
        OneOffService = 'O',
        Wastebased = 'W'
    }

    /// <summary>What the parent product asks of every service inspection kind.</summary>
    public interface IAssetServiceInspectionCommon
    {
    }
}
