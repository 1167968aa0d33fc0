using System;
using System.Runtime.Serialization;
using Welririx.Core;


namespace Welririx.AssetManagement.IndWaste
{
///<summary>
/// IWLS Service Inspection Type Comp
///</summary>
	[Serializable]
	public class IWLSServiceInspectionTypeComp : IWLSServiceInspectionTypeCompBase, IIWLSServiceInspectionTypeComp
	{
    /// <summary>
		/// Constructor
		/// </summary>
		public IWLSServiceInspectionTypeComp()
		{
		}
		/// <summary>
		/// Serialization constructor for state management and remoting support
		/// </summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
        public IWLSServiceInspectionTypeComp(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
    
    
		#region Methods
		///<summary>
		///<para>Creates a new inspection type network link</para>
		///</summary>
		///<returns>A Result value indicating success or failure in creating the inspection type network link</returns>
		///<remarks>This method has been deprecated, use the Add method</remarks>
		[Obsolete("This method has been deprecated, use the Add method", false)]
		public Result CreateComponentInspLink()
		{
   			// Kept for older callers; it runs the full transactional Add.
   			return Add(); 
		}    
    
		///<summary>
		///<para>Updates the inspection type network link data</para>
		///</summary>
		///<returns>A Result value indicating success or failure to update the inspection type network link data</returns>
		///<remarks>This method has been deprecated, use the Update method</remarks>
		[Obsolete("This method has been deprecated, use the Update method", false)]
		public Result UpdateComponentInspLink()
		{
   			// Kept for older callers; it runs the full transactional Update.
   			return Update(); 
		}    
    
		///<summary>
		///<para>Deletes the inspection type network link</para>
		///</summary>
		///<returns>A Result value indicating success or failure in deleting the inspection type network link</returns> 
		///<remarks>This method has been deprecated, use the Delete method</remarks>
		[Obsolete("This method has been deprecated, use the Delete method", false)]
		public Result DeleteComponentInspLink()
		{
   			// Kept for older callers; it runs the full transactional Delete.
   			return Delete(); 
		}


		/// <summary>
		/// Add a new IWLS Service Inspection Type Comp.
		/// </summary>
		/// <returns>A Result value indicating success or failure in adding the IWLS Service Inspection Type Comp.</returns>
		public override Result Add()
		{
			// If BeginTransaction fails, its Result is returned and AddInternal never runs, so
			// nothing is written.
			Result oResult = Result.Success;
			// Each call passes its own transaction name, and the commit and the rollbacks below
			// must use the same name ("A_1041_8038" for Add, "U_" for Update, "D_" for Delete).
			oResult = BeginTransaction("A_1041_8038");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// A failed commit replaces the success from AddInternal and is returned as
						// the method's result.
						oResult = CommitTransaction("A_1041_8038");
					}
					else
					{
						// The rollback Result is added to the failure from AddInternal rather than
						// replacing it, so the caller still sees why the add failed.
						oResult += RollBackTransaction("A_1041_8038");
					}
				}
				catch (Exception e)
				{
					// An exception is turned into a Result: the rollback outcome plus error 2031
					// carrying the exception, so Add does not throw.
					oResult += RollBackTransaction("A_1041_8038");
					oResult += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}				

		/// <summary>
		/// Update an IWLS Service Inspection Type Comp.
		/// </summary>
		/// <returns>A Result value indicating success or failure in updating the IWLS Service Inspection Type Comp.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1041_8038");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1041_8038");
					}
					else
					{
						oResult += RollBackTransaction("U_1041_8038");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("U_1041_8038");
					// Update reports thrown exceptions as error 2032, so the caller can tell which
					// operation failed.
					oResult += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}	
		/// <summary>
		/// Delete an IWLS Service Inspection Type Comp.
		/// </summary>
		/// <returns>A Result value indicating success or failure in deleting the IWLS Service Inspection Type Comp.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("D_1041_8038");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1041_8038");
					}
					else
					{
						oResult += RollBackTransaction("D_1041_8038");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("D_1041_8038");
					// Delete reports thrown exceptions as error 2033.
					oResult += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}		
		#endregion
	}
}
