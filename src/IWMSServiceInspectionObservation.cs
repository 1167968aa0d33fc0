using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
    /// <para>By default, this class leverages the methods in the underlying data component, IIWMSServiceInspectionObservationBase to fulfill object
    /// behavior requests. If you need customized behavior modify this class.</para>
	///
    /// <para>See the comments in the <see cref="Welririx.Core.Business.Component"/> base class for explanations of the implementation of common functions.</para>
    /// </summary>
	[Serializable]
	public class IWMSServiceInspectionObservation : IWMSServiceInspectionObservationBase, IIWMSServiceInspectionObservation
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of the class.
		/// </summary>
		public IWMSServiceInspectionObservation()
		{
		}

		/// <summary>
		/// This constructor overload exists to support deserialization.
		/// </summary>
		/// <remarks>
		/// <para>You should never need to call this constructor.</para>
		/// </remarks>
		/// <param name="info">Serialization metadata for the new instance.</param>
		/// <param name="context">Streaming constructs for the new instance.</param>
		public IWMSServiceInspectionObservation(SerializationInfo info, StreamingContext context) : base(info, context)
		{
         // This constructor is used to support deserialization of the object.
		}


		#endregion
		#region Public methods
		
		/// <summary>
        /// <para>This method takes the data in the parent component and inserts it into the underlying data store.</para>
        /// <para>This method has been deprecated and will be removed in a future version</para>   
		/// </summary>
        /// <returns>A result object indicating the success or failure of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObs()
        {
            // This calls Add, so the deprecated method still gets distance validation and the
            // transaction.
            return Add();
        }

		/// <summary>
		/// <para>This method takes the data in the parent component and updates it into the underlying data store.</para>
        /// <para>This method has been deprecated and will be removed in a future version</para>  
		/// </summary>
		/// <returns>A result object indicating the success or failure of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspObs()
        {
            return Update();
        }

		/// <summary>
		/// Adds the inspection observation in a transaction.
		/// </summary>
		/// <returns>A result object indicating the success or failure of the operation.</returns>
		public override Result Add()
		{
			Result res = Result.Success;

		    // validate measurement from/to and calculate distance and related distance
            res = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
		    if (res.IsSuccess)
		    {
                // The same transaction name must be passed to Begin, Commit and RollBack. Changing
                // one of them alone would leave the transaction unmatched.
                res = BeginTransaction("A_1041_8733");
                if (res.IsSuccess)
                {
                    try
                    {
                        res = AddInternal();
                        if (res.IsSuccess)
                        {
                            // The commit result replaces the success from AddInternal, so a failed
                            // commit is what the caller sees.
                            res = CommitTransaction("A_1041_8733");
                        }
                        else
                        {
                            // The += keeps the failure from AddInternal and adds the rollback
                            // outcome to it. A plain assignment here would hide why the add
                            // failed.
                            res += RollBackTransaction("A_1041_8733");
                        }
                    }
                    catch (Exception ex)
                    {
                        // The rollback runs before the error result is built, and both are
                        // appended to the result with +=. The exception is not rethrown, so
                        // callers see a failure only through the returned result.
                        res += RollBackTransaction("A_1041_8733");
                        // Error 2031 marks an exception during add. Update uses 2032 and delete
                        // uses 2033.
                        res += new Result(2031, ResultSeverity.Error, ex);
                    }
                }
		    }
			return res;
		}

		/// <summary>
		/// Update the inspection observation in a transaction.
		/// </summary>
		/// <returns>A result object indicating the success or failure of the operation.</returns>
		public override Result Update()
		{
			Result res = Result.Success;

            // validate measurement from/to and calculate distance and related distance
            res = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);
            if (res.IsSuccess)
            {
                res = BeginTransaction("U_1041_8733");
                if (res.IsSuccess)
                {
                    try
                    {

                        res = UpdateInternal();
                        if (res.IsSuccess)
                        {
                            res = CommitTransaction("U_1041_8733");
                        }
                        else
                        {
                            res += RollBackTransaction("U_1041_8733");
                        }
                    }
                    catch (Exception ex)
                    {
                        // The rollback is appended before error 2032, and the exception is
                        // swallowed into the result.
                        res += RollBackTransaction("U_1041_8733");
                        res += new Result(2032, ResultSeverity.Error, ex);
                    }
                }
            }
			return res;
		}

		/// <summary>
		/// Delete the inspection observation in a transaction.
		/// </summary>
		/// <returns>A result object indicating the success or failure of the operation.</returns>
		public override Result Delete()
		{
			Result res = Result.Success;
			// Delete skips the distance validation and opens its transaction directly.
			res = BeginTransaction("D_1041_8733");
			if (res.IsSuccess)
			{
				try
				{
					res = DeleteInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("D_1041_8733");
					}
					else
					{
						// The += keeps the DeleteInternal failure alongside the rollback outcome.
						res += RollBackTransaction("D_1041_8733");
					}
				}
				catch (Exception ex)
				{
					// The rollback is appended before error 2033, and the exception is not
					// rethrown.
					res += RollBackTransaction("D_1041_8733");
					res += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return res;
		}
		#endregion
	}
}
