using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
  #region IndWasteManholeAsset BASE CLASS
  /// <summary>
  /// This is the GENERATED BASE class for the bus object 'AssetManagement/IndWaste/IndWasteManhole'. 
  /// </summary>
  /// <revisions>
  ///     <rev number="2.0.0004" date="1/5/2005 12:00:00 AM">State_Tracking</rev>
  /// </revisions>
  public abstract partial class IndWasteManholeBase : SimpleAsset, IIndWasteManholeBase
  {

    #region 'Get' Collections

    /// <summary>
    /// Gets the table name of a child collection.
    /// </summary>
    /// <param name="sFKCommonID">ID of the FK to find the Business object's table name for.</param>
    /// <returns>Table name of the child collection.</returns>
    public new static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }

    #endregion

    #region Protected Methods
    
    protected
    override
    Result
    GetTheSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;

      oTable = null;

      // Get the schema table from this asset.
      oResult = GetSchemaTable(out oTable);
      if (oResult.IsSuccess)
      {
        // Append to complete schema table.
        oResult = AppendParentClassColumnsToSchema(ref oTable);
      }

      return oResult;
    }

    #endregion
  }
  #endregion

}
