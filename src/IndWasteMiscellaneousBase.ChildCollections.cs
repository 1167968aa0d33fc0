/*
 * Maps child-collection keys to table names, and builds the schema table from this class's columns
 * followed by its parent class's columns.
 */
using Welririx.Core;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.IndWaste
{
    public abstract partial class IndWasteMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IIndWasteMiscellaneousBase
    {
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                // With no cases listed, every key, null included, falls through to here and yields
                // null.
                default:
                    return null;
            }
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                // Runs only if the schema lookup succeeded; otherwise that failure result is
                // returned unchanged.
                oResult = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return oResult;
        }
    }
}
