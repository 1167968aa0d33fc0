/*
 * Wraps the inherited add, update and delete operations for an inspection observation attachment,
 * each in its own named transaction. Each operation begins its transaction and runs the matching
 * internal step. It then commits on success, or rolls back on failure or exception, and returns
 * the combined Result. If the transaction cannot begin, nothing else runs and that failure is
 * returned.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;



namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IWLSInspectionObsAttachment : Welririx.AssetManagement.IndWaste.IWLSInspectionObsAttachmentBase, Welririx.AssetManagement.IndWaste.IIWLSInspectionObsAttachment
	{
		                        



		#region Construction

		/// <summary>
		/// Constructor
		/// </summary>
		public IWLSInspectionObsAttachment() : base()
		{
			
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public IWLSInspectionObsAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
		{ }


		#endregion


		#region Public Interface

		/// <summary>
		/// The commit replaces the result only on success, so a failed AddInternal keeps its own
		/// errors, with the rollback's result added after them.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			result = BeginTransaction("A_1041_8120");
			if(result.IsSuccess)
			{
				     
				try
				{
					result = AddInternal();
					if (result.IsSuccess) 
						result = CommitTransaction("A_1041_8120");
					else
						result += RollBackTransaction("A_1041_8120");				
					
				}
				catch(Exception ex)
				{
					// An exception from AddInternal or from the commit lands here. The rollback
					// runs first, and then a Result carrying the caught exception is added. Code
					// 2031 marks the add path, apart from 2032 for update and 2033 for delete.
					result += RollBackTransaction("A_1041_8120");
					result += new Result(2031, ResultSeverity.Exception, ex);
				}
			}
			return result;
		}
		        
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1041_8120");
			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess) 
						result = CommitTransaction("U_1041_8120");
					else
						result += RollBackTransaction("U_1041_8120");
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("U_1041_8120");
					result += new Result(2032, ResultSeverity.Exception, ex);
				}
			}
			return result;
		}
		     
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1041_8120");
			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess) 
						result = CommitTransaction("D_1041_8120");	
					else
						result += RollBackTransaction("D_1041_8120");
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("D_1041_8120");
					result += new Result(2033, ResultSeverity.Exception, ex);
				}
			}
			return result;
		}


		#endregion
	}
	     
}
