namespace Welririx.AssetManagement.IndWaste
{
	using System;
	using System.Runtime.Serialization;

	using Welririx.Core;

	//using statements for all the parent Tables of this table


	/// <summary>
	/// This Component is the client programming interace for a row in the IWMSLINKCOMPONENT table.
	/// </summary>
	[Serializable]
	public class IWMSLinkComponent : IWMSLinkComponentBase, IIWMSLinkComponent
	{
		#region Constructors


		/// <summary>
		/// Constructor IWMSLinkComponent
		/// </summary>
		public IWMSLinkComponent()
		{
		}


		/// <summary>
		/// Serialization constructor IWMSLinkComponent
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		public IWMSLinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		#endregion
		#region Business Methods

		/// <summary>
		/// Inserts a IWMSLinkComponent component in the database, where the data columns are the
		/// same as the component data vaules.
		/// </summary>
		/// <remarks>
		/// <note>Note that components can only perform actions on one row in one table in the database,</note>
		/// </remarks>
		/// <returns>A Success or failed Result</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLinkComponent()
		{
			// Kept for older callers; this simply calls Add, so it runs inside the same
			// transaction handling.
			return Add();
		}

		/// <summary>
		/// Deletes the row this component is associated with in the database, within the data
		/// transaction context of the component.
		/// </summary>
		/// <remarks>
		/// <note>Note that components can only perform actions on one row in one table in the database,</note>
		/// </remarks>
		/// <returns>A Success or failed Result</returns>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLinkComponent()
		{
			// Kept for older callers; this simply calls Delete and its transaction handling.
			return Delete();
		}

		/// <summary>
		/// Updates the row this component is associated with in the database, within the data
		/// transaction context of the component.
		/// </summary>
		/// <remarks>
		/// <note>Note that components can only perform actions on one row in one table in the database,</note>
		/// </remarks>
		/// <returns>A Success or failed Result</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateLinkComponent()
		{
			// Kept for older callers; this simply calls Update and its transaction handling.
			return Update();
		}

		/// <summary>
		/// Inserts the component in the database, within a database transaction
		/// </summary>
		/// <remarks>
		/// <note>Note that components can only perform actions on one row in one table in the database,</note>
		/// </remarks>
		/// <returns>A Success or failed Result</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// Begin the local transaction if required. (This may be a wrapped case where the BeginTransaction does nothing).
			result = BeginTransaction("A_1041_7892");
			// If BeginTransaction fails, nothing is written and its failure Result is returned
			// unchanged.
			if(result.IsSuccess == true)
			{
				try
				{
					// Commit is attempted only when the add succeeded; on failure the rollback
					// Result is merged with the add failure, so both are reported.
					result = this.AddInternal();

					// Commit the local transaction.
					if(result.IsSuccess == true)
					{
						//Commit the transaction not irrelevant of who started it.
						result = this.CommitTransaction("A_1041_7892");
					}
					else
					{
						//RollBack the current transaction no irrelevant of who started it
						result += this.RollBackTransaction("A_1041_7892");
					}
				}
				catch(System.Exception objException)
				{
					// An exception thrown by the internal add still rolls back the transaction
					// this call began, and the exception is kept in the returned Result as code
					// 2031, not rethrown, so callers must check IsSuccess.
					result += this.RollBackTransaction("A_1041_7892");
					result += new Result(2031, ResultSeverity.Error, objException);
				}
			}
			return result;
		}

		/// <summary>
		/// Updates the component in the database, within a database transaction
		/// </summary>
		/// <remarks>
		/// <note>Note that components can only perform actions on one row in one table in the database,</note>
		/// </remarks>
		/// <returns>A Success or failed Result</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// Begin the local transaction if required. (This may be a wrapped case where the BeginTransaction does nothing).
			result = BeginTransaction("U_1041_7892");
			if(result.IsSuccess == true)
			{
				try
				{
					// The same begin, commit or rollback pattern as Add, with its own transaction
					// name "U_1041_7892" so the commit and rollback match this begin.
					result = this.UpdateInternal();

					// Commit the local transaction.
					if(result.IsSuccess == true)
					{
						//Commit the transaction not irrelevant of who started it.
						result = this.CommitTransaction("U_1041_7892");
					}
					else
					{
						//RollBack the current transaction no irrelevant of who started it
						result += this.RollBackTransaction("U_1041_7892");
					}
				}
				catch(System.Exception objException)
				{
					// On an exception the rollback result and a 2032 Result carrying the exception
					// are merged into the returned Result. Nothing is rethrown, so a caller sees a
					// failure only through IsSuccess.
					result += this.RollBackTransaction("U_1041_7892");
					result += new Result(2032, ResultSeverity.Error, objException);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the component in the database, within a database transaction
		/// </summary>
		/// <remarks>
		/// <note>Note that components can only perform actions on one row in one table in the database,</note>
		/// </remarks>
		/// <returns>A Success or failed Result</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Begin the local transaction if required. (This may be a wrapped case where the BeginTransaction does nothing).
			result = BeginTransaction("D_1041_7892");
			if(result.IsSuccess == true)
			{
				try
				{
					// The same begin, commit or rollback pattern as Add, under the transaction
					// name "D_1041_7892".
					result = this.DeleteInternal();

					// Commit the local transaction.
					if(result.IsSuccess == true)
					{
						//Commit the transaction not irrelevant of who started it.
						result = this.CommitTransaction("D_1041_7892");
					}
					else
					{
						//RollBack the current transaction no irrelevant of who started it
						result += this.RollBackTransaction("D_1041_7892");
					}
				}
				catch(System.Exception objException)
				{
					// The rollback runs before the 2033 error is appended, so the transaction
					// named "D_1041_7892" is closed even when DeleteInternal throws.
					result += this.RollBackTransaction("D_1041_7892");
					result += new Result(2033, ResultSeverity.Error, objException);
				}
			}
			return result;
		}

		#endregion
	}
}
