/*
 * Wraps the generated index-history record with transactional add, update and delete operations.
 * Update can first recalculate IndexValue: it loads the related backflow preventer and runs the
 * index's configured event handler, then saves inside a named transaction. Delete follows the same
 * begin, then commit-or-rollback pattern. AddIndexHistory and UpdateIndex wrap AddInternal and
 * UpdateInternal the same way. The deprecated methods just forward to Add, Update and Delete.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Summary description for IWBFIndexHistory.
	/// </summary>
	[Serializable]
	public class IWBFIndexHistory : IWBFIndexHistoryBase, IIWBFIndexHistory
	{
		#region Constructors

		public IWBFIndexHistory()
		{
		}
		public IWBFIndexHistory(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Deprecated Methods
		/// <summary>
		/// Deprecated
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateIndexHistory()
		{
			return Add();
		}
		/// <summary>
		/// Deprecated
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateIndexHistory()
		{
			return Update();
		}
		/// <summary>
		/// Deprecated
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteIndexHistory()
		{
			return Delete();
		}
		#endregion

		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public Result AddIndexHistory()
		{
			Result returnResult = Result.Success;
			// Results accumulate with +=, so a failed begin leaves IsSuccess false and skips the
			// insert, and rollback only runs after a successful begin.
			returnResult += BeginTransaction("AddIndexHistory");
			if (returnResult.IsSuccess)
			{
				returnResult += this.AddInternal();
				if (returnResult.IsSuccess)
				{
					returnResult += CommitTransaction("AddIndexHistory");
				}
				else
				{
					returnResult += RollBackTransaction("AddIndexHistory");
				}
			}
			return returnResult;
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Visible)]
		public Result UpdateIndex()
		{
			Result returnResult = Result.Success;
			returnResult += BeginTransaction("UpdateNDXHistory");
			if (returnResult.IsSuccess)
			{
				returnResult += this.UpdateInternal();
				if (returnResult.IsSuccess)
				{
					returnResult += CommitTransaction("UpdateNDXHistory");
				}
				else
				{
					returnResult += RollBackTransaction("UpdateNDXHistory");
				}
			}
			return returnResult;
		}

		public override Result Add()
		{
			// Hands the record to AssetIndex.Add with the inspection and preventer type names;
			// unlike AddIndexHistory, no transaction is opened here.
			return AssetIndex.Add(this, "Welririx.AssetManagement.IndWaste.IWBFServiceInspection", "Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventer");
		}

		public override Result Update()
		{
			Result result = Result.Success;
			IIndWasteBackflowPreventer BackflowPreventer;
			object calculatedIndexValue = null;

			// Since indx are not compid specific we need to set the 
			// backflow preventer object and call the events
			if ((Index != null) &&
				(Index.InspectionIndexKey > 1) &&
				(Index.EventHandler != null) &&
				(Index.EventHandler.HandlerKey > 1))
			{
				// The recalculation only runs when both the inspection index key and the handler
				// key exceed 1; otherwise IndexValue keeps its current value and the save still
				// proceeds.
				BackflowPreventer = (IIndWasteBackflowPreventer)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventer", null, this.UserInfo);
				if (BackflowPreventer != null)
				{
					BackflowPreventer.AssetKey = Asset.AssetKey;

					result = BackflowPreventer.LoadByKey();
					BackflowPreventer.ServiceInspections.AutoLoad = true;
					// The handler writes its result into calculatedIndexValue by ref; if it leaves
					// it null, IndexValue is left unchanged.
					result += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, this.UserInfo, ref calculatedIndexValue, "Service", Inspection, BackflowPreventer);
					if (result.IsSuccess && calculatedIndexValue != null)
					{
						IndexValue = (double)calculatedIndexValue;
					}
				}
			}


			// A failed load or handler call ends the update here, before any transaction starts,
			// and that failure is returned.
			if (result.IsSuccess)
			{
				result = BeginTransaction("U_1041_5061");
				if (result.IsSuccess)
				{
					try
					{
						result = base.UpdateInternal();
						if (result.IsSuccess)
						{
							result = CommitTransaction("U_1041_5061");
						}
						else
						{
							result += RollBackTransaction("U_1041_5061");
						}
					}
					catch (Exception ex)
					{
						// An exception from UpdateInternal is rolled back and returned as error
						// 2032, so callers get a Result instead of an exception.
						result += RollBackTransaction("U_1041_5061");
						result += new Result(2032, ResultSeverity.Error, ex);
					}
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1041_5061");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_5061");
					}
					else
					{
						result += RollBackTransaction("D_1041_5061");
					}
				}
				catch (Exception ex)
				{
					// Same handling as Update, reported as error 2033.
					result += RollBackTransaction("D_1041_5061");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return result;
		}


	}
}
