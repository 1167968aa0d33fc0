/*
 * Adds transaction handling around the base class's AddInternal, UpdateInternal and DeleteInternal
 * for one attachment-observation row. Add, Update and Delete each open a transaction under their
 * own name and run the internal step. They commit on success and roll back on failure. A thrown
 * exception also rolls back and adds an error result with a code for that operation, so callers
 * get a combined Result rather than an exception.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
		// ***************************************************************************************************
		// CLASS: IWBFInspectionObsAttachment
		// ***************************************************************************************************
		//
		// Description:
		// The Welririx.AssetManagement.IndWaste.IWBFInspectionObsAttachment object is the core business object for the
		// IWBFATTCHMTINSPOBS table.
		//
		// ***************************************************************************************************

		[Serializable]
		public  class IWBFInspectionObsAttachment
        : IWBFInspectionObsAttachmentBase, IIWBFInspectionObsAttachment
        {
			#region Constructors

			public IWBFInspectionObsAttachment()
	            : base()
            {
            }

			public IWBFInspectionObsAttachment( SerializationInfo info, StreamingContext context )
				: base( info, context )
			{
			}

			#endregion Constructors

			#region Business Methods
			
			// Description
			// Add this object.

			public override Result Add()
			{
                Result r;
				
                // If the transaction cannot begin, the internal step is skipped and the failed
                // Result from BeginTransaction is returned as it is.
                r = BeginTransaction("A_1041_8118");
				if ( r.IsSuccess )
				{
					try
					{
						r = AddInternal();
						if ( r.IsSuccess ) 
						{
							// On success r is replaced by the commit result, so a failed commit is
							// what the caller receives.
							r = CommitTransaction("A_1041_8118");
						}
						else 
						{
							// The rollback outcome is added to the failure rather than replacing
							// it, so the original error stays visible.
							r += RollBackTransaction("A_1041_8118");
						}
						
					}
					catch ( Exception ex )
					{
						// If AddInternal threw, r still holds the BeginTransaction result here,
						// and the rollback and error code 2031 are added onto it.
						r += RollBackTransaction("A_1041_8118");
						r += new Result( 2031, ResultSeverity.Error, ex );
					}
				}

				return r;
			}

			// Description
			// Update this object.

			public override Result Update()
			{
				Result r;
				
				r = BeginTransaction("U_1041_8118");
				if ( r.IsSuccess )
				{
					try
					{
						r = UpdateInternal();
						if ( r.IsSuccess )
						{
							r = CommitTransaction("U_1041_8118");
						}
						else
						{
							r += RollBackTransaction("U_1041_8118");
						}	
					}
					catch ( Exception ex )
					{
						r += RollBackTransaction("U_1041_8118");
						r += new Result( 2032, ResultSeverity.Error, ex );
					}
				}

				return r;
			}

			// Description
			// Delete this object.

			public override Result Delete()
			{
				Result r;
				
				r = BeginTransaction("D_1041_8118");
				if ( r.IsSuccess )
				{
					try 
					{
					   
						r = DeleteInternal();
						if ( r.IsSuccess )
						{
							r = CommitTransaction("D_1041_8118");
						}
						else
						{
							r += RollBackTransaction("D_1041_8118");
						}	
					}
					catch ( Exception ex )
					{
						r += RollBackTransaction("D_1041_8118");
						r += new Result( 2033, ResultSeverity.Error, ex );
					}
				}
		
				return r;
			}
			#endregion Business Methods
		}
}
