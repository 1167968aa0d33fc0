// Stand-in for the parent product's observation groups of inspection types (Welririx.AssetManagement): not the
// product's code, written from its callers. A table of codes (CODE, DESCRIPT, EFFDATE, EXPDATE) whose null record
// is the code " ".
using System;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
    public interface IInspectionTypeObservationGroup : IComponentCode { }

    /// <summary>A group that observations of inspection types are sorted into.</summary>
    [Serializable]
    public class InspectionTypeObservationGroup : AssetCode, IInspectionTypeObservationGroup
    {
        protected override SchemaTable Describe() { return CodeTable("InspTypeObGroup", "InspectionTypeObservationGroup", GetType()); }
    }
}
