using System;
using Welririx.Core;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    ///  The attachment link that contains the relationship between a file and an IWSLServiceInspection
    /// </summary>
    [Serializable()]
    public class IWSLServiceInspectionAttachment : IWSLServiceInspectionAttachmentBase, IIWSLServiceInspectionAttachment
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public IWSLServiceInspectionAttachment() : base()
        {
        }

        /// <summary>
        /// Constructor for Serialization
        /// </summary>
        public IWSLServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #region Database methods

        /// <summary>
        /// Inserts the IWSLServiceInspectionAttachment in the database.
        /// </summary>
        /// <returns>A result object containing result of the operation. 
        ///          Returns Result.SUCCESS if Add operation was successful,
        ///          otherwise returns the appropriate error Result.</returns>
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // The name passed here must be the same one passed to CommitTransaction and
            // RollBackTransaction below. If BeginTransaction fails, nothing is attempted and its
            // failure is returned unchanged.
            result = BeginTransaction("A_1041_5237");
            if(result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if(result.IsSuccess)
                    {
                        // Assigning here discards the earlier success result, so a failed commit
                        // alone decides what the caller gets back.
                        result = CommitTransaction("A_1041_5237");
                    }
                    else
                    {
                        // Uses += so the rollback result is appended to the failure from
                        // AddInternal rather than replacing it, and the caller still sees why the
                        // add failed.
                        result += RollBackTransaction("A_1041_5237");
                    }
                }
                catch(Exception exc)
                {
                    // An exception from AddInternal or CommitTransaction lands here. The rollback
                    // runs first and its result is then combined with error 2031, which carries
                    // the exception.
                    result += RollBackTransaction("A_1041_5237");
                    result += new Result(2031, ResultSeverity.Error, exc);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates IWSLServiceInspectionAttachment in the database.
        /// </summary>
        /// <returns>A result object containing result of the operation. 
        ///          Returns Result.SUCCESS if Update operation was successful,
        ///          otherwise returns the appropriate error Result.</returns>
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = BeginTransaction("U_1041_5237");
            if(result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if(result.IsSuccess)
                    {
                        result = CommitTransaction("U_1041_5237");
                    }
                    else
                    {
                        // As in Add, the rollback result is appended so the caller keeps the
                        // reason UpdateInternal failed.
                        result += RollBackTransaction("U_1041_5237");
                    }
                }
                catch(Exception exc)
                {
                    // Update errors are reported with code 2032, which keeps them apart from Add
                    // (2031) and Delete (2033).
                    result += RollBackTransaction("U_1041_5237");
                    result += new Result(2032, ResultSeverity.Error, exc);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes IWSLServiceInspectionAttachment from the database.
        /// </summary>
        /// <returns>A result object containing result of the operation. 
        ///          Returns Result.SUCCESS if Delete operation was successful,
        ///          otherwise returns the appropriate error Result.</returns>
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            result = BeginTransaction("D_1041_5237");
            if(result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if(result.IsSuccess)
                    {
                        result = CommitTransaction("D_1041_5237");
                    }
                    else
                    {
                        // As in Add, the rollback result is appended so the caller keeps the
                        // reason DeleteInternal failed.
                        result += RollBackTransaction("D_1041_5237");
                    }
                }
                catch(Exception exc)
                {
                    // Delete errors are reported with code 2033. The rollback is attempted before
                    // the exception is recorded.
                    result += RollBackTransaction("D_1041_5237");
                    result += new Result(2033, ResultSeverity.Error, exc);
                }
            }
            return result;
        }
        #endregion
    }
}
