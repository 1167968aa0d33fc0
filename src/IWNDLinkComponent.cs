#region Using directives

using System;
using Welririx.Core;


#endregion

namespace Welririx.AssetManagement.IndWaste {
  /// <summary>
  /// <para>Class representing IndWaste IWND Link Component.</para>
  /// <para>Implements <c>IIWNDLinkComponent</c>.</para>
  /// </summary>
  [ Serializable ]
  public class IWNDLinkComponent : IWNDLinkComponentBase, IIWNDLinkComponent {
    /// <summary>
    /// Constructor
    /// </summary>
    public IWNDLinkComponent( ){
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="info"><para>Holds all the data needed to serialize or deserialize an object.</para></param>
    /// <param name="context"><para>Describes the source and destination of a serialized stream specified by <c>SerializationInfo</c>.</para></param>
    public IWNDLinkComponent( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base ( info, context ){
    }


    #region "Now deprecated methods"

    /// <summary>
    /// <para>Adds the IWNDLinkComponent</para>
    /// <para>This method has been deprecated, use the <c>Add()</c> method.</para>
    /// </summary>
    /// <remarks>Most properly, u should <em>not</em> override AddLinkComponent</remarks>
    /// <returns>Result</returns>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result AddLinkComponent( ) {
      // Kept for existing callers; behaves exactly as Add, including its transaction.
      return Add();
    }

    /// <summary>
    /// <para>Deletes the IWNDLinkComponent</para>
    /// <para>This method is now deprecated, use the <c>Delete</c> method.</para>
    /// </summary>
    /// <remarks>Most properly, u should <em>not</em> override DeleteLinkComponent</remarks>
    /// <returns>Result</returns>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteLinkComponent( ) {
      return Delete();
    }

    /// <summary>
    /// <para>Updates the IWNDLinkComponent</para>
    /// <para>This method has been deprecated, use the <c>Update()</c> method.</para>
    /// </summary>
    /// <remarks>Most properly, u should <em>not</em> override UpdateLinkComponent</remarks>
    /// <returns>Result</returns>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateLinkComponent( ) {
      return Update();
    }

    /// <summary>
    /// <para>Adds the IWNDLinkComponent</para>
    /// </summary>
    /// <remarks>Most properly, u should <em>not</em> override Add</remarks>
    /// <returns>Result</returns>
    public override Result Add( ) {
      Result result = Result.Success;
      // Each operation uses its own transaction name, and the same name must be passed to commit
      // or rollback.
      result = this.BeginTransaction( "A_1041_7894");
      if ( result.IsSuccess ) {
        try {
          // Commit happens only on a successful add; a failed result is rolled back and the
          // rollback outcome is appended to the original failure.
          result = this.AddInternal();

          if ( result.IsSuccess ) {
            result = this.CommitTransaction( "A_1041_7894" );
          } else {
            result += this.RollBackTransaction( "A_1041_7894" );
          }
        } catch ( Exception ex ) {
          // An exception also rolls back; it is wrapped as error 2031 rather than rethrown, so
          // callers must check the returned Result.
          result += this.RollBackTransaction( "A_1041_7894" );
          result += new Result ( 2031, ResultSeverity.Error, ex );
        }
      }

      // If BeginTransaction fails, nothing is attempted and its failure is returned.
      return result;
    }

    /// <summary>
    /// <para>Updates the IWNDLinkComponent</para>
    /// </summary>
    /// <remarks>Most properly, u should <em>not</em> override the Update method</remarks>
    /// <returns>Result</returns>
    public override Result Update( ) {
      Result result = Result.Success;
      result = this.BeginTransaction( "U_1041_7894");
      if ( result.IsSuccess ) {
        try {
          result = this.UpdateInternal();

          if ( result.IsSuccess ) {
            result = this.CommitTransaction( "U_1041_7894" );
          } else {
            result += this.RollBackTransaction( "U_1041_7894" );
          }
        } catch ( Exception ex ) {
          result += this.RollBackTransaction( "U_1041_7894" );
          // Update exceptions are reported as error 2032, keeping them apart from add and delete
          // failures.
          result += new Result ( 2032, ResultSeverity.Error, ex );
        }
      }

      return result;
    }

    /// <summary>
    /// <para>Deletes the IWNDLinkComponent</para>
    /// </summary>
    /// <remarks>Most properly, u should <em>not</em> override Delete</remarks>
    /// <returns>Result</returns>
    public override Result Delete( ) {
      Result result = Result.Success;
      result = this.BeginTransaction( "D_1041_7894");
      if ( result.IsSuccess ) {
        try {
          result = this.DeleteInternal();

          if ( result.IsSuccess ) {
            result = this.CommitTransaction( "D_1041_7894" );
          } else {
            result += this.RollBackTransaction( "D_1041_7894" );
          }
        } catch ( Exception ex ) {
          result += this.RollBackTransaction( "D_1041_7894" );
          // Delete exceptions are reported as error 2033; the rollback result is combined with it.
          result += new Result ( 2033, ResultSeverity.Error, ex );
        }
      }

      return result;
    }
    #endregion "Now deprecated methods"

  }
}
