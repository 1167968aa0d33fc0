/*
 * Runs each write of an inspection observation position record inside its own named transaction.
 * Add, Update and Delete all follow the same pattern: open a transaction under a save-point name,
 * call the matching base Internal operation, then commit if it succeeded or roll back if it failed
 * or threw. Any rollback result is merged into the Result that is returned. AddObsPosition and
 * UpdateObsPosition simply delegate to Add and Update.
 */
using Welririx.Core;
using Welririx.Core.Business;
using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
    public class IWSLInspectionObservationPosition : IWSLInspectionObservationPositionBase, IIWSLInspectionObservationPosition, IIWSLInspectionObservationPositionBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager
	{
		/// <summary>
		/// The methods below pass these same names as string literals, so changing a constant here
		/// does not change the names they actually use.
		/// </summary>
		private const string AddSavePoint = "A_1041_9351";
		private const string UpdateSavePoint = "U_1041_9351";
		private const string DeleteSavePoint = "D_1041_9351";
		public IWSLInspectionObservationPosition()
		{
		}
		/// <summary>
		/// Deserialization constructor; restoring state is left to the base class.
		/// </summary>
		public IWSLInspectionObservationPosition(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public Result AddObsPosition()
		{
			return this.Add();
		}
		public Result UpdateObsPosition()
		{
			return this.Update();
		}
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot be opened, its failing Result is returned and nothing is
			// written.
			result = base.BeginTransaction("A_1041_9351");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("A_1041_9351");
					}
					else
					{
						// Merging keeps the original failure and also reports whether the rollback
						// itself succeeded.
						result = result.Add(base.RollBackTransaction("A_1041_9351"));
					}
				}
				catch (Exception exception)
				{
					result = result.Add(base.RollBackTransaction("A_1041_9351"));
					// Exceptions become error 2031 here, while Update uses 2032 and Delete 2033,
					// so callers can tell which operation threw.
					result = result.Add(new Result(2031L, ResultSeverity.Error, exception));
				}
			}
			return result;
		}
		public override Result Update()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("U_1041_9351");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1041_9351");
					}
					else
					{
						result = result.Add(base.RollBackTransaction("U_1041_9351"));
					}
				}
				catch (Exception exception)
				{
					result = result.Add(base.RollBackTransaction("U_1041_9351"));
					result = result.Add(new Result(2032L, ResultSeverity.Error, exception));
				}
			}
			return result;
		}
		public override Result Delete()
		{
			Result result = Result.Success;
			result = base.BeginTransaction("D_1041_9351");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1041_9351");
					}
					else
					{
						result = result.Add(base.RollBackTransaction("D_1041_9351"));
					}
				}
				catch (Exception exception)
				{
					result = result.Add(base.RollBackTransaction("D_1041_9351"));
					result = result.Add(new Result(2033L, ResultSeverity.Error, exception));
				}
			}
			return result;
		}
	}
}
