/*
 * Runs the add, update and delete of an industrial waste service status record inside named
 * transactions. Each operation begins its transaction, calls the matching internal routine from
 * the base class, commits if that succeeds and rolls back if it fails or throws. The caller gets
 * one Result that merges these outcomes.
 */
using System;

using Welririx.Core;


namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IndWasteServiceStatus : Welririx.AssetManagement.IndWaste.IndWasteServiceStatusBase, IIndWasteServiceStatus
	{
		#region Construction

		public IndWasteServiceStatus() : base()
		{
		}

		/// <summary>
		/// Deserialization constructor; rebuilding the state is left to the base class.
		/// </summary>
		public IndWasteServiceStatus( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base( info, context )
		{
		}

		#endregion Construction
		#region Add, Update and Delete 

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// If the transaction cannot begin, AddInternal is never called and that failure is
			// what gets returned.
			oResult = BeginTransaction("A_1041_3670");
			if(oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if( oResult.IsSuccess )
					{
						// The commit result replaces the success value, so a failed commit is what
						// the caller sees.
						oResult = CommitTransaction("A_1041_3670");
					}
					else
					{
						// The += keeps the failure from AddInternal and appends the rollback
						// outcome to it.
						oResult += RollBackTransaction("A_1041_3670");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("A_1041_3670");
					// After the rollback, error 2031 is appended with the exception attached, so
					// the exception is reported in the Result instead of being thrown.
					oResult += new Result( 2031L, ResultSeverity.Error, ex );					
				}
			}

			return oResult;
		}

		
		/// <summary>
		/// Follows the same pattern as Add, with its own transaction name and error code 2032.
		/// </summary>
		public override Welririx.Core.Result Update()
		{
		    Welririx.Core.Result oResult = Welririx.Core.Result.Success;

		    oResult = BeginTransaction("U_1041_3670");
		    if( oResult.IsSuccess )
		    {
		        try
		        {
		            oResult = UpdateInternal();
		            if( oResult.IsSuccess )
		            {
		                oResult = CommitTransaction("U_1041_3670");
		            }
		            else
		            {
		                oResult += RollBackTransaction("U_1041_3670");
		            }
		        }
		        catch (Exception ex)
		        {
		            oResult += RollBackTransaction("U_1041_3670");
		            oResult += new Result( 2032L, ResultSeverity.Error, ex );					
		        }
		    }

		    return oResult;
		}


		/// <summary>
		/// Follows the same pattern as Add, with its own transaction name and error code 2033.
		/// </summary>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			oResult = BeginTransaction("D_1041_3670");
			if( oResult.IsSuccess )
			{
				try
				{
					oResult = DeleteInternal();
					if( oResult.IsSuccess )
					{
						oResult = CommitTransaction("D_1041_3670");
					}
					else
					{
						oResult += RollBackTransaction("D_1041_3670");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("D_1041_3670");
					oResult += new Result( 2033L, ResultSeverity.Error, ex );					
				}
			}
			return oResult;
		}
		#endregion // Add, Update and Delete 
	}
}
