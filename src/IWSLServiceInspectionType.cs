/*
 * Runs the add, update and delete operations for a service inspection type record, each inside its
 * own named transaction. Each public method begins its transaction, runs the matching internal
 * step, commits if that step succeeds, and rolls back if it fails or throws, then returns the
 * Result. The three obsolete methods forward to these methods, so their callers get the same
 * transaction handling.
 */
using System.Runtime.Serialization;
using System;
using Welririx.Core;
namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWSLServiceInspectionType : IWSLServiceInspectionTypeBase, IIWSLServiceInspectionType
	{
		public IWSLServiceInspectionType() : base() {}
		public IWSLServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		[Obsolete("This method has been deprecated, use the Add method")]
		public new Result CreateInspType()
		{
			return this.Add();
		}
		
		
		[Obsolete("This method has been deprecated, use the Update method")]
		public new Result UpdateInspType()
		{
			return this.Update();
		}
		
		[Obsolete("This method has been deprecated, use the Delete method")]
		public new Result DeleteInspType()
		{
			return this.Delete();
		}
		
		/// <summary>
		/// Adds the Service Inspection Type object
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add() 
		{
			Result oResult = Result.Success;
					
			oResult = BeginTransaction("A_1041_5241");
			
			// If BeginTransaction fails, its Result is returned directly and AddInternal never
			// runs, so no rollback is attempted.
			if(oResult.IsSuccess) 
			{

				try 
				{	
					oResult = AddInternal();
					if(oResult.IsSuccess) 
					{
						// The commit Result replaces the success Result, so a failed commit is
						// what the caller sees.
						oResult = CommitTransaction("A_1041_5241");			
					}
					else
					{
						// Uses += rather than assignment, so the rollback Result is combined with
						// the AddInternal failure instead of replacing it.
						oResult += RollBackTransaction("A_1041_5241");
					}

				}
				catch (Exception ex) 
				{
					oResult += RollBackTransaction("A_1041_5241");
					// Exceptions are reported with code 2031 here, 2032 in Update and 2033 in
					// Delete, so the failing operation can be told apart.
					oResult += new Result(2031, ResultSeverity.Critical, ex); 
				}
			}
			return oResult;
		}
			
		/// <summary>
		/// Updates the Service Inspection Type object
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update() 
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("U_1041_5241");
			
			if(oResult.IsSuccess) 
			{

				try 
				{			
					// Follows the same begin, run, then commit-or-rollback order as Add, under its
					// own transaction name.
					oResult = UpdateInternal();							
					if(oResult.IsSuccess) 
					{
						oResult = CommitTransaction("U_1041_5241");	
					}
					else
					{
						oResult += RollBackTransaction("U_1041_5241");
					}
				}
				catch (Exception ex) 
				{
					oResult += RollBackTransaction("U_1041_5241");
					oResult += new Result(2032, ResultSeverity.Critical, ex);
				}
			}
			return oResult;
		}
	
		/// <summary>
		/// Deletes the current Service Inspection Type object
		/// </summary>
		/// <returns></returns>
		public override Result Delete() 
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("D_1041_5241");
			
			if(oResult.IsSuccess) 
			{

				try 
				{
					oResult = DeleteInternal();
					if(oResult.IsSuccess) 
					{ 
						oResult = CommitTransaction("D_1041_5241");
					} 
					else 
					{ 
						oResult += RollBackTransaction("D_1041_5241");
					}
				} 
				catch (Exception ex) 
				{ 
					oResult += RollBackTransaction("D_1041_5241");
					oResult += new Result(2033, ResultSeverity.Critical, ex);
				} 
			}
			return oResult;
		}
			
				

	}
}
