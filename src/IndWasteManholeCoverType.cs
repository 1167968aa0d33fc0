/*
 * Adds, updates and deletes a manhole cover type record, each inside its own named transaction.
 * Each operation begins a transaction, runs the matching Internal method, then commits if that
 * succeeded or rolls back if it failed. If anything throws, it rolls back and appends an error
 * carrying the exception, with code 2031, 2032 or 2033 for add, update or delete.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IndWasteManholeCoverType : IndWasteManholeCoverTypeBase, IIndWasteManholeCoverType
	{
		public IndWasteManholeCoverType() 
		{
		}
		
		public IndWasteManholeCoverType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, the Internal step never runs and there is nothing
			// to roll back, so that failure is returned as is.
			result = this.BeginTransaction("A_1041_3650");
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction("A_1041_3650");
					else
						result += this.RollBackTransaction("A_1041_3650");
				}
				catch (Exception ex)
				{
					// The rollback result and the exception error are both added to whatever
					// result was already held, so the caller sees all of them.
					result += this.RollBackTransaction("A_1041_3650");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1041_3650");
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction("U_1041_3650");
					else
						result += this.RollBackTransaction("U_1041_3650");
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("U_1041_3650");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1041_3650");
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction("D_1041_3650");
					else
						result += this.RollBackTransaction("D_1041_3650");
				}
				catch (Exception ex)
				{
					result += this.RollBackTransaction("D_1041_3650");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
