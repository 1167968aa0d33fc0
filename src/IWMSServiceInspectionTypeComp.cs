/*
 * Runs the inherited add, update and delete for one link record, each inside its own named
 * transaction. Each commits when the inner operation succeeds, and rolls back when it fails or
 * throws. The obsolete methods forward to the current ones. Failures come back as combined Result
 * values, not as exceptions.
 */
using System;
using Welririx.Core;
namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IWMSServiceInspectionTypeComp: IWMSServiceInspectionTypeCompBase, IIWMSServiceInspectionTypeComp
	{
		#region Constructors 
		
		public IWMSServiceInspectionTypeComp() : base()
		{
		}
		/// <summary>
		///  Constructor for the  class. 
		/// </summary>
		public IWMSServiceInspectionTypeComp(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context):base( info,context)
		{
		}

		#endregion
		#region Add, Update, Delete Methods



		/// <summary>
		/// The three obsolete methods forward unchanged, so they share the same transaction
		/// handling.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateComponentInspLink()
		{
			return this.Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateComponentInspLink()
		{
			return this.Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteComponentInspLink()
		{
			return this.Delete();
		}
		#endregion
			
						#region Component functionality
			
		public override Result Add()
		{			
			Result result = Result.Success;			
			// The same name begins, commits and rolls back this transaction, so all three must
			// stay in step.
			result=this.BeginTransaction("A_1041_8044");
			// If the transaction cannot begin, AddInternal is never called and the begin result is
			// returned.
			if(result.IsSuccess)
			{
				try
				{						              
					result=base.AddInternal();
					if(result.IsSuccess)
					{						
						result = this.CommitTransaction("A_1041_8044");
					}
					else
					{                        
						// Using += keeps the failed add result and appends the rollback result, so
						// the caller sees both.
						result += this.RollBackTransaction("A_1041_8044");
					}
				}
				catch(Exception e)
				{                   
					// The rollback and a severe error 2031 carrying the exception are appended to
					// whatever result was current, such as a successful add followed by a throwing
					// commit.
					result += this.RollBackTransaction("A_1041_8044");
					result += new Result(2031,ResultSeverity.SevereError,e);
				}
			}			
			return result;
		}

		public override Result Update()
		{			
			Result result = Result.Success;			
			result=this.BeginTransaction("U_1041_8044");
			if(result.IsSuccess)
			{
				try
				{						              
					result=base.UpdateInternal();
					if(result.IsSuccess)
					{						
						result = this.CommitTransaction("U_1041_8044");
					}
					else
					{                        
						result += this.RollBackTransaction("U_1041_8044");
					}
				}
				catch(Exception e)
				{                   
					result += this.RollBackTransaction("U_1041_8044");
					// Update reports 2032 and Delete 2033 here, so the code shows which operation
					// threw.
					result += new Result(2032,ResultSeverity.SevereError,e);
				}
			}			
			return result;
		}

		public override Result Delete()
		{			
			Result result = Result.Success;			
			result=this.BeginTransaction("D_1041_8044");
			if(result.IsSuccess)
			{
				try
				{						              
					result=base.DeleteInternal();
					if(result.IsSuccess)
					{						
						result = this.CommitTransaction("D_1041_8044");
					}
					else
					{                        
						result += this.RollBackTransaction("D_1041_8044");
					}
				}
				catch(Exception e)
				{                   
					result += this.RollBackTransaction("D_1041_8044");
					result += new Result(2033,ResultSeverity.SevereError,e);
				}
			}			
			return result;
		}

						#endregion
	}
}
