/*
 * Saves, changes and removes one service inspection detail record. Each operation runs inside its
 * own named transaction, which is committed when the base-class internal step succeeds and rolled
 * back otherwise. Before saving, Add loads the detail collection so that the new record goes last
 * in display order.
 */
using System;
using System.Runtime.Serialization;
using System.Collections;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
    [Serializable]
	public class IWMHServiceInspectionDetail : IWMHServiceInspectionDetailBase, IIWMHServiceInspectionDetail
	{
		public IWMHServiceInspectionDetail() {}

		public IWMHServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context){}

        /// <summary>
        /// Kept for older callers: each of the three obsolete methods returns exactly what its
        /// replacement returns.
        /// </summary>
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
			return Delete();
		}
		
		public override Result Add()
		{
			Result result 	= Result.Success;
			// The same transaction name is passed to begin, commit and rollback, so all three
			// calls must stay in step.
			result 			= base.BeginTransaction( "A_1041_5197" );
        
			if ( result.IsSuccess )
			{
				try
				{
					
// Loads the detail rows through a new collection component only to count them: with 3 rows loaded,
// DisplayOrder becomes 4. If the component is null or Load fails, DisplayOrder keeps its current
// value and the add still goes ahead, because result is then replaced by AddInternal's.
var componentServiceInspectionDetail = (IIWMHServiceInspectionDetailCollection)ServerApplication.NewComponent( "Welririx.AssetManagement.IndWaste.IWMHServiceInspectionDetailCollection", null, UserInfo );
                    if (componentServiceInspectionDetail != null)
                    {
                        result = ((IReadOnlyComponent) componentServiceInspectionDetail).Load();
                        if (result.IsSuccess)
                        { DisplayOrder = ((ICollection) componentServiceInspectionDetail).Count + 1; }
                    }
					
					result = base.AddInternal();
					if ( result.IsSuccess )
					{
						result = base.CommitTransaction( "A_1041_5197" );
					}
					else
					{
						// Uses += so the caller gets the add error together with the rollback's
						// outcome, and neither is lost.
						result += base.RollBackTransaction( "A_1041_5197" );
					}
				}
				catch( Exception e)
				{
					result += base.RollBackTransaction( "A_1041_5197" );
					// An exception after the transaction begins becomes a RECORD_ADD_FAILURE error
					// that carries the exception. Update and Delete follow the same pattern.
					result += new Result( (long) WelririxResult.RECORD_ADD_FAILURE , ResultSeverity.Error, e );
				}
			}
			return result;
		}
	
		
		public override Result Update()
		{
			Result result 	= Result.Success;
			result 			= base.BeginTransaction( "U_1041_5197" );
        
			if ( result.IsSuccess )
			{
				try
				{
					result = base.UpdateInternal();

					if ( result.IsSuccess )
					{
						result = base.CommitTransaction( "U_1041_5197" );
					}
					else
					{
						result += base.RollBackTransaction( "U_1041_5197" );
					}
				}
				catch( Exception e)
				{
					result += base.RollBackTransaction( "U_1041_5197" );
					result += new Result( (long) WelririxResult.RECORD_UPDATE_FAILURE , ResultSeverity.Error, e );
				}
			}
			return result;
		}
	
		
		public override Result Delete()
		{
			Result result 	= Result.Success;
			result 			= base.BeginTransaction( "D_1041_5197" );
        
			if ( result.IsSuccess )
			{
				try
				{
					result = base.DeleteInternal();
					if ( result.IsSuccess )
					{
						result = base.CommitTransaction( "D_1041_5197" );
					}
					else
					{
						result += base.RollBackTransaction( "D_1041_5197" );
					}
				}
				catch( Exception e)
				{
					result += base.RollBackTransaction( "D_1041_5197" );
					result += new Result( (long) WelririxResult.RECORD_DELETE_FAILURE , ResultSeverity.Error, e );
				}
			}
			return result;
		}
		
	}
}
