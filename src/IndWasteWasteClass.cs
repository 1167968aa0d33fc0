using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The business object that represents the Waste Classification.
	/// </summary>
	[Serializable]
	public class IndWasteWasteClass : IndWasteWasteClassBase, IIndWasteWasteClass
	{
		/// <summary>
		/// Constructs a new IndWasteWasteClass object and loads it with default values.
		/// </summary>
		public IndWasteWasteClass():base()
		{
		}

		/// <summary>
		/// Constructs a new IndWasteWasteClass object with the serializable data passed in.
		/// </summary>
		/// <param name="info">The information required to serialize the IndWasteWasteClass.</param>
		/// <param name="context">The context of the serialization.</param>
		public IndWasteWasteClass(SerializationInfo info, StreamingContext context):base(info, context)
		{
		}

		/// <summary>
		/// Calls Add within a transaction.
		/// </summary>
		/// <returns>The result of the add; error Id 2031 if an exception occurred.</returns>
		public override Result Add()
		{
			Result returnValue = Result.Success;
			// The same transaction name is passed to begin, commit and rollback; changing one
			// without the others would leave the transaction unmatched.
			returnValue = BeginTransaction("A_1041_3671");
			// If the transaction cannot start, AddInternal never runs and the begin failure is
			// returned.
			if(returnValue.IsSuccess)
			{
				try
				{
					returnValue = this.AddInternal();

					if(returnValue.IsSuccess)
					{
						// Commit replaces the result instead of adding to it, so a successful add
						// reports only the commit outcome.
						returnValue = CommitTransaction("A_1041_3671");
					}
					else
					{
						// Add came back with warnings and/or errors.
						returnValue+=RollBackTransaction("A_1041_3671");
					}
				}
				catch(Exception exceptionObj)
				{
					// An exception thrown after a commit attempt still reaches this rollback, so
					// it must cope with the transaction already being closed.
					returnValue+=RollBackTransaction("A_1041_3671");
					// Rollback runs before the exception is recorded, so the returned result holds
					// both the rollback outcome and error 2031.
					returnValue+=new Result(2031, Welririx.Core.ResultSeverity.Error, exceptionObj);
				}
			}
			return returnValue;
		}
		/// <summary>
		/// Calls Update within a transaction.
		/// </summary>
		/// <returns>The result of the update; error Id 2032 if an exception occurred.</returns>
		public override Result Update()
		{
			Result returnValue = Result.Success;
			returnValue = BeginTransaction("U_1041_3671");
			if(returnValue.IsSuccess)
			{
				try
				{
					returnValue = UpdateInternal();

					if(returnValue.IsSuccess)
					{
						returnValue = CommitTransaction("U_1041_3671");
					}	
					else
					{
						// Update came back with warnings and/or errors.
						returnValue+=RollBackTransaction("U_1041_3671");
					}
				}
				catch(Exception exceptionObj)
				{
					returnValue+=RollBackTransaction("U_1041_3671");
					// As in Add, rollback precedes error 2032 so both appear in the combined
					// result.
					returnValue+=new Result(2032, Welririx.Core.ResultSeverity.Error, exceptionObj);
				}
			}
			return returnValue;
		}
		/// <summary>
		/// Calls Delete within a transaction.
		/// </summary>
		/// <returns>The result of the delete; error Id 2033 if an exception occurred.</returns>
		public override Result Delete()
		{
			Result returnValue = Result.Success;
			returnValue = this.BeginTransaction("D_1041_3671");
			if(returnValue.IsSuccess)
			{
				try
				{
					returnValue = DeleteInternal();

					if(returnValue.IsSuccess)
					{
						returnValue = CommitTransaction("D_1041_3671");
					}	
					else
					{
						// Delete came back with warnings and/or errors.
						returnValue += this.RollBackTransaction("D_1041_3671");
					}
				}
				catch(Exception exceptionObj)
				{
					returnValue += RollBackTransaction("D_1041_3671");
					// Error 2033 is appended after the rollback result, so callers see the
					// rollback outcome as well as the exception.
					returnValue += new Result(2033, Welririx.Core.ResultSeverity.Error, exceptionObj);   
				}
			}
			return returnValue;
		}
	}
} //Welririx.AssetManagement.IndWaste
