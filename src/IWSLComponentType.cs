/*
 * Runs each add, update and delete of the code-table record inside its own transaction, calling
 * the inherited internal operation between begin and commit. The same transaction name is passed
 * to begin, commit and rollback within one method. Any failure or exception rolls back, and the
 * rollback's outcome is merged into the returned Result.
 */
namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using System;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// IWSLComponentType code table component
	/// </summary>
	[Serializable()]
	public class IWSLComponentType : IWSLComponentTypeBase, IIWSLComponentType
	{
		
		/// <summary>
		/// Component type Constructor
		/// </summary>
		public IWSLComponentType() : base()
		{
		}
		
		/// <summary>
		/// Component type constructor
		/// </summary>
		/// <param name="info">info</param>
		/// <param name="context">context</param>
		public IWSLComponentType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		#region Component specific transaction dml implementation
		
		/// <summary>
		/// ClientAccess method for public method Add
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, AddInternal is never run and the begin failure is
			// returned unchanged.
			result = BeginTransaction("A_1041_7752");
			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					if (result.IsSuccess)
					{
						// Assignment rather than += means the caller sees the commit outcome in
						// place of the AddInternal success.
						result = CommitTransaction("A_1041_7752");
					}
					else
					{
						// Using += keeps the AddInternal failure and adds the rollback outcome to
						// it.
						result += RollBackTransaction("A_1041_7752");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("A_1041_7752");
					// The exception is wrapped as error 2031. Update and Delete use 2032 and 2033
					// in the same place.
					result += new Result(2031L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
        
		/// <summary>
		/// ClientAccess method for public method Update
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update()
		{
			Result result = Result.Success;
			// Same begin, run, commit-or-rollback pattern as Add, but under its own transaction
			// name.
			result = BeginTransaction("U_1041_7752");
			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_7752");
					}
					else
					{
						result += RollBackTransaction("U_1041_7752");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1041_7752");
					result += new Result(2032L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
        
		/// <summary>
		/// ClientAccess method for public method Delete
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1041_7752");
			if (result.IsSuccess)
			{
				try
				{
					// The rollback below runs only when DeleteInternal fails or throws.
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_7752");
					}
					else
					{
						result += RollBackTransaction("D_1041_7752");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1041_7752");
					result += new Result(2033L, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion Component specific transaction dml implementation
	}
}
