/*
 * Saves one service inspection detail record through the generated base class. Add, Update and
 * Delete each open a named transaction, run the matching internal operation, and then either
 * commit it or roll it back. Add first loads the whole detail collection so the new record can be
 * placed last in display order. The three obsolete methods forward to these overrides.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	[
		Serializable()
	]
	public class IWNDServiceInspectionDetail : IWNDServiceInspectionDetailBase, IIWNDServiceInspectionDetail
	{
		public IWNDServiceInspectionDetail() : base() {}
		public IWNDServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context){}

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateServiceInspDetail()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateServiceInspDetail()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteServiceInspDetail()
		{
			return this.Delete();
		}

		#region Component Overrides
		public override Result Add()
		{
			Result result = Result.Success;
			// The same transaction name must be passed to BeginTransaction, CommitTransaction and
			// RollBackTransaction so that they act on the same transaction.
			result = this.BeginTransaction("A_1041_5227");
			if(result.IsSuccess)
			{
					try
					{
						// Get collection of IWNDServiceInspectionDetailItem objects
						IIWNDServiceInspectionDetailCollection oIWNDServiceInspections = (IIWNDServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IWNDServiceInspectionDetailCollection", null, UserInfo);

						if (oIWNDServiceInspections != null)
						{
							result = oIWNDServiceInspections.Load();
							if (result.IsSuccess)
							{
								// Puts the new record after the existing ones: with 4 loaded rows,
								// DisplayOrder becomes 5. If the load fails, DisplayOrder keeps
								// its value and the add still runs.
								DisplayOrder = oIWNDServiceInspections.Count + 1;
							}
						}

						result = this.AddInternal();
						if (result.IsSuccess)
						{
							result = this.CommitTransaction("A_1041_5227");
						}
						else
						{
							// Uses += so the failed result from AddInternal is kept and the
							// rollback outcome is added to it.
							result += this.RollBackTransaction("A_1041_5227");
						}
					}
					catch(Exception oEx)
					{
						result += this.RollBackTransaction("A_1041_5227");
						// Codes 2031, 2032 and 2033 tell add, update and delete exceptions apart,
						// and each carries the caught exception.
						result += new Result(2031, ResultSeverity.Critical, oEx); 
					}
			}
			return result;
		}

		/// <summary>
		/// Update service inspection detail records
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("U_1041_5227");
			if(result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("U_1041_5227");
					}
					else
					{
						result += this.RollBackTransaction("U_1041_5227");
					}
				}
				catch(Exception oEx)
				{
					result += this.RollBackTransaction("U_1041_5227");
					result += new Result(2032, ResultSeverity.Critical, oEx); 
				}
			}
			return result;
		}

		/// <summary>
		/// Delete IWNDSERVICEINSPDETAIL
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction("D_1041_5227");
			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("D_1041_5227");
					}
					else
					{
						result += this.RollBackTransaction("D_1041_5227");
					}
				}
				catch(Exception oEx)
				{
					result += this.RollBackTransaction("D_1041_5227");
					result += new Result(2033, ResultSeverity.Critical, oEx);
				}
			}
			return result;
		}
		#endregion
	} // End of Class
}
