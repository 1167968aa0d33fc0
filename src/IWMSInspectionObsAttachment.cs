/*
 * Wraps the base save of an inspection-observation attachment link in a transaction for add,
 * update and delete. Each method begins a named transaction and runs the matching base internal
 * operation. It commits when that operation succeeds and rolls back when it fails or throws.
 */
using System;
using Welririx.Core;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
  [Serializable()]
	public class IWMSInspectionObsAttachment : IWMSInspectionObsAttachmentBase, IIWMSInspectionObsAttachment
	{
	#region Constructors
		public IWMSInspectionObsAttachment()
			: base()
		{
		  
		}
		
		public IWMSInspectionObsAttachment( SerializationInfo info, StreamingContext context ) :
			base(info, context)
		{
			
		}
	#endregion
		
	#region CRUD Methods
		public override Result Add()
		{
			  Result res = Result.Success;

			  res = this.BeginTransaction("A_1041_8132");
			  // If the transaction cannot start, the failure is returned at once and neither the
			  // base operation nor a rollback runs.
			  if (!res.IsSuccess)
				  return res;
			  
			  try
			  {
				  res = base.AddInternal();
				  if (!res.IsSuccess)
				  {
					  // The rollback result is combined with the failure rather than replacing it,
					  // so the original error still reaches the caller.
					  res += this.RollBackTransaction("A_1041_8132");
				  }
				  else
				  {
					  // On success the commit result replaces the operation result, so a failed
					  // commit is what the caller sees.
					  res = this.CommitTransaction("A_1041_8132");
				  }
			  }
			  catch (Exception ex)
			  {
				  res += this.RollBackTransaction("A_1041_8132");
				  // An exception becomes an end-user error with code 2031, added after the
				  // rollback result; Update and Delete use 2032 and 2033.
				  res += new Result(2031, ResultSeverity.EndUserError, ex);
			  }

			  return res;
		}

	  public override Result Update()
	  {
		Result res = Result.Success;

		res = this.BeginTransaction("U_1041_8132");
		if (!res.IsSuccess)
		  return res;
		
		try
		{
		  res = base.UpdateInternal();
		  if (!res.IsSuccess)
		  {
				  res += this.RollBackTransaction("U_1041_8132");
		  }
		  else
		  {
					  res = this.CommitTransaction("U_1041_8132");
		  }
		}
		catch (Exception ex)
		{
		  res += this.RollBackTransaction("U_1041_8132");
		  res += new Result(2032, ResultSeverity.EndUserError, ex);
		}

		return res;
	  }

	  public override Result Delete()
	  {
		Result res = Result.Success;

		res = this.BeginTransaction("D_1041_8132");
		if (!res.IsSuccess)
		  return res;
		
		try
		{
		  res = base.DeleteInternal();
		  if (!res.IsSuccess)
		  {
					  res += this.RollBackTransaction("D_1041_8132");
		  }
		  else
		  {
					  res = this.CommitTransaction("D_1041_8132");
		  }
		}
		catch (Exception ex)
		{
		  res += this.RollBackTransaction("D_1041_8132");
		  res += new Result(2033, ResultSeverity.EndUserError, ex);
		}

		return res;
	  }
	#endregion
	}
}
