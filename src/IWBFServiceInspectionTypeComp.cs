using System;


using Welririx.Core;



namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
    /// IWBFSERVINSPTYPECOMP: IWBFServiceInspectionTypeComp
	/// </summary>
	[Serializable]
	public class IWBFServiceInspectionTypeComp : IWBFServiceInspectionTypeCompBase, IIWBFServiceInspectionTypeComp
	{
#region Constructors

		public IWBFServiceInspectionTypeComp()
		{
		}

		public IWBFServiceInspectionTypeComp(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
#endregion

        #region Obsolete Methods

        /// <summary>
        /// Inserts a new IWBFServiceInspectionTypeComp into the database with a new Primary Key.
        ///	<para>Note:</para>
        ///	<para>IWBFServiceInspectionTypeComp should be initialized through the native property through one of the following
        ///	methods:
        /// <list type="number">
        ///		<item>
        /// <description>Load - Load an IWBFServiceInspectionTypeComp to be updated</description>
        ///		</item>
        ///		<item>
        /// <description>using the IWBFServiceInspectionTypeComp( SerializationInfo, StreamingContext ) in the case the IWBFServiceInspectionTypeComp was
        /// serialized</description>
        ///		</item>
        /// </list>
        /// </para>
        /// </summary>
        /// <exception cref="AssertFailedException">
        /// An important condition has not been met.</exception>
        /// <exception cref="System.Exception">
        /// General or unspecified error.</exception>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {
            return Add();
        }

        /// <summary>
        /// Update an existing IWBFServiceInspectionTypeComp in the database.
        ///	<para>Note:</para>
        ///	<para>IWBFServiceInspectionTypeComp should be initialized through the native property through one of the following
        ///	methods:
        /// <list type="number">
        ///		<item>
        ///			<description>Load - Load an IWBFServiceInspectionTypeComp to be updated</description>
        ///		</item>
        ///		<item>
        ///			<description>using the IWBFServiceInspectionTypeComp( SerializationInfo, StreamingContext ) in the case the IWBFServiceInspectionTypeComp was serialized</description>
        ///		</item>
        /// </list>
        ///	</para>
        /// </summary>
        /// <exception cref="AssertFailedException">
        /// An important condition has not been met.</exception>
        /// <exception cref="System.Exception">
        /// General or unspecified error.</exception>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            return Update();
        }

        /// <summary>
        /// Deletes an IWBFServiceInspectionTypeComp from the database.
        ///	<para>Note:</para>
        ///	<para>IWBFServiceInspectionTypeComp should be initialized through the native property through one of the following
        ///	methods:
        /// <list type="number">
        ///		<item>
        ///			<description>Load - Load an IWBFServiceInspectionTypeComp to be updated</description>
        ///		</item>
        ///		<item>
        ///			<description>using the IWBFServiceInspectionTypeComp( SerializationInfo, StreamingContext ) in the case the IWBFServiceInspectionTypeComp was serialized</description>
        ///		</item>
        /// </list>
        ///	</para>
        /// </summary>
        /// <exception cref="AssertFailedException">
        /// An important condition has not been met.</exception>
        /// <exception cref="System.Exception">
        /// General or unspecified error.</exception>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            return Delete();
        }
	
        #endregion

        /// <summary>
        /// Inserts a new IWBFServiceInspectionTypeComp into the database with a new Primary Key.
        ///	<para>Note:</para>
        ///	<para>IWBFServiceInspectionTypeComp should be initialized through the native property through one of the following
        ///	methods:
        /// <list type="number">
        ///		<item>
        ///			<description>Load - Load an IWBFServiceInspectionTypeComp to be updated</description>
        ///		</item>
        ///		<item>
        ///			<description>using the IWBFServiceInspectionTypeComp( SerializationInfo, StreamingContext ) in the case the IWBFServiceInspectionTypeComp was serialized</description>
        ///		</item>
        /// </list>
        ///	</para>
        /// </summary>
        /// <exception cref="AssertFailedException">
        /// An important condition has not been met.</exception>
        /// <exception cref="System.Exception">
        /// General or unspecified error.</exception>
        /// <returns></returns>
        public override Result Add()
        {
            // Result starts as success so that a failed BeginTransaction returns its own failure
            // unchanged and no commit or rollback is attempted.
            Result result = Result.Success;

            // The transaction name is passed to begin, commit and rollback alike; all three calls
            // in this method must use the same string or the commit and rollback may not match the
            // transaction that was opened.
            result = this.BeginTransaction("A_1041_8036");

            if (result.IsSuccess)
            {
                try
                {
                    // The insert runs inside the transaction, so a failure here leaves no partial
                    // row once the rollback below completes.
                    result = base.AddInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("A_1041_8036");
                    }
                    else
                    {
                        // The rollback result is added to the insert failure rather than replacing
                        // it, so the caller sees why the insert failed as well as how the rollback
                        // went.
                        result = result + this.RollBackTransaction("A_1041_8036");
                    }
                }
                catch (Exception exp)
                {
                    // An exception is rolled back in the same way as a failed Result; without this
                    // the transaction would stay open after a throw from AddInternal or
                    // CommitTransaction.
                    result = result + this.RollBackTransaction("A_1041_8036");

                    // Code 2031 marks an exception during insert; the exception is carried inside
                    // the Result instead of being rethrown, so callers must check IsSuccess rather
                    // than rely on catch blocks.
                    result += new Result(2031, ResultSeverity.Error, exp);
                }
            }

            return result;
        }

        /// <summary>
        /// Update an existing IWBFServiceInspectionTypeComp in the database.
        ///	<para>Note:</para>
        ///	<para>IWBFServiceInspectionTypeComp should be initialized through the native property through one of the following
        ///	methods:
        /// <list type="number">
        ///		<item>
        ///			<description>Load - Load an IWBFServiceInspectionTypeComp to be updated</description>
        ///		</item>
        ///		<item>
        ///			<description>using the IWBFServiceInspectionTypeComp( SerializationInfo, StreamingContext ) in the case the IWBFServiceInspectionTypeComp was serialized</description>
        ///		</item>
        /// </list>
        ///	</para>
        /// </summary>
        /// <exception cref="AssertFailedException">
        /// An important condition has not been met.</exception>
        /// <exception cref="System.Exception">
        /// General or unspecified error.</exception>
        /// <returns></returns>
        public override Result Update()
        {
            // A failed BeginTransaction is returned as it stands, with no commit or rollback
            // attempted.
            Result result = Result.Success;

            // Begin, commit and rollback must all use this same name to act on one transaction.
            result = this.BeginTransaction("U_1041_8036");

            if (result.IsSuccess)
            {
                try
                {
                    // The update runs inside the transaction, so on failure the row is restored by
                    // the rollback below.
                    result = base.UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1041_8036");
                    }
                    else
                    {
                        // The rollback result is added to the update failure, so both outcomes
                        // reach the caller.
                        result = result + this.RollBackTransaction("U_1041_8036");
                    }
                }
                catch (Exception exp)
                {
                    result = result + this.RollBackTransaction("U_1041_8036");

                    // Code 2032 marks an exception during update; the exception is returned inside
                    // the Result, not rethrown.
                    result += new Result(2032, ResultSeverity.Error, exp);
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes an IWBFServiceInspectionTypeComp from the database.
        ///	<para>Note:</para>
        ///	<para>IWBFServiceInspectionTypeComp should be initialized through the native property through one of the following
        ///	methods:
        /// <list type="number">
        ///		<item>
        ///			<description>Load - Load an IWBFServiceInspectionTypeComp to be updated</description>
        ///		</item>
        ///		<item>
        ///			<description>using the IWBFServiceInspectionTypeComp( SerializationInfo, StreamingContext ) in the case the IWBFServiceInspectionTypeComp was serialized</description>
        ///		</item>
        /// </list>
        ///	</para>
        /// </summary>
        /// <exception cref="AssertFailedException">
        /// An important condition has not been met.</exception>
        /// <exception cref="System.Exception">
        /// General or unspecified error.</exception>
        /// <returns></returns>
        public override Result Delete()
        {
            // A failed BeginTransaction is returned as it stands, with no commit or rollback
            // attempted.
            Result result = Result.Success;

            // Begin, commit and rollback must all use this same name to act on one transaction.
            result = this.BeginTransaction("D_1041_8036");

            if (result.IsSuccess)
            {
                try
                {
                    // The delete runs inside the transaction, so on failure the row stays in place
                    // after the rollback below.
                    result = base.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1041_8036");
                    }
                    else
                    {
                        // The rollback result is added to the delete failure, so both outcomes
                        // reach the caller.
                        result = result + this.RollBackTransaction("D_1041_8036");
                    }
                }
                catch (Exception exp)
                {
                    result = result + this.RollBackTransaction("D_1041_8036");

                    // Code 2033 marks an exception during delete; the exception is returned inside
                    // the Result, not rethrown.
                    result += new Result(2033, ResultSeverity.Error, exp);
                }
            }

            return result;
        }
	}
}
