using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
#if	(! DEMO)
	#region IndWasteDirection

	/// <summary>
	/// The business object that corresponds to "IndWasteDirection" in the Welririx database.
	/// </summary>
	[Serializable]
	public class IndWasteDirection : IndWasteDirectionBase, IIndWasteDirection
	{
		#region Construction

		/// <summary>
		/// Constructor.
		/// </summary>
		public IndWasteDirection() : base()
		{
		}


		public IndWasteDirection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion

		#region Interface - Methods			

		/// <summary>
		/// Saves a IndWasteDirection for the first time.
		/// </summary>
		/// <returns>Success/failure result.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("A_1041_3716");
			
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.AddInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1041_3716");
					}
					else
					{
						oResult += RollBackTransaction("A_1041_3716");
					}
				}
				catch (Exception ex)
				{ 
					oResult += RollBackTransaction("A_1041_3716");
					oResult += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Saves changes to an existing IndWasteDirection.
		/// </summary>
		/// <returns>Success/failure result.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;

			oResult = BeginTransaction("U_1041_3716");
			
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.UpdateInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1041_3716");
					}
					else
					{
						oResult += RollBackTransaction("U_1041_3716");
					}
				}
				catch (Exception ex)
				{ 
					oResult += RollBackTransaction("U_1041_3716");
					oResult += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}

		/// <summary>
		/// Deletes an existing IndWasteDirection.
		/// </summary>
		/// <returns>Success/failure result.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
	
			oResult = BeginTransaction("D_1041_3716");
			
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = base.DeleteInternal();
					
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1041_3716");
					}
					else
					{
						oResult += RollBackTransaction("D_1041_3716");
					}
				}
				catch (Exception ex)
				{ 
					oResult += RollBackTransaction("D_1041_3716");
					oResult += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}

		#endregion
	}
	#endregion
#endif
}
