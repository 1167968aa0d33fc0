using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Summary description for IndWasteLocation.
    /// </summary>
	[Serializable]
	public class IndWasteLocation : IndWasteLocationBase, IIndWasteLocation
	{
        #region Constructors

		public IndWasteLocation():base()  
		{ 			
		} 
		
		/// <summary>
		/// This constructor allows to make the class Serializable
		/// </summary>
		public IndWasteLocation(SerializationInfo info,StreamingContext context):base(info,context)
		{				
		}
		#endregion
			#region Public Methods

        /// <summary>
        /// This method attempts to add the component to the database.
        /// </summary>
        /// <returns>A Result object indicating SUCCESS or FAILURE (and the reason for the failure).</returns>
        public override Welririx.Core.Result Add()
        {
            // Add, Update and Delete follow one pattern and differ only in the transaction name,
            // the inner call and the error number (2031, 2032, 2033).
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            //Transaction stuff
            result = BeginTransaction("A_1041_3649");
            // If the transaction cannot begin, nothing is written and the failure from
            // BeginTransaction is returned as is.
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    // Commit only on success; on failure the rollback result is combined with the
                    // failure so its reason is kept.
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1041_3649");
                    else
                        result = result + RollBackTransaction("A_1041_3649");
                }
                catch (Exception e)
                {
                    // An exception from AddInternal leaves the transaction open, so it is rolled
                    // back here; the rollback result is combined with the earlier result rather
                    // than replacing it.
                    result = result + RollBackTransaction("A_1041_3649");
                    // The exception itself is kept as an error in the returned result, so a thrown
                    // failure comes back as a failed Result and never escapes Add.
                    result = result + new Result(2031, ResultSeverity.Error, e);
                }
            }
            //END Transaction stuff
            
            return result;
        }

        /// <summary>
        /// This method attempts to update the component in the database.
        /// </summary>
        /// <returns>A Result object indicating SUCCESS or FAILURE (and the reason for the failure).</returns>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            //Transaction stuff
            result = BeginTransaction("U_1041_3649");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1041_3649");
                    else
                        result = result + RollBackTransaction("U_1041_3649");
                }
                catch (Exception e)
                {
                    // Same rollback rule as Add: the open transaction is rolled back and the
                    // rollback result is combined with the current result.
                    result = result + RollBackTransaction("U_1041_3649");
                    result = result + new Result(2032, ResultSeverity.Error, e);
                }
            }
            //END Transaction stuff

            return result;
        }

        /// <summary>
        /// This method attempts to delete the component from the database.
        /// </summary>
        /// <returns>A Result object indicating SUCCESS or FAILURE (and the reason for the failure).</returns>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;

            //Transaction stuff
            result = BeginTransaction("D_1041_3649");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1041_3649");
                    else
                        result = result + RollBackTransaction("D_1041_3649");
                }
                catch (Exception e)
                {
                    // Same rollback rule as Add; the exception is then added as error 2033.
                    result = result + RollBackTransaction("D_1041_3649");
                    result = result + new Result(2033, ResultSeverity.Error, e);
                }
            }
            //END Transaction stuff

            return result;
        }
			#endregion        
	}
}
