namespace Welririx.AssetManagement.IndWaste
{
  using System;
  using Welririx.Core;

  /// <summary>
  ///  Data object that represents a row in the database table IWLSSERVINSPTYPEOBSEV
  /// </summary>
  [Serializable()]
  public class IWLSServiceInspectionTypeObSeverity : IWLSServiceInspectionTypeObSeverityBase, IIWLSServiceInspectionTypeObSeverity
  {
    /// <summary>
    /// Default Constructor
    /// </summary>
    public IWLSServiceInspectionTypeObSeverity()
    {
    }

    /// <summary>
    /// Constructor used when serialising
    /// </summary>
    public IWLSServiceInspectionTypeObSeverity(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context)
      : base(info, context)
    {
    }

    /// <summary>
    /// This method has been deprecated, please use the <c>Add</c> method instead
    /// </summary>
    /// <returns>Success or failure of the operation</returns>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInspObsDegree()
    {
      // Kept only for older callers; it runs the same transaction as Add, with the same result.
      return Add();
    }


    /// <summary>
    /// Add a record to the database that is represented by this object
    /// </summary>
    /// <returns>Success or failure of the operation</returns>
    public override Result Add()
    {
      Result result = Result.Success;

      // The same transaction name is passed to begin, commit and roll back, so all three calls
      // refer to one transaction.
      result = BeginTransaction("A_1041_8134");

      if (result.IsSuccess)
      {
        try
        {
          // Nothing is written unless the transaction began; a failed begin is returned as it
          // stands.
          result = AddInternal();

          if (result.IsSuccess)
            result = CommitTransaction("A_1041_8134");
          else
            result += RollBackTransaction("A_1041_8134");
        }
        catch (Exception ex)
        {
          // Any exception rolls back first and then adds a stop result 2031 carrying the
          // exception; it is never rethrown.
          result += RollBackTransaction("A_1041_8134");
          result += new Result(2031, ResultSeverity.Stop, ex);
        }
      }

      return result;
    }

    /// <summary>
    /// Update the record in the database that is represented by this object
    /// </summary>
    /// <returns>Success or failure of the operation</returns>
    public override Result Update()
    {
      Result result = Result.Success;

      result = BeginTransaction("U_1041_8134");

      if (result.IsSuccess)
      {
        try
        {
          // Same pattern as Add, with its own transaction name and stop code 2032 when an
          // exception is caught.
          result = UpdateInternal();

          if (result.IsSuccess)
            result = CommitTransaction("U_1041_8134");
          else
            result += RollBackTransaction("U_1041_8134");
        }
        catch (Exception ex)
        {
          result += RollBackTransaction("U_1041_8134");
          result += new Result(2032, ResultSeverity.Stop, ex);
        }
      }

      return result;
    }

    /// <summary>
    /// Delete the record in the database that is represented by this object
    /// </summary>
    /// <returns>Success or failure of the operation</returns>
    public override Result Delete()
    {
      Result result = Result.Success;
      result = BeginTransaction("D_1041_8134");

      if (result.IsSuccess)
      {
        try
        {
          // Same pattern as Add, with its own transaction name and stop code 2033 when an
          // exception is caught.
          result = DeleteInternal();

          if (result.IsSuccess)
            result = CommitTransaction("D_1041_8134");
          else
            result += RollBackTransaction("D_1041_8134");
        }
        catch (Exception ex)
        {
          result += RollBackTransaction("D_1041_8134");
          result += new Result(2033, ResultSeverity.Stop, ex);
        }
      }

      return result;
    }
  }
}
