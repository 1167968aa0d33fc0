/*
 * Adds, updates and deletes an inspection observation attachment record, each inside its own named
 * transaction. Each public method begins the transaction and runs the base class's matching
 * internal operation. It commits only when that operation succeeds. A failure or a thrown
 * exception rolls back instead, and an exception also appends an error result that carries the
 * exception.
 */
using System;
using Welririx.Core; 

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///IWMH INSPECTION OBS ATTACHMENT
    ///Table: IWMHATTCHMTINSPOBS
	/// </summary>
	[Serializable]
	public class IWMHInspectionObsAttachment : IWMHInspectionObsAttachmentBase, IIWMHInspectionObsAttachment
	{

		#region Constructors

		public IWMHInspectionObsAttachment() : base()
		{
		}

		public IWMHInspectionObsAttachment( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
		}

		#endregion // Constructors
	
		#region Public Methods

		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, the internal add never runs and the begin failure
			// is returned as it is.
			result = BeginTransaction("A_1041_8130");	
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the add result, so a successful add reports
						// the commit outcome.
						result = CommitTransaction("A_1041_8130");
					}
					else
					{
						// Appending with += keeps the add failure and adds the rollback outcome to
						// it, rather than replacing it.
						result += RollBackTransaction("A_1041_8130");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("A_1041_8130");
					// The exception result comes after the rollback result in the combined result.
					result += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1041_8130");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_8130");
					}
					else
					{
						result += RollBackTransaction("U_1041_8130");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1041_8130");
					result += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1041_8130");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_8130");
					}
					else
					{
						result += RollBackTransaction("D_1041_8130");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1041_8130");
					result += new Result(2033L, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		#endregion

	}
}
