/*
 * Wraps the inherited add, update and delete operations for a main line type record so that each
 * runs inside its own named transaction. Each method begins a transaction and runs the matching
 * base Internal method. It commits when that method succeeds, and rolls back when it returns a
 * failure or throws. On a rollback it combines the rollback result with the failure, and when an
 * exception was thrown it also adds an error carrying that exception.
 */
using System;
using Welririx.Core;


namespace Welririx.AssetManagement.IndWaste{  

	// Class IndWasteMainLineType
    
    [Serializable]
    public class IndWasteMainLineType : IndWasteMainLineTypeBase , IIndWasteMainLineType 
    {
          #region Constructor
        
        public IndWasteMainLineType ()
        {
            
        }

		/// <summary>
		/// Used during deserialization; all state is restored by the base class.
		/// </summary>
		public IndWasteMainLineType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info,context)
        {
        } 
        #endregion
                
        #region Data Store Methods
        public override Result Add() 
        {
            Result result = Result.Success;
			// The same name is passed to begin, commit and rollback, and if beginning fails
			// nothing else runs and that failure is returned unchanged.
			result = base.BeginTransaction("A_1041_3666");
            if ( result.IsSuccess )
            {
                try
                {                    
                    		// The base class performs the insert, and its result decides between
                    		// commit and rollback.
                    		result = base.AddInternal();
                                if(result.IsSuccess)
                                {
                                    // The commit result replaces the insert result, so a failed
                                    // commit is what the caller sees.
                                    result = base.CommitTransaction("A_1041_3666");
                                }else{
                                    // The rollback result is added onto the failed insert result
                                    // instead of replacing it, so the original failure is kept.
                                    result += base.RollBackTransaction("A_1041_3666");
                                }
                    }
                catch ( Exception e )
                {
                    result += base.RollBackTransaction("A_1041_3666");
                    // Exceptions are not rethrown; they become an error result holding the
                    // exception, with code 2031 here, 2032 for update and 2033 for delete.
                    result += new Result( 2031, ResultSeverity.Error, e);
                    
                }                
            }
            return result;       
            
        }


        public override Result Update() 
        {
            Result result = Result.Success;
			// Follows the same begin, run, commit-or-rollback steps as Add under its own
			// transaction name.
			result = base.BeginTransaction("U_1041_3666");
            if ( result.IsSuccess )
            {
                try
                {                    
                    		result = base.UpdateInternal ();
                                if(result.IsSuccess)
                                {
                                    result = base.CommitTransaction("U_1041_3666");
                                }else{
                                    result += base.RollBackTransaction("U_1041_3666");
                                }
                    }
                catch ( Exception e )
                {
                    result += base.RollBackTransaction("U_1041_3666");
                    result += new Result( 2032, ResultSeverity.Error, e);
                   
                }                
            }
            return result;       
            
        }


        public override Result Delete()
        {
            Result result = Result.Success;
			// Follows the same steps as Add, with the base delete deciding commit or rollback.
			result = base.BeginTransaction("D_1041_3666");
            if ( result.IsSuccess )
            {
                try
                {                    
                    		result = base.DeleteInternal();
                                if(result.IsSuccess)
                                {
                                    result = base.CommitTransaction("D_1041_3666");
                                }else{
                                    result += base.RollBackTransaction("D_1041_3666");
                                }
                    }
                catch ( Exception e )
                {
                    result += base.RollBackTransaction("D_1041_3666");
                    result += new Result( 2033, ResultSeverity.Error, e);
                   
                }                
            }
            return result;       
        }
        #endregion
    
    
    }
}
