using System;
using System.Runtime.Serialization;
using Welririx.Core;


namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The IndWasteSIC(Industrial Waste Standard Industrial Classification) holds the industrial classification code and description for the IndWaste SIC Classes.
	/// </summary>
	[Serializable]
	public class IndWasteSIC : IndWasteSICBase, IIndWasteSIC
	{
		#region Constructor

		/// <summary>
		/// Initializes a new instance of the IndWasteSIC component.
		/// </summary>
		public IndWasteSIC() : base() {}


		/// <summary> 
		/// Initializes a new instance of the IndWasteSIC component
		/// from serialization.
		/// </summary>
		/// <param name="info">The serialized data.</param>
		/// <param name="context">The serialized context.</param>
		public IndWasteSIC(SerializationInfo info, StreamingContext context) : base(info, context) {}
		#endregion
		#region Add
		/// <summary>
		/// Add the data object.
		/// </summary>
		/// <returns>Result object with the result of the action and any additional information.</returns>
		public override Result Add()
		{
			Result result = Result.Success;
            
            // Add, Update and Delete each pass their own transaction name, and the same name must
            // go to the matching commit and rollback.
            result = this.BeginTransaction("A_1041_3658");
            if (result.IsSuccess)
            {
               try
               {
                  // The insert runs only once BeginTransaction succeeds; a failed begin is
                  // returned as is, with nothing to roll back.
                  result = this.AddInternal();
                  
                  if (result.IsSuccess)
                  {
                     result = this.CommitTransaction("A_1041_3658");
                  }
                  else
                  {
                     // A failed AddInternal keeps its own error and has the rollback's result
                     // added to it, so the caller sees both messages.
                     result = result + this.RollBackTransaction("A_1041_3658");
                  }
               }
               catch (Exception exc)
               {               
                  // The exception may be thrown after the transaction began, so it is rolled back
                  // before the exception is wrapped as error 2031.
                  result = result + this.RollBackTransaction("A_1041_3658");
                  result = result + new Result(2031, ResultSeverity.Error, exc);
               }
            }

			return result;
		}
		#endregion

		#region Update

		/// <summary>
		/// Update the data object.
		/// </summary>
		/// <returns>Result object with the result of the action and any additional information.</returns>
		public override Result Update()
		{
			Result result = Result.Success;
            
            result = this.BeginTransaction("U_1041_3658");
            if (result.IsSuccess)
            {
               try
               {
                  result = this.UpdateInternal();

                  if (result.IsSuccess)
                  {
                     result = this.CommitTransaction("U_1041_3658");
                  }
                  else
                  {
                     // A failed update is rolled back so that no part of it stays, and both
                     // results are returned together.
                     result = result + this.RollBackTransaction("U_1041_3658");
                  }
               }
               catch (Exception exc)
               {               
                  // The exception is turned into error 2032 rather than thrown, so callers check
                  // the returned Result.
                  result = result + this.RollBackTransaction("U_1041_3658");
                  result = result + new Result(2032, ResultSeverity.Error, exc);
               }
            }

			return result;
		}
		#endregion

		#region Delete

		/// <summary>
		/// Delete the data object.
		/// </summary>
		/// <returns>Result object with the result of the action and any additional information.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
            
            result = this.BeginTransaction("D_1041_3658");
            if (result.IsSuccess)
            {
               try
               {
                  result = this.DeleteInternal();

                  if (result.IsSuccess)
                  {
                     result = this.CommitTransaction("D_1041_3658");
                  }
                  else
                  {
                     // A failed delete is rolled back, and the rollback's result is added to the
                     // failure.
                     result = result + this.RollBackTransaction("D_1041_3658");
                  }
               }
               catch (Exception exc)
               {               
                  // The exception is turned into error 2033 after the rollback, so a failed delete
                  // reaches the caller as a Result and not as a throw.
                  result = result + this.RollBackTransaction("D_1041_3658");
                  result = result + new Result(2033, ResultSeverity.Error, exc);
               }
            }
			return result;
		}
		#endregion
	}
}
