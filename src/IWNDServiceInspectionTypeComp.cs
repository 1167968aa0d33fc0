using System;
using System.Runtime.Serialization;
using Welririx.Core;
namespace Welririx.AssetManagement.IndWaste{
	/// <summary>
	/// The IWNDServiceInspectionTypeComp business component represents a child link IWNDSERVINSPTYPECOMP in the table schema and provides an insulated API to work with this table.
	/// </summary>
	[Serializable]
	public class IWNDServiceInspectionTypeComp : IWNDServiceInspectionTypeCompBase, IIWNDServiceInspectionTypeComp
	{
		/// <summary>
		/// Initializes a new instance of the 'IWNDServiceInspectionTypeComp' class.
		/// </summary>
		public IWNDServiceInspectionTypeComp()
		{
		}

		/// <summary>
		/// Used for serialization when serializing to and from Viewer
		/// </summary>
		/// <param name="info">The SerializationInfo object to use when serializing</param>
		/// <param name="context">The StreamingContext object to use when serializing</param>
		public IWNDServiceInspectionTypeComp(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region "Methods"
		/// <summary>
		/// This method is deprecated and users are advised to use the Add method instead.
		/// </summary>
		/// <returns>Result object containing the result of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateComponentInspLink () 
		{
			// This delegates to Add, so old callers get the same transaction and rollback
			// handling.
			return (Add());
		}

		/// <summary>
		/// This method is deprecated and users are advised to use the Update method instead.
		/// </summary>
		/// <returns>Result object containing the result of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateComponentInspLink () 
		{
			// This delegates to Update, so old callers keep its transaction handling.
			return (Update ());
		}

		/// <summary>
		/// This method is deprecated and users are advised to use the Delete method instead.
		/// </summary>
		/// <returns>Result object containing the result of the operation.</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteComponentInspLink () 
		{
			// This delegates to Delete, so old callers keep its transaction handling.
			return (Delete());
		}
		
		/// <summary>
		/// This method adds a new record into the underlying DBMS based on state of the component.
		/// </summary>
		/// <returns>Result object containing the result of the operation.</returns>
		public override Result Add()
		{
			Result rs = Result.Success;
			// The same transaction name must be passed to begin, commit and rollback. If the begin
			// fails, nothing is written and that result is returned.
			rs = BeginTransaction("A_1041_8046");
			if (rs.IsSuccess)
			{
				try
				{
					rs = AddInternal ();
					if (rs.IsSuccess)
					{
						// The commit result replaces the AddInternal result, so a failed commit is
						// reported even though the insert itself succeeded.
						rs = CommitTransaction("A_1041_8046");
					}
					else
					{
						// Appending rather than assigning keeps the failure from AddInternal in
						// the result, with the rollback outcome added to it, so the caller sees
						// why the add failed.
						rs += this.RollBackTransaction("A_1041_8046");
					}
				}
				catch (Exception e)
				{
					// If AddInternal throws, the transaction is rolled back before the exception
					// is wrapped, so no half-written row is left open.
					rs += this.RollBackTransaction("A_1041_8046");
					// Code 2031 marks an add failure; update and delete use 2032 and 2033 so
					// callers can tell the three apart.
					rs += new Result (2031L, ResultSeverity.Error, e);
				}
			}
			return (rs);
		}
		
		/// <summary>
		/// This method updates a record in the underlying DBMS based on state.
		/// </summary>
		/// <returns>Result object containing the result of the operation.</returns>
		public override Result Update()
		{
			Result rs = Result.Success;	
			rs = BeginTransaction("U_1041_8046");
			if (rs.IsSuccess)
			{
				try
				{
					rs = UpdateInternal();
					if (rs.IsSuccess)
					{
						rs = CommitTransaction("U_1041_8046");
					}
					else
					{
						// As in Add, the rollback outcome is appended so the UpdateInternal
						// failure is kept.
						rs += this.RollBackTransaction("U_1041_8046");
					}
				}
				catch (Exception e)
				{
					rs += this.RollBackTransaction("U_1041_8046");
					rs += new Result (2032L, ResultSeverity.Error, e);
				}
			}
			return (rs);
		}

		/// <summary>
		/// This method deletes a record from the underlying DBMS.
		/// </summary>
		/// <returns>Result object containing the result of the operation.</returns>
		public override Result Delete()
		{
			Result rs = Result.Success;	
			rs = BeginTransaction("D_1041_8046");
			if (rs.IsSuccess)
			{
				try
				{
					rs = DeleteInternal();
					if (rs.IsSuccess)
					{
						rs = CommitTransaction("D_1041_8046");
					}
					else
					{
						// As in Add, the rollback outcome is appended so the DeleteInternal
						// failure is kept.
						rs += this.RollBackTransaction("D_1041_8046");
					}
				}
				catch (Exception e)
				{
					rs += this.RollBackTransaction("D_1041_8046");
					rs += new Result (2033L, ResultSeverity.Error, e);
				}
			}
			return (rs);
		}
		 #endregion	
	}//end of class
}//end of namespace
