using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The definition of a Inspection Type Index 
	/// 
	/// This component should be used to: 
	/// 
	/// Hold an Index Key and Inspection Type Key
	/// </summary>
	[Serializable]
	public class IWMNServiceInspectionTypeIndex : IWMNServiceInspectionTypeIndexBase, IIWMNServiceInspectionTypeIndex
	{
		/// <summary>
		/// Constructs a new instance of IWMNServiceInspectionTypeIndex class.
		/// </summary>
		public IWMNServiceInspectionTypeIndex()
		{
		}

		/// <summary>
		/// Required Constructor for control to work with serialisation
		/// </summary>
		/// <param name="info">Serialization information</param>
		/// <param name="context">Serialization Context</param>
		public IWMNServiceInspectionTypeIndex(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>
		/// This method has been deprecated, use the <see cref="Add"/> method.
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspTypeIndex()
		{
			// Kept so older callers still get the same transaction and rollback handling that Add
			// applies.
			return Add();
		}

		/// <summary>
		/// Creates a new <see cref="IWMNServiceInspectionTypeIndex"/>.
		/// </summary>
		/// <returns>
		/// A success <see cref="Result"/> if the instance was created successfully.
		/// </returns>
		public override Result Add()
		{
			Result rtnResult = Result.Success;
            
			// The name passed here must match the one given to commit and rollback below, so all
			// three calls refer to the same transaction.
			rtnResult = BeginTransaction("A_1041_5189");
			if (rtnResult.IsSuccess)
 			{
				try 
				{
					// Nothing is written outside the transaction, so a failed insert leaves no
					// partial link behind.
					rtnResult = AddInternal();

					if (rtnResult.IsSuccess)
					{
						rtnResult = CommitTransaction("A_1041_5189");
                    }
					else
					{ 
						// Rollback output is appended with += so the caller sees both the insert
						// failure and the rollback outcome.
						rtnResult += RollBackTransaction("A_1041_5189");
                    }
               }
				catch(Exception caughtException)
				{
					rtnResult += RollBackTransaction("A_1041_5189");
					// An exception is rolled back first, then reported as fatal result 2031
					// carrying the exception.
					rtnResult += new Result(2031, ResultSeverity.Fatal, caughtException);
				}
            }

			return rtnResult;
		}
        
		/// <summary>
		/// Updates an existing <see cref="IWMNServiceInspectionTypeIndex"/>.
		/// </summary>
		/// <returns>
		/// A success <see cref="Result"/> if the instance was updated successfully.
		/// </returns>
		public override Result Update()
		{
			Result rtnResult = Result.Success;
            
			// Update follows the same begin, run, commit or roll back order as Add, under its own
			// transaction name.
			rtnResult = BeginTransaction("U_1041_5189");
			if (rtnResult.IsSuccess)
 			{
				try 
				{
					rtnResult = UpdateInternal();

					if (rtnResult.IsSuccess)
					{
						rtnResult = CommitTransaction("U_1041_5189");
                    }
					else
					{ 
						rtnResult += RollBackTransaction("U_1041_5189");
                    }
               }
				catch(Exception caughtException)
				{
					rtnResult += RollBackTransaction("U_1041_5189");
					// Result 2032 marks an exception during update, which keeps it apart from add
					// and delete failures.
					rtnResult += new Result(2032, ResultSeverity.Fatal, caughtException);
				}
            }

			return rtnResult;
		}
        
		/// <summary>
		/// Deletes an existing <see cref="IWMNServiceInspectionTypeIndex"/>.
		/// </summary>
		/// <returns>
		/// A success <see cref="Result"/> if the instance was deleted successfully.
		/// </returns>
		public override Result Delete()
		{
			Result rtnResult = Result.Success;
            
			rtnResult = BeginTransaction("D_1041_5189");
			if (rtnResult.IsSuccess)
 			{
				try 
				{
					rtnResult = DeleteInternal();

					if (rtnResult.IsSuccess)
					{
						rtnResult = CommitTransaction("D_1041_5189");
                    }
					else
					{ 
						rtnResult += RollBackTransaction("D_1041_5189");
                    }
               }
				catch(Exception caughtException)
				{
					rtnResult += RollBackTransaction("D_1041_5189");
					// Result 2033 marks an exception during delete, after the transaction has been
					// rolled back.
					rtnResult += new Result(2033, ResultSeverity.Fatal, caughtException);
				}
            }

			return rtnResult;
		}
	}
}
