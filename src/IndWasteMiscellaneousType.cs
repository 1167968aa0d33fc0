/*
 * Adds, updates and deletes a record, each inside its own transaction: every public method begins
 * a named transaction, runs the matching inherited internal method, commits when that succeeds and
 * rolls back when it fails or throws, then returns the combined Result.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IndWasteMiscellaneousType : IndWasteMiscellaneousTypeBase, IIndWasteMiscellaneousType
	{
		#region Constructors
		public IndWasteMiscellaneousType()
		{
		}

		/// <summary>
		/// Serialization constructor; all restoring of state is left to the base class.
		/// </summary>
		public IndWasteMiscellaneousType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}	
		#endregion

		#region Public Methods
		//The purpose of the public override methods is to wrap a transaction structure around the
		//internal privileged methods.  This allows consistent transaction processing of the
		//component and any sub components it owns.
		public override Result Add()
		{	
			Result result = Core.Result.Success;
			// The assignment replaces the Success initializer, so a failed begin is returned as it
			// is and AddInternal never runs.
			result = BeginTransaction("A_1041_3665");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if ( result.IsSuccess )
					{
						// Replaces the AddInternal result, so the returned value reflects the
						// commit outcome.
						result = CommitTransaction("A_1041_3665");
					}
					else
					{
						// Appending with += keeps the AddInternal failure alongside whatever the
						// rollback reports.
						result += RollBackTransaction("A_1041_3665");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("A_1041_3665");
					// The exception is recorded as error 2031; Update and Delete use 2032 and 2033
					// for the same case.
					result += new Result(2031L, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Core.Result.Success;
			result = BeginTransaction("U_1041_3665");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_3665");
					}
					else
					{
						result += RollBackTransaction("U_1041_3665");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1041_3665");
					result += new Result(2032L, ResultSeverity.Error, e);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Core.Result.Success;
			result = BeginTransaction("D_1041_3665");
			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_3665");
					}
					else
					{
						result += RollBackTransaction("D_1041_3665");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1041_3665");
					result += new Result(2033L, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion
	}
}
