/*
 * Runs this link record's add, update and delete each inside its own named transaction, with the
 * older CreateComponentInspLink, UpdateComponentInspLink and DeleteComponentInspLink names
 * forwarding to them. Each operation first opens the transaction and then calls the matching
 * inherited internal method. It commits when that method succeeds and rolls back when it fails or
 * throws. Failures come back as a combined Result instead of an exception.
 */
using System;
using Welririx.Core;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste {
	/// <summary>
	/// IWSLServiceInspectionTypeComp Component
	/// </summary>
	[Serializable()]
	public class IWSLServiceInspectionTypeComp : IWSLServiceInspectionTypeCompBase {

		/// <summary>
		/// Default Constructor
		/// </summary>
		public IWSLServiceInspectionTypeComp() {
		}


		/// <summary>
		/// Deserialization Constructor
		/// </summary>
		/// <param name="info">Serialization Information</param>
		/// <param name="context">Streaming Context</param>
		public IWSLServiceInspectionTypeComp(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		#region Business methods

		/// <summary>
		/// Create a business record.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]	
		public Result CreateComponentInspLink() {
			// Forwards to the overridden Add, so old callers still get the transaction wrapping
			// below rather than a bare internal insert.
			return this.Add();
		}

		/// <summary>
		/// Change a business record.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]	
		public Result UpdateComponentInspLink() {
			return this.Update();
		}

		/// <summary>
		/// Delete a business record.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]	
		public Result DeleteComponentInspLink() {
			return this.Delete();
		}

        #endregion Business methods

        #region Overloaded Methods

        /// <summary>
        /// Add the component
        /// </summary>
        public override Result Add()
        {
            Result result = Result.Success;
            
            // If the transaction cannot be opened, AddInternal is never attempted and the failed
            // begin result is what the caller receives.
            result = BeginTransaction("A_1041_8048");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // Assignment, not +=: the commit result replaces the add result, so a
                        // failed commit is reported even after AddInternal succeeded.
                        result = CommitTransaction("A_1041_8048");
                    }
                    else
                        result += RollBackTransaction("A_1041_8048");
                }
                catch(Exception e)
                {
                    // An exception is caught here and turned into a rolled-back transaction plus
                    // an error Result carrying the exception, so Add does not throw it on to the
                    // caller.
                    result += RollBackTransaction("A_1041_8048");
                    result += new Result(2031L, ResultSeverity.Error, e);
                }

            }

            return result;
        }

        /// <summary>
        /// Update the component
        /// </summary>
        public override Result Update()
        {
            Result result = Result.Success;
            
            result = BeginTransaction("U_1041_8048");
            if (result.IsSuccess)
            {
                try
                {
                    // Same begin, commit or rollback sequence as Add, under the update transaction
                    // name and with error 2032 on exceptions.
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_8048");
                    }
                    else
                        result += RollBackTransaction("U_1041_8048");
                }
                catch(Exception e)
                {
                    result += RollBackTransaction("U_1041_8048");
                    result += new Result(2032L, ResultSeverity.Error, e);
                }

            }

            return result;
        }

        /// <summary>
        /// Delete the component
        /// </summary>
        public override Result Delete()
        {
            Result result = Result.Success;
            
            result = BeginTransaction("D_1041_8048");
            if (result.IsSuccess)
            {
                try
                {
                    // Same sequence again for deletion, with its own transaction name and error
                    // 2033 when DeleteInternal throws.
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_8048");
                    }
                    else
                        result += RollBackTransaction("D_1041_8048");
                }
                catch(Exception e)
                {
                    result += RollBackTransaction("D_1041_8048");
                    result += new Result(2033L, ResultSeverity.Error, e);
                }

            }

            return result;
        }


        #endregion Overloaded Methods

    } // End of IWSLServiceInspectionTypeComp

} // End of namespace Welririx.AssetManagement.IndWaste
