using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///	This component allows for data to be managed in the IndWasteUnitOfMeasure table.
	///	<para>
	///		This is a custom component.  The methods Add, Update and Delete must be 
	///		manually implemented to allow for explicit user transactions to be controlled.
	///	</para>
	/// </summary>
	[Serializable()]
	public class IndWasteUnitOfMeasure : IndWasteUnitOfMeasureBase,
		IIndWasteUnitOfMeasure
	{
		#region Constructors

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public IndWasteUnitOfMeasure() : base()
		{
		}

		/// <summary>
		/// Constructor that supports serialization of the object.
		/// </summary>
		/// <param name="info"><see cref="System.Runtime.Serialization.SerializationInfo"/></param>
		/// <param name="context"><see cref="System.Runtime.Serialization.StreamingContext"/></param>
		public IndWasteUnitOfMeasure(	
			System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
		}

		#endregion

		#region Transaction Methods

		/// <summary>
		///	This method adds the data managed by the component to the database.
		///	</summary>
		///	<returns>
		///		A result object indicating success, warning or failure of the transaction.
		///	</returns>
		public override Result Add()
		{
			// If BeginTransaction fails, its result is returned as is and AddInternal never runs.
			Result res = Result.Success;

			// begin the transaction
			res = base.BeginTransaction("A_1041_3805");

			if (res.IsSuccess)
			{
				// The same transaction name is passed to begin, commit and rollback, so all three
				// must stay in step if it changes.
				try
				{
					// perform the insert by auto-generated code in base class
					res = base.AddInternal();

					// finally, if successful, 
					// commit the transaction
					if(res.IsSuccess)	
					{
						// Commit replaces the result, so a failed commit is what the caller sees
						// and no rollback is attempted here.
						res = base.CommitTransaction("A_1041_3805");
					}
					else
					{
						// Rollback is appended with += so the failure from AddInternal stays in
						// the result alongside any rollback failure.
						res += base.RollBackTransaction("A_1041_3805");
					}
				}
				catch(System.Exception ex)
				{
					// An exception inside the transaction is rolled back before the error is
					// recorded, so the begun transaction is never left open.
					res += base.RollBackTransaction("A_1041_3805");
					// Error 2031 marks an exception during Add; Update and Delete use 2032 and
					// 2033.
					res += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return res;
		}

		/// <summary>
		/// This method updates the data managed by the component into the database.
		/// </summary>
		/// <returns>
		///		A result object indicating success, warning or failure of the transaction.
		///	</returns>
		public override Result Update()
		{
			Result res = Result.Success;
		
			// begin the transaction
			res = base.BeginTransaction("U_1041_3805"); 

			if (res.IsSuccess)
			{
				try
				{
					// perform the update by auto-generated code in base class
					res = base.UpdateInternal();

					// finally, if successful, 
					// commit the transaction
					if(res.IsSuccess)	
					{
						res = base.CommitTransaction("U_1041_3805");
					}
					else
					{
						// As in Add, the rollback result is combined with the UpdateInternal
						// failure rather than replacing it.
						res += base.RollBackTransaction("U_1041_3805");
					}
				}
				catch(System.Exception ex)
				{
					// The transaction begun above is rolled back before exception 2032 is
					// recorded.
					res += base.RollBackTransaction("U_1041_3805");
					res += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			
			return res;
		}

		/// <summary>
		/// This method deletes the data managed by the component from the database.
		/// <para> 
		///	
		///  An example of the usage of this component would be as follows:
		///  <code>
		///		IndWasteUnitOfMeasure IndWasteUnitOfMeasure = IndWasteUnitOfMeasure.FindByPrimaryKey("CODE");
		///		Result res = IndWasteUnitOfMeasure.Delete();
		///		if(!res.IsSuccess)
		///		{
		///			//handle the error condition
		///		}</code>
		/// </para>
		/// </summary>
		/// <returns>
		///		A result object indicating success, warning or failure of the transaction.
		///	</returns>
		public override Result Delete()
		{
			Result res = Result.Success;		
			res = base.BeginTransaction("D_1041_3805");
       
			if (res.IsSuccess)
			{
				try
				{
					// perform the delete by auto-generated code in base class
					res = base.DeleteInternal();

					// finally, if successful, 
					// commit the transaction
					if(res.IsSuccess)	
					{
						res = base.CommitTransaction("D_1041_3805");
					}
					else
					{
						// The rollback result is combined with the DeleteInternal failure rather
						// than replacing it.
						res += base.RollBackTransaction("D_1041_3805");
					}
				}
				catch(System.Exception ex)
				{
					// The transaction begun above is rolled back before exception 2033 is
					// recorded.
					res += base.RollBackTransaction("D_1041_3805");
					res += new Result(2033, ResultSeverity.Error, ex);
				}
			}

			return res;
		}			
		#endregion
	}
}
