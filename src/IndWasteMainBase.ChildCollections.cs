using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Utility;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    public abstract partial class IndWasteMainBase
        : Welririx.AssetManagement.MainlineAsset, IIndWasteMainBase
    {
        #region Custom Utility Methods
        #endregion Custom Utility Methods

    #region Virtual static Methods
        #region Override method 1654
    /// <summary>
    /// Declared new, so it hides the base static and is reached only through IndWasteMainBase.
    /// Every key gives null.
    /// </summary>
    public static new string GetTableNameOfChildCollection(string sFKCommonID)
    { // Begin method 1654
        return null;
    } // End of method 1654

    #endregion Override method 1654

    #endregion Virtual static Methods
        #region Virtual non-static Methods
        #region Override method 1655
    protected override Result GetTheSchemaTable(out SchemaTable oTable) {
        Result oResult = Result.Success;
        oTable = null;
        // Get StructTable for this asset type.
        oResult = GetSchemaTable(out oTable);
        // Parent columns are appended only after the own schema loaded. On failure, that result is
        // returned unchanged.
        if (oResult.IsSuccess ) {
        // Append all parent FK tables.
        oResult = this.AppendParentClassColumnsToSchema(ref oTable);
        }
        return oResult;
    }
    #endregion Override method 1655

        #endregion Virtual non-static Methods

    }
}
