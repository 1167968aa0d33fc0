/*
 * Runs add, update and delete of this record, each inside its own named transaction. Each
 * operation begins the transaction, calls the matching internal operation, then commits on success
 * or rolls back on failure. If an exception is thrown, it rolls back and appends an error result
 * with a code specific to the operation. The obsolete methods only forward to Add, Update and
 * Delete.
 */
using System;
using System.Runtime.Serialization;


using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Represents the 'IWNDSERVICEINSPTYPEDETAIL' table 

	/// </summary>
	[Serializable]
	public class IWNDServiceInspectionTypeDetail : IWNDServiceInspectionTypeDetailBase
	{

		public IWNDServiceInspectionTypeDetail() : base()
		{
		}

		public IWNDServiceInspectionTypeDetail( SerializationInfo info, StreamingContext context ): base(info, context)
		{
		}

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspTypeDetailLink()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspTypeDetailLink()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspTypeDetailLink()
		{
			return Delete();
		}

		public override Result Add()
		{
			Result rreturnResult = Result.Success;
		// The same transaction name goes to Begin, Commit and RollBack. If Begin fails,
		// AddInternal never runs and the Begin failure is returned.
		rreturnResult = BeginTransaction( "A_1041_5231" );
		if(rreturnResult.IsSuccess)
		{
			try
			{
				rreturnResult = AddInternal();
                if (rreturnResult.IsSuccess)
                {
                    // The commit result replaces the earlier success, so a failed commit is
                    // returned as is, with no rollback attempted here.
                    rreturnResult = CommitTransaction( "A_1041_5231" );
                }
                else
                {
                    // The += keeps the AddInternal failure and adds the rollback outcome to it, so
                    // the caller sees both.
                    rreturnResult += RollBackTransaction( "A_1041_5231" );
				
					}
			}

			catch( Exception ex )
			{
				rreturnResult += RollBackTransaction( "A_1041_5231" );
				// Code 2031 marks a failed add. Update uses 2032 and Delete uses 2033, so callers
				// can tell which operation threw.
				rreturnResult += new Result(2031, ResultSeverity.Error,ex);
			}
		}

		return rreturnResult;
		
		}

		public override Result Update()
		{
			Result rreturnResult = Result.Success;
		rreturnResult = BeginTransaction( "U_1041_5231" );
		if(rreturnResult.IsSuccess)
		{
			try
			{
				rreturnResult = UpdateInternal();
                if (rreturnResult.IsSuccess)
                {
                 rreturnResult = CommitTransaction( "U_1041_5231" );
                }
                else
                {
                    rreturnResult += RollBackTransaction( "U_1041_5231" );
				
					}
			}

			catch( Exception ex )
			{
				rreturnResult += RollBackTransaction( "U_1041_5231" );
				rreturnResult += new Result(2032, ResultSeverity.Error,ex);
			}
		}

		return rreturnResult;
		
		}

		public override Result Delete()
		{
			Result rreturnResult = Result.Success;
		rreturnResult = BeginTransaction( "D_1041_5231" );
		if(rreturnResult.IsSuccess)
		{
			try
			{
				rreturnResult = DeleteInternal();
                if (rreturnResult.IsSuccess)
                {
                    rreturnResult = CommitTransaction( "D_1041_5231" );
                }
                else
                {
                    rreturnResult += RollBackTransaction( "D_1041_5231" );
				
					}
			}

			catch( Exception ex )
			{
				rreturnResult += RollBackTransaction( "D_1041_5231" );
				rreturnResult += new Result(2033, ResultSeverity.Error,ex);
			}
		}

		return rreturnResult;
		
		}
	}
}
