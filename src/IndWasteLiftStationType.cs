/*
 * Wraps each add, update and delete of a lift station type record in a database transaction around
 * the matching internal operation of the base class. Each method begins a named transaction, runs
 * the internal call, commits on success and rolls back on a failed result or an exception.
 * Failures come back to the caller as an accumulated Result rather than as a thrown exception.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;


namespace Welririx.AssetManagement.IndWaste
{
  [Serializable]
  public class IndWasteLiftStationType : IndWasteLiftStationTypeBase, IIndWasteLiftStationType
  {
    #region Constructors

    public IndWasteLiftStationType() : base() { }

    /// <summary>
    /// Serialization constructor; passing info and context to the base lets it restore its own
    /// state.
    /// </summary>
    public IndWasteLiftStationType(SerializationInfo info, StreamingContext context) : base(info,context) { }

    #endregion
    #region Component Members

    /// <summary>
    /// Adds this component. 
    /// </summary>
    /// <returns>Returns Result.Success if the command is successfully executed.</returns>
    public override Result Add()
    {
      Result oResult = Result.Success;

      // If the transaction cannot begin, this result is returned as is and AddInternal is never
      // called.
      oResult = this.BeginTransaction("A_1041_3669");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = this.AddInternal();
          if (oResult.IsSuccess)
          {
            // The commit result replaces the earlier success, so a failed commit is what the
            // caller sees.
            oResult = this.CommitTransaction("A_1041_3669");
          }
          else
          {
            // Using += keeps the failure from AddInternal and appends the rollback outcome, so
            // both are reported.
            oResult += this.RollBackTransaction("A_1041_3669");
          }
        }
        catch (Exception ex)
        {
          oResult += this.RollBackTransaction("A_1041_3669");
          // The exception is wrapped in an error Result after the rollback, so Add never throws to
          // its caller.
          oResult += new Result(2031L, ResultSeverity.ERROR, ex);
        }
      }
      return oResult;
    }

    public override Result Update()
    {
      Result oResult = Result.Success;

      // The same transaction name is passed to begin, commit and rollback so that all three refer
      // to one transaction.
      oResult = this.BeginTransaction("U_1041_3669");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = this.UpdateInternal();
          if (oResult.IsSuccess)
          {
            oResult = this.CommitTransaction("U_1041_3669");
          }
          else
          {
            oResult += this.RollBackTransaction("U_1041_3669");
          }
        }
        catch (Exception ex)
        {
          oResult += this.RollBackTransaction("U_1041_3669");
          oResult += new Result(2032L, ResultSeverity.ERROR, ex);
        }
      }

      return oResult;
    }

    public override Result Delete()
    {
      Result oResult = Result.Success;

      oResult = this.BeginTransaction("D_1041_3669");
      if (oResult.IsSuccess)
      {
        try
        {
          oResult = this.DeleteInternal();
          if (oResult.IsSuccess)
          {
            oResult = this.CommitTransaction("D_1041_3669");
          }
          else
          {
            oResult += this.RollBackTransaction("D_1041_3669");
          }
        }
        catch (Exception ex)
        {
          oResult += this.RollBackTransaction("D_1041_3669");
          // Each operation adds its own error code here, which tells Add, Update and Delete
          // exceptions apart.
          oResult += new Result(2033L, ResultSeverity.ERROR, ex);
        }
      }

      return oResult;
    }
    #endregion
  }
}
