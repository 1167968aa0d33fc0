/*
 * Runs each save operation on this component (add, update or delete) inside a named database
 * transaction and hands the real work to the inherited internal methods. Each operation begins the
 * transaction, runs the internal step, and then commits on success or rolls back on a failed
 * result or a thrown exception. When a step fails or throws, the rollback outcome is combined into
 * the returned Result rather than replacing it. The obsolete methods only forward to Add, Update
 * and Delete, so they get the same transaction handling.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// Represents the required Standard component
    /// </summary>
    [System.Serializable]
    public class IWBFServiceInspectionTypeDetail : IWBFServiceInspectionTypeDetailBase, IIWBFServiceInspectionTypeDetail
    {
        #region Constructors

        public IWBFServiceInspectionTypeDetail()
        {
        }

        /// <summary>
        /// Serialization constructor; all state restoration is left to the base class.
        /// </summary>
        public IWBFServiceInspectionTypeDetail( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
        {
        }

        #endregion

        #region Depricate Methods

        /// <summary>
        ///Adds the current component as a new link to the service inspection type detail
        /// </summary>
        /// <returns>Result of the create including any error messages</returns>
        [Obsolete( "This method has been deprecated, use the Add method" )]
        public Result CreateServiceInspTypeDetailLink()
        {
            // Forwarding keeps legacy callers inside the same transaction, commit and rollback
            // path as Add.
            return Add();
        }

        /// <summary>
        ///Updates the current component in the database. Do not use for insert
        /// </summary>
        /// <returns>Result of the update including any error messages</returns>
        [Obsolete( "This method has been deprecated, use the Update method" )]
        public Result UpdateServiceInspTypeDetailLink()
        {
            return Update();
        }

        /// <summary>
        ///Deletes the current component from the database.
        /// </summary>
        /// <returns>Result of the delete including any error messages</returns>
        [Obsolete( "This method has been deprecated, use the Delete method" )]
		 public Result DeleteServiceInspTypeDetailLink()
		{
            return Delete();
		}
        #endregion

        #region Transactable Methods

        public override Result Add()
        {
            Result result = Result.Success;

            // The same transaction name must be passed to Commit and Rollback below; if Begin
            // fails, AddInternal never runs and that failure is returned as is.
            result = BeginTransaction( "A_1041_5071" );
            if ( result.IsSuccess )
            {
                try
                {
                    result = AddInternal();
                    if ( result.IsSuccess )
                    {
                        // The commit outcome replaces the AddInternal result, so a failed commit
                        // is what the caller sees.
                        result = CommitTransaction( "A_1041_5071" );
                    }
                    else
                    {
                        // Combining rather than assigning keeps the AddInternal failure in the
                        // result alongside the rollback outcome.
                        result += RollBackTransaction( "A_1041_5071" );
                    }
                }
                catch ( System.Exception e )
                {
                    // An exception thrown by AddInternal or Commit still rolls back, then adds a
                    // severe result 2031 carrying the exception; Update uses 2032 and Delete uses
                    // 2033 in the same way.
                    result += RollBackTransaction( "A_1041_5071" );
                    result += new Result(2031, ResultSeverity.Severe, e );
                }
            }

            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;

            result = BeginTransaction( "U_1041_5071" );
            if ( result.IsSuccess )
            {
                try
                {
                    result = UpdateInternal();
                    if ( result.IsSuccess )
                    {
                        // The commit outcome replaces the UpdateInternal result.
                        result = CommitTransaction( "U_1041_5071" );
                    }
                    else
                    {
                        result += RollBackTransaction( "U_1041_5071" );
                    }
                }
                catch ( System.Exception e )
                {
                    result += RollBackTransaction( "U_1041_5071" );
                    result += new Result( 2032, ResultSeverity.Severe, e );
                }
            }

            return result;
        }
        public override Result Delete()
        {
            Result result = Result.Success;

            result = BeginTransaction( "D_1041_5071" );
            if ( result.IsSuccess )
            {
                try
                {
                    result = DeleteInternal();
                    if ( result.IsSuccess )
                    {
                        // The commit outcome replaces the DeleteInternal result.
                        result = CommitTransaction( "D_1041_5071" );
                    }
                    else
                    {
                        result += RollBackTransaction( "D_1041_5071" );
                    }
                }
                catch ( System.Exception e )
                {
                    result += RollBackTransaction( "D_1041_5071" );
                    result += new Result( 2033, ResultSeverity.Severe, e );
                }
            }

            return result;
        }

        #endregion
    }
}
