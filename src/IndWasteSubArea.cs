/*
 * Runs the base class's add, update and delete inside a named transaction each, committing when
 * the inner operation succeeds and rolling back when it fails or throws. Each method returns a
 * Result that gathers the failure together with the rollback's outcome.
 */
using System;
using Welririx.Core;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
/// <summary>
/// Represents a IndWasteSubArea object.
/// </summary>
[Serializable]
public class IndWasteSubArea : IndWasteSubAreaBase, IIndWasteSubArea
{
	/********************************************
	* Default Public Constructor
	********************************************/
  	public IndWasteSubArea()
	{
	}

	/********************************************
	* Contructors for Serialization
	********************************************/
	public IndWasteSubArea(SerializationInfo info, StreamingContext context) : base(info, context)
	{
	}
		#region Database methods

	/********************************************
	* public Add method
	********************************************/
	public override Result  Add()
	{
		Result result = Result.Success;
		//Start the transaction
		result = base.BeginTransaction("A_1041_3659");
		// When BeginTransaction fails, the method returns that failure at once and attempts no
		// rollback.
		if(result.IsSuccess)
		{
			try
			{
				result = base.AddInternal();
				if(result.IsSuccess)
				{
					// The commit's result replaces the success value, so a failed commit is what
					// the caller receives.
					result = base.CommitTransaction("A_1041_3659");
				}
				else
				{
					// Using += keeps the AddInternal failure and adds the rollback outcome instead
					// of overwriting it.
					result += base.RollBackTransaction("A_1041_3659");
				}
			}
			catch (System.Exception e)
			{
				result += base.RollBackTransaction("A_1041_3659");
				// An exception thrown by AddInternal or the commit is rolled back, then recorded
				// as error 2031 carrying the exception.
				result += new Result(2031, ResultSeverity.Error, e);
			}
		}
		return result;
	}

	/********************************************
	* public Update method
	********************************************/
	public override Result Update()
	{
		Result result = Result.Success;
		//Start the transaction
		result = base.BeginTransaction("U_1041_3659");
		if(result.IsSuccess)
		{
			try
			{
				result = base.UpdateInternal();
				if(result.IsSuccess)
				{
					result = base.CommitTransaction("U_1041_3659");
				}
				else
				{
					result += base.RollBackTransaction("U_1041_3659");
				}
			}
			catch (System.Exception e)
			{
				result += base.RollBackTransaction("U_1041_3659");
				// Update follows the same pattern as Add but records error 2032 for exceptions.
				result += new Result(2032, ResultSeverity.Error, e);
			}
		}
		return result;
	}

	/********************************************
	* public Delete method
	********************************************/
	public override Result Delete()
	{
		Result result = Result.Success;
		result = base.BeginTransaction("D_1041_3659");
		if(result.IsSuccess)
		{
			try
			{
				result = base.DeleteInternal();
				if(result.IsSuccess)
				{
					result = base.CommitTransaction("D_1041_3659");
				}
				else
				{
					result += base.RollBackTransaction("D_1041_3659");
				}
			}
			catch (System.Exception e)
			{
				result += base.RollBackTransaction("D_1041_3659");
				// Delete follows the same pattern but records error 2033 for exceptions.
				result += new Result(2033, ResultSeverity.Error, e);
			}
		}
		return result;
	}
		#endregion
	}
}
