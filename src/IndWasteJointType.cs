/*
 * Runs each persistence operation of the joint-type code record inside a named transaction: Add,
 * Update and Delete each begin a transaction, call the matching internal routine, commit when it
 * succeeds, and roll back when it fails or throws, merging the rollback outcome into the returned
 * result.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IndWasteJointType : IndWasteJointTypeBase, IIndWasteJointType
	{
		#region Constructors / Destructors

		public IndWasteJointType() : base()
		{
		}

		public IndWasteJointType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		#endregion
		#region Public Functions

		
		public override Result Add()
		{
			Result result = Result.Success;
			// The same name goes to commit and rollback; if beginning fails, AddInternal never
			// runs and that failure is returned.
			result = this.BeginTransaction(@"A_1041_3661");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(@"A_1041_3661");
					}
					else
					{
						// Appends the rollback outcome with += so the AddInternal failure stays in
						// the result.
						result += this.RollBackTransaction(@"A_1041_3661");
					}
				}
				catch(Exception exc)
				{
					result += this.RollBackTransaction(@"A_1041_3661");
					// A thrown exception is rolled back and added as error 2031 carrying the
					// exception.
					result += new Result(2031L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(@"U_1041_3661");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(@"U_1041_3661");
					}
					else
					{
						result += this.RollBackTransaction(@"U_1041_3661");
					}
				}
				catch(Exception exc)
				{
					result += this.RollBackTransaction(@"U_1041_3661");
					// Update reports a thrown exception as error 2032.
					result += new Result(2032L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(@"D_1041_3661");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
					{
						result = this.CommitTransaction(@"D_1041_3661");
					}
					else
					{
						result += this.RollBackTransaction(@"D_1041_3661");
					}
				}
				catch(Exception exc)
				{
					result += this.RollBackTransaction(@"D_1041_3661");
					// Delete reports a thrown exception as error 2033.
					result += new Result(2033L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
		#endregion

		#region Business Functions
		#endregion
	}
}
