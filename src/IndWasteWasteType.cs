using System;
using System.Runtime.Serialization;




using Welririx.Core; 

namespace Welririx.AssetManagement.IndWaste
{
	//##################################################
	/// <summary>
	/// This is the Code class for IndWasteWasteType business object.
	/// Warning: This class will not regenerate
	/// </summary>
	//##################################################
	[Serializable]
	public class IndWasteWasteType : IndWasteWasteTypeBase, IIndWasteWasteType
	{
        public IndWasteWasteType ()
            : base()
        {
        }

        public IndWasteWasteType(SerializationInfo info, StreamingContext context)
            : base (info, context)
        {
        }

		/// <summary>
		/// This function contains the logic to add the underlying data
		/// to the database.
		/// </summary>
		/// <returns>Result class instance</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// Each operation uses its own transaction name, and the same name must be passed to
			// Commit or RollBack so the right transaction is closed.
			result = this.BeginTransaction("A_1041_3672");

			// If the transaction cannot start, nothing is written and the failure is returned as
			// it is.
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						// The commit result replaces the success from AddInternal, so a failed
						// commit is what the caller sees.
						result = this.CommitTransaction("A_1041_3672");
					}
					else
					{
						// Result values combine with +=, so the rollback outcome is added to the
						// failure rather than hiding it.
						result += this.RollBackTransaction("A_1041_3672");
					}
				}
				catch (Exception e)
				{
					// An exception still rolls back, so a half-done add never stays in the
					// database; the error 2031 is kept in the result.
					result += this.RollBackTransaction("A_1041_3672");
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// This function contains the logic to update the underlying data
		/// to the database.
		/// </summary>
		/// <returns>Result class instance</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1041_3672");

			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("U_1041_3672");
					}
					else
					{
						result += this.RollBackTransaction("U_1041_3672");
					}
				}
				catch (Exception e)
				{
					// Same as Add, but update failures carry error 2032.
					result += this.RollBackTransaction("U_1041_3672");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		/// <summary>
		/// This function contains the logic to delete the underlying data
		/// from the database.
		/// </summary>
		/// <returns>Result class instance</returns>
		public override Result Delete()	
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1041_3672");

			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction("D_1041_3672");
					}
					else
					{
						result += this.RollBackTransaction("D_1041_3672");
					}
				}
				catch (Exception e)
				{
					// Same as Add, but delete failures carry error 2033.
					result += this.RollBackTransaction("D_1041_3672");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}
	}
}
