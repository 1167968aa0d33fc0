/*
 * Runs the insert, update and delete of this record inside named transactions. Each of the three
 * public methods begins a transaction, runs the matching AddInternal, UpdateInternal or
 * DeleteInternal step, and commits when that step succeeds. On a failed step or an exception it
 * rolls back instead and returns the combined Result; no exception leaves these methods.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using System;
    using System.Runtime.Serialization;
	using Welririx.Core;

	#region Business Class: IndWasteResponsibility
	/// <summary>
	/// Business Class for component IndWasteResponsibility.
	/// </summary>
	[Serializable]
	public class IndWasteResponsibility : IndWasteResponsibilityBase, IIndWasteResponsibility 
	{
		#region Custom constructors
		public IndWasteResponsibility() : base()
		{
		}
        /// <summary>
        /// Deserialization constructor; it only hands the serialized state to the base class.
        /// </summary>
        public IndWasteResponsibility(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
		#endregion

        #region Add

        /// <summary>
        /// If BeginTransaction fails, its result is returned as is and AddInternal never runs. The
        /// same name string goes to begin, commit and rollback so the three calls refer to one
        /// transaction.
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            
            
            result = BeginTransaction("A_1041_3656");

            if (result.IsSuccess)
            {
                try
                 {
                    result = AddInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("A_1041_3656");
                    }
                    else
                    {
                        // The rollback result is combined with the failed AddInternal result so
                        // that the caller sees both outcomes.
                        result += RollBackTransaction("A_1041_3656");
                    }
                }
                catch (Exception exc)
                 {
                    // If the exception came from AddInternal, result still holds the
                    // BeginTransaction success, so the rollback and error results are added to it.
                    result += RollBackTransaction("A_1041_3656");
                    // Error 2031 wraps the caught exception, which is not rethrown.
                    result += new Result(2031, ResultSeverity.Error, exc);
                }
            }

            return result;
        }

        #endregion

        #region Update

        /// <summary>
        /// Same pattern as Add, with its own transaction name and error 2032 for exceptions.
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            
            
            result = BeginTransaction("U_1041_3656");

            if (result.IsSuccess)
            {
                try
                 {
                    result = UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_3656");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1041_3656");
                    }
                }
                catch (Exception exc)
                 {
                    result += RollBackTransaction("U_1041_3656");
                    result += new Result(2032, ResultSeverity.Error, exc);
                }
            }

            return result;
        }

        #endregion

        #region Delete

        /// <summary>
        /// Same pattern as Add, with its own transaction name and error 2033 for exceptions.
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            
            
            result = BeginTransaction("D_1041_3656");

            if (result.IsSuccess)
            {
                try
                 {
                    result = DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_3656");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1041_3656");
                    }
                }
                catch (Exception exc)
                 {
                    result += RollBackTransaction("D_1041_3656");
                    result += new Result(2033, ResultSeverity.Error, exc);
                }
            }

            return result;
        }

        #endregion
    }
	#endregion
}
