using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The uniqueness check that IWMSServiceInspectionObservationBase.CheckChildrenInDatabase asks of its data store
	/// when the store holds changes.
	/// </summary>
	public static class IWMSServiceInspectionObservationBaseDataUniqueness
	{
		/// <summary>
		/// Checks the unique constraints of the IWMSSERVINSPOB table besides its primary key. The table's schema names
		/// none (its UniqueConstraintColl is empty), so an observation can clash with no other on them.
		/// </summary>
		public static Result ValidateAdditionalUniqueness(this IWMSServiceInspectionObservationBase.IWMSServiceInspectionObservationBaseData data)
		{
			SchemaTable oTable;
			Result result = IWMSServiceInspectionObservationBase.GetSchemaTable(out oTable);
			if (result.IsSuccess && oTable.UniqueConstraintColl.Count > 0)
			{
				result = new Result(8733009, ResultSeverity.Error, "The unique constraints " + string.Join(", ", oTable.UniqueConstraintColl) + " of IWMSServiceInspectionObservation are not checked.");
			}
			return result;
		}
	}
}
