/*
 * Runs each add, update and delete of an inspection type index inside its own named transaction.
 * The work goes to AddInternal, UpdateInternal or DeleteInternal, and the transaction is committed
 * only when that call succeeds. On a failed result or an exception the transaction is rolled back,
 * and the rollback result is merged into the returned result.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Welririx.AssetManagement.IndWaste.IWMSServiceInspectionTypeIndex component
	/// </summary>
	[System.Serializable]
	public class IWMSServiceInspectionTypeIndex : IWMSServiceInspectionTypeIndexBase, IIWMSServiceInspectionTypeIndex
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of IWMSServiceInspectionTypeIndex.
		/// </summary>
		public IWMSServiceInspectionTypeIndex() : base () 
		{
		}	
		/// <summary>
		/// Creates a new instance of IWMSServiceInspectionTypeIndex with specfied serialization
		/// </summary>
		public IWMSServiceInspectionTypeIndex(SerializationInfo info,StreamingContext context): base(info, context) 
		{
		}
		#endregion
		#region Methods

		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			// Kept for older callers, so it gets the same transaction handling as Add.
			return Add();
		}

		/// <summary>
		/// Creates to DO Object
		/// </summary>
		/// <returns></returns>
		public override Result Add()
		{
			Result result = Result.Success;
			
			// If the transaction cannot begin, that failure is returned and AddInternal never
			// runs.
			result = BeginTransaction("A_1041_5219");
			
			if (result.IsSuccess)
			{
				try  
				{
					
					result = AddInternal();
				
					if (result.IsSuccess)
					{
						result = CommitTransaction("A_1041_5219");
					}
					else
					{
						// The rollback result is added with += rather than assigned, so the
						// AddInternal failure is still reported with it.
						result += RollBackTransaction("A_1041_5219");
					}					
				}
				catch (Exception exp)
				{
					result += RollBackTransaction("A_1041_5219");
					// Code 2031 marks an add that threw; the exception goes with it after the
					// rollback.
					result += new Result(2031, ResultSeverity.Error, exp);
				}
			}
			
			return result;
		
		}
		
		/// <summary>
		/// Updates all the changes made to the DO object
		/// </summary>
		/// <returns></returns>
		public override Result Update()
		{
			Result result = Result.Success;
			
			// Same pattern as Add, but the transaction name is different and a thrown exception
			// gives code 2032.
			result = BeginTransaction("U_1041_5219");
			if (result.IsSuccess)
			{			
				try 
				{	
						
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_5219");
					}
					else
					{
						result += RollBackTransaction("U_1041_5219");
					}					
				}
				catch (Exception exp)
				{
					result += RollBackTransaction("U_1041_5219");
					// 2032 separates a failed update from a failed add (2031) or delete (2033).
					result += new Result(2032, ResultSeverity.Error, exp);
				}
			}
			
			return result;	
		
		}
		
		/// <summary>
		/// Deletes the DAL object
		/// </summary>
		/// <returns></returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			// Delete follows the same begin, commit or rollback order as Add and Update.
			result = BeginTransaction("D_1041_5219");
			if (result.IsSuccess)
			{
				try 
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_5219");
					}
					else
					{
						result += RollBackTransaction("D_1041_5219");
					}					
				}
				catch (Exception exp)
				{
					result += RollBackTransaction("D_1041_5219");
					result += new Result(2033, ResultSeverity.Error, exp);
				}
			}
			// Holds the begin failure, the commit result, or the work failure merged with the
			// rollback result.
			return result;
			
		}
		#endregion
		
	}
}
