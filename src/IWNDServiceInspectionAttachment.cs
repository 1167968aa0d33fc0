/*
 * Runs each base-class persistence step (add, update or delete) inside its own named transaction.
 * The step commits when the inner call succeeds and rolls back on a failed result or an exception.
 * Results are combined with += so that rollback outcomes and a severe error join the original
 * failure.
 */
using System;
using Welririx.Core;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IWNDServiceInspectionAttachment: IWNDServiceInspectionAttachmentBase, IIWNDServiceInspectionAttachment
	{
		public IWNDServiceInspectionAttachment() : base()
		{
		}

		public IWNDServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		public override Welririx.Core.Result Add()
		{

			Welririx.Core.Result rResult = Welririx.Core.Result.Success;

			// Start a Transaction
			rResult = BeginTransaction("A_1041_5225");

			// If BeginTransaction fails, AddInternal never runs and that failure is returned
			// unchanged.
			if (rResult.IsSuccess)
			{
				try
				{
					rResult = AddInternal();
					if (rResult.IsSuccess)
					{
						// This is plain assignment, not +=, so after a commit the returned result
						// is the commit's alone.
						rResult = CommitTransaction("A_1041_5225");
					}
					else
					{
						//Rollback
						rResult += RollBackTransaction("A_1041_5225");
					}
				}
				catch(Exception e)
				{
					//Rollback
					rResult += RollBackTransaction("A_1041_5225");

					// Since the throw, rResult still holds the last result assigned; the rollback
					// result and a severe result wrapping the exception are appended to it.
					rResult += new Welririx.Core.Result(2031, ResultSeverity.Severe, e);
				}
			}
			return rResult;
		}
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result rResult = Welririx.Core.Result.Success;

			// Start a Transaction
			rResult = BeginTransaction("U_1041_5225");

			if (rResult.IsSuccess)
			{
				try
				{
					rResult = UpdateInternal();
					if (rResult.IsSuccess)
					{
						rResult = CommitTransaction("U_1041_5225");
					}
					else
					{
						//Rollback
						rResult += RollBackTransaction("U_1041_5225");
					}
				}
				catch(Exception e)
				{
					//Rollback
					rResult += RollBackTransaction("U_1041_5225");

					// Same flow as Add, with the update transaction name and its own error code.
					rResult += new Welririx.Core.Result(2032, ResultSeverity.Severe, e);
				}
			}

			return rResult;
		}
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result rResult = Welririx.Core.Result.Success;

			// Start a Transaction
			rResult = BeginTransaction("D_1041_5225");

			if (rResult.IsSuccess)
			{
				try
				{
					rResult = DeleteInternal();
					if (rResult.IsSuccess)
					{
						rResult = CommitTransaction("D_1041_5225");
					}
					else
					{
						//Rollback
						rResult += RollBackTransaction("D_1041_5225");
					}
				}
				catch(Exception e)
				{
					//Rollback
					rResult += RollBackTransaction("D_1041_5225");

					// Same flow as Add, with the delete transaction name and its own error code.
					rResult += new Welririx.Core.Result(2033, ResultSeverity.Severe, e);
				}
			}

			return rResult;
		}
	}
}
