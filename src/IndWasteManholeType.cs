using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Describes a table  of Indwaste Manhole types
	/// </summary>	
	[Serializable]
	public class IndWasteManholeType : IndWasteManholeTypeBase, IIndWasteManholeType, IIndWasteManholeTypeBase
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IndWasteManholeType() : base()
		{}
		

		/// <summary>
		/// .Net deserializing constructor; the base constructor re-runs Init and SetDefaultValues.
		/// </summary>
		public IndWasteManholeType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}


		/// <summary>
		/// Adds the item to the database.
		/// </summary>
		/// <returns>A result indicating success/failure and the corresponding messages.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// Add, Update and Delete each open a named transaction and must use the same name to
			// commit or roll back; changing one of the three strings alone leaves the transaction
			// unmatched.
			result = BeginTransaction("A_1041_3652");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1041_3652");
					}
					else
					{
						// The rollback result is appended rather than assigned, so the caller
						// still sees the failure messages from AddInternal.
						result += RollBackTransaction("A_1041_3652");
					}
				}
				catch (Exception e)
				{
					// An exception also rolls back, and its result is added after the rollback so
					// both appear in the returned result.
					result += RollBackTransaction("A_1041_3652");
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates the item in the database.
		/// </summary>
		/// <returns>A result indicating success/failure and the corresponding messages.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1041_3652");
			if (result.IsSuccess)
			{
				try
				{
					// UpdateInternal runs inside the transaction, so a failed update is rolled
					// back as a whole.
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_3652");
					}
					else
					{
						result += RollBackTransaction("U_1041_3652");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1041_3652");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the item from the database.
		/// </summary>
		/// <returns>A result indicating success/failure and the corresponding messages.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1041_3652");
			if (result.IsSuccess)
			{
				try
				{
					// A failed delete is rolled back the same way, with error 2033 on an
					// exception.
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_3652");
					}
					else
					{
						result += RollBackTransaction("D_1041_3652");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1041_3652");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}
	} // public class IndWasteManholeType : IndWasteManholeTypeBase, IIndWasteManholeType, IIndWasteManholeTypeBase
}
