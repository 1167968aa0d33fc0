namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core;
    using System;
    using System.Runtime.Serialization;


    /// <summary>
    /// Represents the <see cref="IWBFServiceInspectionAttachment" /> object.
    /// </summary>
    [Serializable()]
    public class IWBFServiceInspectionAttachment : Welririx.AssetManagement.IndWaste.IWBFServiceInspectionAttachmentBase, Welririx.AssetManagement.IndWaste.IIWBFServiceInspectionAttachment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IWBFServiceInspectionAttachment" /> class.
        /// </summary>
        public IWBFServiceInspectionAttachment() : 
                base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IWBFServiceInspectionAttachment" /> class.
        /// </summary>
        /// <param name="info">The instance of <see cref="SerializationInfo" /> required to construct this class.</param>
        /// <param name="context">The instance of <see cref="StreamingContext" /> required to construct this class.</param>
        public IWBFServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        /// <summary>
        /// This function is responsible for adding a record to the database specific to this class.
        /// </summary>
        /// <returns>A <see cref="Result" /> object stating the success of the operation; on failure returns error information including any available exception information.</returns>
        /// <seealso cref="Welririx.Core.Result" />
        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // The same transaction name is passed to begin, commit and roll back; if these strings
            // differ, the calls no longer refer to the same transaction.
            oResult = BeginTransaction("A_1041_5065");
            // If the transaction cannot be started, no insert is tried and the begin failure is
            // returned as is.
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        // The commit result replaces the success from AddInternal, so a failed
                        // commit is what the caller gets.
                        oResult = CommitTransaction("A_1041_5065");
                    }
                    else
                    {
                        // The failure from AddInternal is kept and the rollback outcome is
                        // appended with +=, so the caller sees why the add failed as well as
                        // whether the rollback worked.
                        oResult += RollBackTransaction("A_1041_5065");
                    }
                }
                catch (Exception oException)
                {
                    // An exception can be thrown after work was done inside the transaction, so it
                    // is rolled back here too; the rollback result is added before the exception's
                    // error so both are reported.
                    oResult += RollBackTransaction("A_1041_5065");
                    // Error 2031 marks an exception during an add; Update uses 2032 and Delete
                    // 2033 so the operation can be told apart.
                    oResult += new Result(2031, ResultSeverity.Error, oException);
                }
            }
            return oResult;
        }

        /// <summary>
        /// This function is responsible for updating the database record that this object represents to reflect the object&apos;s current information.
        /// </summary>
        /// <returns>A <see cref="Result" /> object stating the success of the operation; on failure returns error information including any available exception information.</returns>
        /// <seealso cref="Welririx.Core.Result" />
        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            oResult = BeginTransaction("U_1041_5065");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Same pattern as Add: commit only on success, and otherwise roll back while
                    // keeping the original error.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1041_5065");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1041_5065");
                    }
                }
                catch (Exception oException)
                {
                    oResult += RollBackTransaction("U_1041_5065");
                    oResult += new Result(2032, ResultSeverity.Error, oException);
                }
            }
            return oResult;
        }

        /// <summary>
        /// This function is responsible for deleting a record from the database specific to this class.
        /// </summary>
        /// <returns>A <see cref="Result" /> object stating the success of the operation; on failure returns error information including any available exception information.</returns>
        /// <seealso cref="Welririx.Core.Result" />
        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            oResult = BeginTransaction("D_1041_5065");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Same pattern as Add, with its own transaction name and error number 2033 for
                    // exceptions.
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1041_5065");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1041_5065");
                    }
                }
                catch (Exception oException)
                {
                    oResult += RollBackTransaction("D_1041_5065");
                    oResult += new Result(2033, ResultSeverity.Error, oException);
                }
            }
            return oResult;
        }
    }
}
