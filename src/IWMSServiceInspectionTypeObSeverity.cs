/*
 * Saves one observation-severity record, running each of Add, Update and Delete in its own named
 * transaction around the base class's AddInternal, UpdateInternal or DeleteInternal. Each one
 * begins the transaction, runs the internal operation, commits on success and otherwise rolls
 * back, adding results together with +=. CreateInspObsDegree just forwards to Add.
 */
using System;

using System.Runtime.Serialization;




using Welririx.Core;





namespace Welririx.AssetManagement.IndWaste
{
	#region IWMSServiceInspectionTypeObSeverity Class 
	[Serializable]
	public class IWMSServiceInspectionTypeObSeverity : IWMSServiceInspectionTypeObSeverityBase, IIWMSServiceInspectionTypeObSeverity
	{
		
		
		//constructors
		public IWMSServiceInspectionTypeObSeverity():base()
		{
		}
	
		public IWMSServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
 		
 
		//methods
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
            return Add();
        }

		public override Result Add()
		{
			Result rslt = Result.Success;

			// If BeginTransaction fails, nothing else runs and its failing result is returned as
			// it is.
			rslt = BeginTransaction("A_1041_8148");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = this.AddInternal();
					if (rslt.IsSuccess) 
					{ 
						// The commit result replaces the success result, so a failed commit is
						// what the caller sees.
						rslt = CommitTransaction("A_1041_8148"); 
					}
					else 
					{ 
						// += keeps the failure from AddInternal and adds the rollback outcome to
						// it, so the first error is not lost.
						rslt += RollBackTransaction("A_1041_8148"); 
					}
				}
				catch (Exception rollbackFailure) 
				{
					rslt += RollBackTransaction("A_1041_8148");
					// An exception thrown inside the try is rolled back first and then reported as
					// error 2031; Update and Delete do the same with 2032 and 2033.
					rslt += new Result(2031,ResultSeverity.Error,rollbackFailure);
  				}
			}
			return rslt;
		}
		
		public override Result Update()
		{
			
			Result rslt = Result.Success;

			rslt = BeginTransaction("U_1041_8148");

			if (rslt.IsSuccess) 
			{
				try
				{
					rslt = this.UpdateInternal();
					if (rslt.IsSuccess) 
					{ 
						rslt = CommitTransaction("U_1041_8148"); 
					}
					else 
					{ 
						rslt += RollBackTransaction("U_1041_8148"); 
					}
				}
				catch (Exception rollbackFailure) 
				{ 
					rslt += RollBackTransaction("U_1041_8148");
					rslt += new Result(2032,ResultSeverity.Error,rollbackFailure);
				}
			}
			return rslt;
		}

		public override Result Delete()
		{
			Result rslt = Result.Success;

			rslt = BeginTransaction("D_1041_8148");
			
			if (rslt.IsSuccess) 
			{
				try
				{
					rslt = this.DeleteInternal();
					if (rslt.IsSuccess) 
					{ 
						rslt = CommitTransaction("D_1041_8148"); 
					}
					else 
					{ 
						rslt += RollBackTransaction("D_1041_8148"); 
					}
				}
				catch (Exception rollbackFailure) 
				{ 
					rslt += RollBackTransaction("D_1041_8148");
					rslt += new Result(2033,ResultSeverity.Error,rollbackFailure);
				}	
			}
			return rslt;
		}
	}
	#endregion
}
