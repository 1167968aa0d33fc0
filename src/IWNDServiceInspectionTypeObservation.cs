/*
 * Wraps the inherited AddInternal, UpdateInternal and DeleteInternal steps in database
 * transactions. Add, Update and Delete each begin a named transaction and run their internal step.
 * They commit on success, or roll back and combine the rollback result with the failing one. A
 * thrown exception also rolls back and adds an error result with its own code (2031, 2032 or
 * 2033). The two obsolete methods only forward to Add and Update.
 */
using System;
using Welririx.Core;
using System.Runtime.Serialization;


namespace Welririx.AssetManagement.IndWaste
{
	#region class IWNDServiceInspectionTypeObservation
	[Serializable]	
	public class IWNDServiceInspectionTypeObservation : AssetManagement.IndWaste.IWNDServiceInspectionTypeObservationBase, AssetManagement.IndWaste.IIWNDServiceInspectionTypeObservation
	{
		public IWNDServiceInspectionTypeObservation() : base () {}

		/// <summary>
		/// The deserialization constructor passes the stored state to the base class.
		/// </summary>
		public IWNDServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context) : base ( info, context ) {}

		#region Add/Update/Delete methods
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation() { return Add();}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation() { return Update();}
		
		
		public override Result Add()
		{
			Result result = Result.Success;

			// The same transaction name is passed to begin, commit and rollback. If begin fails,
			// nothing else runs and its result is returned.
			result = BeginTransaction("A_1041_8276");
			if ( result.IsSuccess )
			{
				try
				{
					result = AddInternal();
					if(result.IsSuccess )
					{
						// The commit result replaces the successful AddInternal result, so a
						// failed commit is reported to the caller.
						result = CommitTransaction("A_1041_8276");
					}
					else
					{
						// Undo the changes made to the database
						result = result + RollBackTransaction("A_1041_8276");
					}
				}
				catch( Exception internalError )
				{
					// Undo the changes made to the database
					result = result + RollBackTransaction("A_1041_8276");

					// The error code marks an Add failure. Update uses 2032 and Delete uses 2033.
					result = result + new Result (2031, ResultSeverity.Error, internalError);
				}
			}

			return result;
		}


		public override Result Update()
		{

			Result result = Result.Success;

			result = BeginTransaction("U_1041_8276");
			if ( result.IsSuccess )
			{
				try
				{
					result = UpdateInternal();
					if(result.IsSuccess )
					{
						result = CommitTransaction("U_1041_8276");
					}
					else
					{
						// Undo the changes made to the database
						result = result + RollBackTransaction("U_1041_8276");
					}
				}
				catch( Exception internalError )
				{
					// Undo the changes made to the database
					result = result + RollBackTransaction("U_1041_8276");

					result = result + new Result (2032, ResultSeverity.Error, internalError);
				}
			}

			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
	
			// Begin, commit and rollback all use the same delete transaction name.
			result = BeginTransaction("D_1041_8276");
			if ( result.IsSuccess )
			{
				try
				{
					result = DeleteInternal();
					if(result.IsSuccess )
					{
						result = CommitTransaction("D_1041_8276");
					}
					else
					{
						// Undo the changes made to the database
						result = result + RollBackTransaction("D_1041_8276");
					}
				}
				catch( Exception internalError )
				{
					// Undo the changes made to the database
					result = result + RollBackTransaction("D_1041_8276");
					result = result + new Result (2033, ResultSeverity.Error, internalError);
				}
			}
			
			return result;
		}
		#endregion
	}
		#endregion	
}
