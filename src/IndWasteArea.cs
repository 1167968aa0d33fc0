/*
 * Wraps each save operation of the waste-area record from IndWasteAreaBase in its own named
 * transaction. Add, Update and Delete each begin a transaction and call the matching base Internal
 * method. They commit when that call succeeds and roll back when it fails or throws, merging the
 * rollback and error results into the returned Result. Each operation uses a different transaction
 * name.
 */
using System;
using System.Runtime.Serialization;


using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// All classes generated from IndWasteArea should extend <code>IndWasteAreaBase</code>.
    /// Use this class to write real code that overrides the default implementation.
    /// </summary>
    [Serializable]
    public class IndWasteArea : IndWasteAreaBase, IIndWasteArea
	{
        #region Constructors

        public IndWasteArea()
        {
        }

        public IndWasteArea(SerializationInfo info, StreamingContext context): base(info, context)
        {
        }

        #endregion Constructors

		#region ITransactable Implementation
		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, that failure is returned and AddInternal is never
			// called.
			result = BeginTransaction("A_1041_3633");
			if(result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if(result.IsSuccess)
						result = CommitTransaction("A_1041_3633");
					else result += RollBackTransaction("A_1041_3633");
				}
				catch(Exception ex)
				{
					// The rollback result and an error with code 2031 carrying the exception are
					// added with += to whatever result already held.
					result += RollBackTransaction("A_1041_3633");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1041_3633");
			if(result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if(result.IsSuccess)
						result = CommitTransaction("U_1041_3633");
					else result += RollBackTransaction("U_1041_3633");
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("U_1041_3633");
					// Same pattern as Add, with 2032 marking an exception during update.
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction("D_1041_3633");
			if(result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if(result.IsSuccess)
						result = CommitTransaction("D_1041_3633");
					else result += RollBackTransaction("D_1041_3633");
				}
				catch(Exception ex)
				{
					result += RollBackTransaction("D_1041_3633");
					// Here 2033 marks an exception during delete.
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
		#endregion ITransactable Implementation
	}
}
