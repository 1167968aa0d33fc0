/*
 * Adds, updates and deletes one service inspection detail record, each inside its own named
 * transaction. Each public operation begins the transaction and runs the matching internal base
 * method. On success it commits. On a failed result or an exception it rolls back and returns the
 * combined results. Before inserting, Add loads a detail collection so it can place the new record
 * after the existing ones. The obsolete methods only forward to Add, Update and Delete.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste{
  [Serializable()]
  public class IWLSServiceInspectionDetail : IWLSServiceInspectionDetailBase, IIWLSServiceInspectionDetail
  {
    #region 'Constructors'

    public IWLSServiceInspectionDetail() : base()
    {
    }

    #endregion

    #region 'Serialization constructor'

    public IWLSServiceInspectionDetail(SerializationInfo info, StreamingContext context) : base(info, context) {}

    #endregion

    #region 'Obsolete Methods'

    /// <summary>
    /// Call <see cref="Add()"/> method instead.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method", false)]
    public Result CreateServiceInspDetail()
    {
      return Add();
    }

    /// <summary>
    /// Call <see cref="Update()"/> method instead.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Update method", false)]
    public Result UpdateServiceInspDetail()
    {
      return Update();
    }

    /// <summary>
    /// Call <see cref="Delete()"/> method instead.
    /// </summary>
    [Obsolete("This method has been deprecated, use the Delete method", false)]
    public Result DeleteServiceInspDetail()
    {
      return Delete();
    }

    #endregion

    #region 'Public Methods'

    public override Result Add()
    {
      Result result = Result.Success;
      // The same transaction name must be passed to the commit and rollback calls below, so
      // changing it in one place means changing it in all three.
      result = BeginTransaction( "A_1041_5169" );
      if( !result.IsSuccess )
        return result;

      try
      {        
        // The collection is created from its type name through ServerApplication and gets this
        // component's UserInfo.
        IIWLSServiceInspectionDetailCollection iWLSServiceInspDetailSet = (IIWLSServiceInspectionDetailCollection)ServerApplication.NewComponent( "Welririx.AssetManagement.IndWaste.IWLSServiceInspectionDetailCollection",null,UserInfo );
        
        if( iWLSServiceInspDetailSet != null )
        {
          result = iWLSServiceInspDetailSet.Load();

          if( result.IsSuccess )
          {
            // Places the new record after the loaded rows: with 4 rows, DisplayOrder becomes 5. If
            // the collection is null or Load fails, DisplayOrder keeps its current value and the
            // insert still runs, because result is reassigned next.
            DisplayOrder = iWLSServiceInspDetailSet.Count + 1;
          }
        }

        result = AddInternal();

        if( !result.IsSuccess )
        {
          // The rollback result is combined with the failure, so the caller sees both.
          result += RollBackTransaction( "A_1041_5169" );
          return result;
        }

        result = CommitTransaction( "A_1041_5169" );
      }
      catch( Exception e ) 
      {
        result += RollBackTransaction( "A_1041_5169");
        // Any exception rolls the transaction back and adds error 2031 carrying the exception;
        // Update and Delete use 2032 and 2033.
        result += new Result( 2031, ResultSeverity.Error, e );
      }
      
      return result;
    }

    

    public override Result Update()
    {
      Result result = Result.Success;
      result = BeginTransaction("U_1041_5169");
      if( !result.IsSuccess)
        return result;
      try
      {
        result = UpdateInternal();
        if(!result.IsSuccess)
        {
          result += RollBackTransaction("U_1041_5169");
          return result;
        }
        result = CommitTransaction("U_1041_5169");
      }
      catch( Exception e )
      {
        result += RollBackTransaction("U_1041_5169");
        result += new Result(2032, ResultSeverity.Error, e);
      }
      return result;
    }
    

    public override Result Delete()
    {
      Result result = Result.Success;
      result = BeginTransaction("D_1041_5169");
      if( !result.IsSuccess)
        return result;
      try
      {
        result = DeleteInternal();
        if(!result.IsSuccess)
        {
          result += RollBackTransaction("D_1041_5169");
          return result;
        }
        result = CommitTransaction("D_1041_5169");
      }
      catch( Exception e )
      {
        result += RollBackTransaction("D_1041_5169");
        result += new Result(2033, ResultSeverity.Error, e);
      }
      return result;
    }
    #endregion    
    
  }

}
