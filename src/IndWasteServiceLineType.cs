/*
 * Wraps the base type's add, update and delete in a named transaction each: begin, run the
 * matching internal step, then commit on success or roll back otherwise. An exception from the
 * step also rolls back and appends an error result carrying the exception. If the transaction
 * cannot begin, the internal step never runs and the begin result is returned as is.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using Welririx.Core;

	[Serializable()]
	public class IndWasteServiceLineType : IndWasteServiceLineTypeBase, IIndWasteServiceLineType
	{
		public IndWasteServiceLineType() : base(){}

		#region Construction/Parsing
		/// <summary>
		/// Deserialization constructor; restoring state is left entirely to the base constructor.
		/// </summary>
		public
			IndWasteServiceLineType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		#region Component Code Methods
		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1041_3657");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// Assignment replaces the internal step's result, so a failed commit is
						// what the caller sees.
						result = CommitTransaction("A_1041_3657");
					}
					else
					{
						// Adding keeps the internal step's failure and appends the rollback's own
						// outcome.
						result += RollBackTransaction("A_1041_3657");
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("A_1041_3657");
					result += new Result(2031, ResultSeverity.Error, exception);
				}
			}

			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1041_3657");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_3657");
					}
					else
					{
						result += RollBackTransaction("U_1041_3657");
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("U_1041_3657");
					result += new Result(2032, ResultSeverity.Error, exception);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1041_3657");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_3657");
					}
					else
					{
						result += RollBackTransaction("D_1041_3657");
					}
				}
				catch (Exception exception)
				{
					result += RollBackTransaction("D_1041_3657");
					result += new Result(2033, ResultSeverity.Error, exception);
				}
			}

			return result;
		}
		#endregion
	}
}
