using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	#region IWMSServiceInspectionAttachment

    /// <summary>
    /// Represents the IWMSServiceInspectionAttachment business object.
    /// </summary>
    [Serializable()]
    public class IWMSServiceInspectionAttachment : IWMSServiceInspectionAttachmentBase, IIWMSServiceInspectionAttachment
    {
        #region Component Constructors

        /// <summary>
        /// Initializes a new instance of the IWMSServiceInspectionAttachment class.
        /// </summary>
        public IWMSServiceInspectionAttachment() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the IWMSServiceInspectionAttachment class with serializable data.
        /// </summary>
        /// <param name="info">The data that was serialized from a business object reference that uses a serialization surrogate.</param>
        /// <param name="context">Describes the source and destination of the given serialized stream.</param>
        public IWMSServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion

    #region Component Methods

    /// <summary>
    /// Adds [this] to the database
    /// </summary>
    /// <returns>A result object that indicates whether the method succeeded or failed.</returns>
    public override Result Add()
    {
    	Result result = Result.Success;
    	
    	// The transaction name is shared by begin, commit and both rollback calls; changing it in
    	// one place only would pair the wrong transaction.
    	result = BeginTransaction("A_1041_5211");
    	if (result.IsSuccess)
    	{
    		try
    		{
		    	// If BeginTransaction fails, nothing is written and its result is returned
		    	// unchanged.
		    	result = AddInternal();
		    	if (result.IsSuccess)
		    	{
		    		// A failed commit replaces the result with the commit outcome; no rollback is
		    		// attempted here.
		    		result = CommitTransaction("A_1041_5211");
		    	}
		    	else
		    	{
		    		// Using += keeps the failure from AddInternal and appends the rollback
		    		// outcome, so the caller sees both.
		    		result += RollBackTransaction("A_1041_5211");
		    	}
    		}
    		catch(Exception e)
    		{
    			// An exception from AddInternal or the commit still rolls back and adds a fatal
    			// result, so Add never throws from inside the try.
    			result += RollBackTransaction("A_1041_5211");
    			result += new Result(2031, ResultSeverity.FatalError, e);
    		}
    	}
    	return result;
    }
    
    /// <summary>
    /// Updates [this] to the database
    /// </summary>
    /// <returns>A result object that indicates whether the method succeeded or failed.</returns>
    public override Result Update()
    {
    	Result result = Result.Success;
    	
    	result = BeginTransaction("U_1041_5211");
    	if (result.IsSuccess)
    	{
    		try
    		{
		    	result = UpdateInternal();
		    	if (result.IsSuccess)
		    	{
		    		result = CommitTransaction("U_1041_5211");
		    	}
		    	else
		    	{
		    		// As in Add, the update failure is kept and the rollback outcome is appended
		    		// to it.
		    		result += RollBackTransaction("U_1041_5211");
		    	}
    		}
    		catch(Exception e)
    		{
    			result += RollBackTransaction("U_1041_5211");
    			// Each method carries its own error code (Add 2031, Update 2032, Delete 2033) to
    			// tell the failing operation apart.
    			result += new Result(2032, ResultSeverity.FatalError, e);
    		}
    	}
    	return result;
    }
    
    /// <summary>
    /// Deletes [this] from the database
    /// </summary>
    /// <returns>A result object that indicates whether the method succeeded or failed.</returns>
    public override Result Delete()
    {
    	Result result = Result.Success;
    	
    	result = BeginTransaction("D_1041_5211");
    	if (result.IsSuccess)
    	{
    		try
    		{
		    	result = DeleteInternal();
		    	if (result.IsSuccess)
		    	{
		    		result = CommitTransaction("D_1041_5211");
		    	}
		    	else
		    	{
		    		result += RollBackTransaction("D_1041_5211");
		    	}
    		}
    		catch(Exception e)
    		{
    			// As in Add, any exception is caught after rolling back, so Delete reports
    			// failures only through its result.
    			result += RollBackTransaction("D_1041_5211");
    			result += new Result(2033, ResultSeverity.FatalError, e);
    		}
    	}
    	return result;
    }
    #endregion
    }

	#endregion
}
