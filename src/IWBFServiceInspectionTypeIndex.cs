using System;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Business object for a single inspection type index record.
	/// </summary>
	[Serializable]
	public class IWBFServiceInspectionTypeIndex : IWBFServiceInspectionTypeIndexBase, IIWBFServiceInspectionTypeIndex
	{
		#region Constructors
		/// <summary>
		/// Default Constructor
		/// </summary>
		public IWBFServiceInspectionTypeIndex() : base()
		{
		}

		/// <summary>
		/// Constructor used by serialization
		/// </summary>
		/// <param name="info"> Holds the serialized object's data. </param>
		/// <param name="context"> Contains contextual information about the source or destination. </param>
		public IWBFServiceInspectionTypeIndex(System.Runtime.Serialization.SerializationInfo info,
		System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{}

		#endregion Constructors

		/// <summary>
		/// This call was incorrect. Please use the Add() method instead of CreateInspTypeIndex().
		/// </summary>
		/// <returns> Result of the method call. </returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspTypeIndex()
		{
			// Kept only so older callers still compile. It runs the same transaction, commit and
			// rollback path as Add.
			return this.Add();
		}

		/// <summary>
		/// Performs the ADD behavior inside a transaction. The transaction is committed on success
		/// and rolled back on failure or exception.
		/// </summary>
		/// <returns> Result of the method call. </returns>
		public override Result Add()
		{
			Result oResult = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback, so the three
			// calls pair up. If begin fails, nothing else runs and that failure is returned.
			oResult = this.BeginTransaction("A_1041_5073");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();

					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("A_1041_5073");
					}
					else
					{
						// Using += keeps the AddInternal failure and adds the rollback outcome to
						// it. Assigning here instead would hide why the add failed.
						oResult += this.RollBackTransaction("A_1041_5073");
					}
				}
				catch (Exception oEx)
				{
					// An exception can be thrown after the transaction has begun. Rolling back
					// here stops a half-written record from staying open, and code 2031 carries
					// the exception to the caller.
					oResult += this.RollBackTransaction("A_1041_5073");
					oResult += new Result(2031L, ResultSeverity.MustCorrect, oEx);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Performs the UPDATE behavior inside a transaction. The transaction is committed on success
		/// and rolled back on failure or exception.
		/// </summary>
		/// <returns> Result of the method call. </returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("U_1041_5073");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.UpdateInternal();

					if (oResult.IsSuccess)
					{
						// A commit result replaces the success result, so a failed commit comes
						// back as the failure of the whole update.
						oResult = this.CommitTransaction("U_1041_5073");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1041_5073");
					}
				}
				catch (Exception oEx)
				{
					oResult += this.RollBackTransaction("U_1041_5073");
					// Code 2032 marks an exception thrown while updating. Add uses 2031 and Delete
					// uses 2033 for the same case.
					oResult += new Result(2032L, ResultSeverity.MustCorrect, oEx);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Performs the DELETE behavior inside a transaction. The transaction is committed on success
		/// and rolled back on failure or exception.
		/// </summary>
		/// <returns> Result of the method call. </returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = this.BeginTransaction("D_1041_5073");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.DeleteInternal();

					if (oResult.IsSuccess)
					{
						oResult = this.CommitTransaction("D_1041_5073");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1041_5073");
					}
				}
				catch (Exception oEx)
				{
					oResult += this.RollBackTransaction("D_1041_5073");
					// Code 2033 marks an exception thrown while deleting.
					oResult += new Result(2033L, ResultSeverity.MustCorrect, oEx);
				}
			}
			return oResult;
		}
	}
}
