#region Framework Using Statements
using System;
using Welririx.Core;
using Welririx.Core.Prefs;
#endregion

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Interface for generating or populating IWMS_InspectionSampleUnit object
	/// </summary>
	public interface IIWMSInspectionSampleUnit: IIWMSInspectionSampleUnitBase
	{

	}

	/// <summary>
	/// This is the business object class for the IWMSInspectionSampleUnit class.
	/// </summary>
	[Serializable]
	public class IWMSInspectionSampleUnit : IWMSInspectionSampleUnitBase, IIWMSInspectionSampleUnit
	{	
        /// <summary>
		/// The constructor.
		/// </summary>
		public IWMSInspectionSampleUnit()
		{			
		}   
	
		/// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public IWMSInspectionSampleUnit(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
 		
        /// <summary>
		/// Gets the short unit preference of the current user, falling back to feet when none is set.
		/// </summary>
		public string Units
		{	
			get
			{
				// Used when the user has no short unit preference stored; any stored value is
				// returned as its string form.
				string units = "Feet"; // system default as fall back
				
				object temp = ((ObjectPreferences)this.UserInfo.Preferences).Get("Welririx8", "ShortUnitPreferences");
				if (temp != null)
				{
					units = temp.ToString();
				}

				return units;
			}
		}

        /// <summary>
		/// Performs the casual Add on the object
		/// </summary>
		public override Result Add()
		{			
			// Add, Update and Delete each pass their own transaction name and error id, so a
			// failure can be traced to the operation.
			return this.RunInTransaction("A_1041_7578", this.AddInternal, 2031L);
		}
	
		/// <summary>
		/// Performs the casual Update on the object
		/// </summary>
		public override Result Update()
		{			
			return this.RunInTransaction("U_1041_7578", this.UpdateInternal, 2032L);
		}
		
		/// <summary>
		/// Performs the casual Delete on the object
		/// </summary>
		public override Result Delete()
		{			
			return this.RunInTransaction("D_1041_7578", this.DeleteInternal, 2033L);
		}

		/// <summary>
		/// Runs the operation inside the named transaction, committing on success and rolling back otherwise.
		/// </summary>
		private Result RunInTransaction(string transactionName, Func<Result> operation, long errorId)
		{
			// If the transaction cannot be started the operation is never run, so nothing needs
			// rolling back.
			Result result = this.BeginTransaction(transactionName);
			if (!result.IsSuccess)
			{
				return result;
			}

			try
			{
				// Any exception from the operation lands in the catch below, so a started
				// transaction is always either committed or rolled back.
				result = operation();
				if (result.IsSuccess)
				{
					result = this.CommitTransaction(transactionName);
				}
				else
				{
					// The operation's failure is kept and the rollback result is appended to it,
					// so callers see both.
					result += this.RollBackTransaction(transactionName);
				}
			}
			catch (Exception ex)
			{
				// A rollback failure is appended too, ahead of the error that wraps the exception
				// under the caller's error id.
				result += this.RollBackTransaction(transactionName);
				result += new Result(errorId, ResultSeverity.Error, ex);
			}

			return result;
		}
	}
}
