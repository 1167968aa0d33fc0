/*
 * Runs each create, update and delete of the record inside its own named transaction. The base
 * class's AddInternal, UpdateInternal or DeleteInternal does the work; a successful result
 * commits, and a failed result or a thrown exception rolls back. Each of the three methods passes
 * one name to its begin, commit and rollback calls.
 */
using System;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	#region IndWasteConstructMaterial Component

	/// <summary>
	/// IndWasteConstructMaterial provides business logic for the IndWasteConstructMaterial component 
	/// </summary>
	[Serializable]
	public class IndWasteConstructMaterial : IndWasteConstructMaterialBase, IIndWasteConstructMaterial
	{
		#region Behavior

		/// <summary>Constructor.</summary>
		public IndWasteConstructMaterial()
		{
		}

		/// <summary>
		/// Deserialization constructor. The base constructor it chains to runs Init and
		/// SetDefaultValues, so the data store is set up the same way as on the parameterless path.
		/// </summary>
		public IndWasteConstructMaterial(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>Creates a new instance of IndWasteConstructMaterial.</summary>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// If the transaction cannot begin, its failure result is returned as is and
			// AddInternal is never called.
			oResult = BeginTransaction("A_1041_3651");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1041_3651");
					}
					else
					{
						// += keeps the failure from AddInternal and adds the rollback's outcome to
						// it, so the caller sees both.
						oResult += RollBackTransaction("A_1041_3651");
					}
				}
				catch (Exception oExc)
				{
					oResult += RollBackTransaction("A_1041_3651");
					// Error 2031 marks an exception thrown during add; 2032 and 2033 play the same
					// role in Update and Delete.
					oResult += new Result(2031, ResultSeverity.Error, oExc);
				}
			}
			return oResult;
		}

		/// <summary>Updates IndWasteConstructMaterial with new values.</summary>
		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("U_1041_3651");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						// On success the commit's result replaces the internal result, so Update
						// reports whatever the commit returns.
						oResult = CommitTransaction("U_1041_3651");
					}
					else
					{
						oResult += RollBackTransaction("U_1041_3651");
					}
				}
				catch (Exception oExc)
				{
					oResult += RollBackTransaction("U_1041_3651");
					oResult += new Result(2032, ResultSeverity.Error, oExc);
				}
			}
			return oResult;
		}

		/// <summary>Deletes IndWasteConstructMaterial.</summary>
		public override Result Delete()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("D_1041_3651");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1041_3651");
					}
					else
					{
						oResult += RollBackTransaction("D_1041_3651");
					}
				}
				catch (Exception oExc)
				{
					oResult += RollBackTransaction("D_1041_3651");
					oResult += new Result(2033, ResultSeverity.Error, oExc);
				}
			}
			return oResult;
		}
		#endregion
	}
	#endregion
}
