using System;
using System.Runtime.Serialization;



using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary> 
	/// This object represents the properties and methods of a Link IWLSServiceInspectionTypeDetail.There could be Attachments associated with this object.
	/// </summary>
	[Serializable]
	public  class IWLSServiceInspectionTypeDetail : IWLSServiceInspectionTypeDetailBase, IIWLSServiceInspectionTypeDetail
	{
		/// <summary>
		/// The Zero value constructor of IWLSServiceInspectionTypeDetail. Establish a new IWLSServiceInspectionTypeDetail.	/// </summary>
		public IWLSServiceInspectionTypeDetail() : base()
		{
		}

		
		/// <summary>
		/// The Deserialization constructor of IWLSServiceInspectionTypeDetail create a IWLSServiceInspectionTypeDetail from stream
		///</summary>
		/// <param name="info">Serialization information for the IWLSServiceInspectionTypeDetail</param>
		/// <param name="context">StreamingContext that contains contextual information about the source or destination.</param>
		public IWLSServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}    	

		#region Obsolete

		/// <summary>
		/// This method has been deprecated, use the Add method
		/// </summary>
		/// <returns>This method has been deprecated, use the Add method</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result CreateServiceInspTypeDetailLink()
		{
			// Goes through Add, so the call runs in its own transaction and rolls back on failure.
			return this.Add();
		}

		/// <summary>
		/// This method has been deprecated, use the Update method
		/// </summary>
		/// <returns>This method has been deprecated, use the Update method</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateServiceInspTypeDetailLink()
		{
			return this.Update();
		}

		/// <summary>
		/// This method has been deprecated, use the Delete method
		/// </summary>
		/// <returns>This method has been deprecated, use the Delete method</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Welririx.Core.Result DeleteServiceInspTypeDetailLink()
		{
			return this.Delete();
		}


		#endregion Obsolete

		/// <summary>
		/// Add the value of this object to the database.
		/// </summary>
		/// <returns>The success or failure result of null</returns>
		public override Result Add()
		{
			Result res = Result.Success;
			// The same transaction name must be passed to begin, commit and roll back, or they
			// will not refer to the same transaction. If beginning fails, nothing is written and
			// that failure is returned as it is.
			res = this.BeginTransaction("A_1041_5173");
			if(res.IsSuccess)
			{
				try
				{
					// This replaces the begin result, so from here on the result reflects only the
					// add and what follows it.
					res = this.AddInternal();
					// On failure, the rollback result is appended rather than assigned, so the
					// caller still sees why the add failed.
					if(res.IsSuccess)
						res = this.CommitTransaction("A_1041_5173");
					else
						res += this.RollBackTransaction("A_1041_5173");
				}
				catch(Exception exc)
				{
					// An exception thrown by the add or by the commit still rolls back, then
					// appends error 2031 carrying the exception, after any earlier result.
					res +=  RollBackTransaction("A_1041_5173");
					res += new Result(2031, ResultSeverity.Error, exc);
				}
			}
			// Success here means the begin, the add and the commit all succeeded.
			return res;
		}


		/// <summary>
		/// Update the value of this object's Mutable properties(Any Property that is not part of the Primary Key) in the database.
		/// </summary>
		/// <returns>The success or failure result of null</returns>
		public override Result Update()
		{
			Result res = Result.Success;
			res = this.BeginTransaction("U_1041_5173");
			if(res.IsSuccess)
			{
				try
				{
					// Same pattern as Add under its own transaction name; a failed update is
					// rolled back and keeps its cause in the result.
					res = this.UpdateInternal();
					if(res.IsSuccess)
						res = this.CommitTransaction("U_1041_5173");
					else
						res += this.RollBackTransaction("U_1041_5173");
				}
				catch(Exception exc)
				{
					// Error 2032 marks an exception during the update or its commit, after the
					// rollback result.
					res += this.RollBackTransaction("U_1041_5173");
					res += new Result(2032, ResultSeverity.Error, exc);
				}
			}
			return res;
		}
		

		/// <summary>
		/// Delete the value of this object from the database.
		/// </summary>
		/// <returns>The success or failure result of null</returns>
		public override Result Delete()
		{
			Result res = Result.Success;
			res = this.BeginTransaction("D_1041_5173");
			if(res.IsSuccess)
			{
				try
				{
					// Same pattern as Add; a failed delete is rolled back so the link is not left
					// half removed.
					res = this.DeleteInternal();
					if(res.IsSuccess)
						res = this.CommitTransaction("D_1041_5173");
					else
						res += this.RollBackTransaction("D_1041_5173");
				}
				catch(Exception exc)
				{
					// Error 2033 marks an exception during the delete or its commit, after the
					// rollback result.
					res += this.RollBackTransaction("D_1041_5173");
					res += new Result(2033, ResultSeverity.Error, exc);
				}
			}
			return res;
		}
	}
}
