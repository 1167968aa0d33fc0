/*
 * Runs the add, update and delete of a pipe shape record each inside its own named transaction.
 * Each one begins the transaction, calls the inherited internal operation, then commits on success
 * or rolls back on failure or on an exception. Results are combined with +=, so rollback and
 * exception details are added to the failing result.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Represents an instance of IndWastePipeShape
	/// </summary>
	[Serializable]
	public class IndWastePipeShape: IndWastePipeShapeBase, IIndWastePipeShape
	{
		public IndWastePipeShape()
		{
		}

		public IndWastePipeShape(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, the operation is skipped and that failure is
			// returned.
			result = BeginTransaction("A_1041_3654");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit is
						// what the caller sees.
						result = CommitTransaction("A_1041_3654");
					}
					else
					{
						// Adds the rollback outcome to the failure from AddInternal, keeping both.
						result += RollBackTransaction("A_1041_3654");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("A_1041_3654");
					// The exception is wrapped as error 2031; Update uses 2032 and Delete uses
					// 2033.
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1041_3654");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_3654");
					}
					else
					{
						result += RollBackTransaction("U_1041_3654");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1041_3654");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1041_3654");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_3654");
					}
					else
					{
						result += RollBackTransaction("D_1041_3654");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1041_3654");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

	}
}
