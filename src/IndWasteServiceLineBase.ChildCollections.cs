using System;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>Base class that bridges compiled domain classes to metadata in an IFW project assembly.
	/// Cannot be directly instantiated, but can be subclassed.</summary>

	public abstract partial class IndWasteServiceLineBase : SimpleAsset, IIndWasteServiceLineBase
	{
		/// <summary>
		/// Returns the TableName for a child-collection.  Includes all child collections in the project assembly, either native or custom.
		/// </summary>
		/// <param name="sFKCommonID">The ID of the child-collection.</param>
		/// <returns>The TableName of the child-collection.</returns>
		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			// No child-collection table names are defined here, so every ID, including null or
			// empty, yields null; callers must treat null as "no table".
			return null;
		}

		/// <summary>
		/// Returns a representation of Schema for this asset, as a SchemaTable.  Calls GetSchemaTable, then appends the schema for the parent asset class.
		/// Used by several internal framework processes.  Should not be used to determine asset schema at runtime.
		/// </summary>
		/// <param name="oTable">As SchemaTable, an out parameter - represents the schema for this Asset, together with its parent asset classes.</param>
		/// <returns>As result, whether the schema for this asset class (along with any parent asset classes) was successfully retrieved into the SchemaTable out parameter.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result res = Result.Success;
			oTable = null;

			// Own columns are built first; parent columns are appended only on success, so a
			// failed result leaves oTable as returned by GetSchemaTable without inherited columns.
			res = GetSchemaTable(out oTable);
			if (res.IsSuccess)
			{
				// Passed by ref because appending may replace the table instance rather than only
				// adding to it.
				res = AppendParentClassColumnsToSchema(ref oTable);
			}

			return res;
		}
	}
}
