/*
 * Wraps the base class's internal add, update and delete of an inspection type in a database
 * transaction, committing when the internal call succeeds and rolling back when it fails or
 * throws. The obsolete CreateInspType, UpdateInspType and DeleteInspType methods forward to Add,
 * Update and Delete, so they go through the same transaction handling. Each operation uses its own
 * transaction name and its own critical result code for caught exceptions.
 */
using System;
using Welririx.Core;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	#region IWBFServiceInspectionType Class
	
	
	[Serializable]
	public class IWBFServiceInspectionType : IWBFServiceInspectionTypeBase,
		IIWBFServiceInspectionType
	{
		#region Constructors

		public IWBFServiceInspectionType() :
			base()
		{
		}

		/// <summary>
		/// Deserialization constructor; all restoring of state is left to the base class.
		/// </summary>
		public IWBFServiceInspectionType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region Deprecated functions

        /// <summary>
        /// Declared with new, so the name hides any base member of that name and routes callers on
        /// this type to the transactional Add.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
		public new Result CreateInspType()
		{
			return Add();
		}

        [Obsolete("This method has been deprecated, use the Update method")]
        public new Result UpdateInspType()
        {
            return Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public new Result DeleteInspType()
        {
            return Delete();
        }

		#endregion

		#region Other Overrides

		public override Result Add()
		{
			Result result = Result.Success;

			// If the transaction cannot be started, AddInternal is never called and that failure
			// is returned as is.
			result = BeginTransaction("A_1041_5069");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();

					if (!result.IsSuccess)
					{
						// The AddInternal failure is kept and the rollback result is combined into
						// it with +=, so the caller sees both.
						result += RollBackTransaction("A_1041_5069");
					}
					else
					{
						// On success the commit result replaces the result, so a failed commit is
						// what the caller receives.
						result = CommitTransaction("A_1041_5069");
					}
				}
				catch (Exception ex)
				{
					// A thrown exception triggers a rollback plus a critical result with code 2031
					// carrying the exception; Update and Delete repeat this with 2032 and 2033.
					result += RollBackTransaction("A_1041_5069");
					result += new Result(2031, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1041_5069");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();

					if (!result.IsSuccess)
					{
						result += RollBackTransaction("U_1041_5069");
					}
					else
					{
						result = CommitTransaction("U_1041_5069");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1041_5069");
					result += new Result(2032, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1041_5069");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();

					if (!result.IsSuccess)
					{
						result += RollBackTransaction("D_1041_5069");
					}
					else
					{
						result = CommitTransaction("D_1041_5069");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1041_5069");
					result += new Result(2033, ResultSeverity.Critical, ex);
				}
			}
			return result;
		}
		#endregion
	}
	#endregion
}
