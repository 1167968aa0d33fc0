/*
 * Runs Add, Update and Delete inside a named transaction around the base class's internal
 * operation. Each commits when that operation succeeds, and rolls back when it fails or throws.
 * Each operation uses its own transaction name and its own exception result code.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
namespace Welririx.AssetManagement.IndWaste
{
#region BusinessObject - IWMSComponentType
#region Component Class

    [Serializable]
	public class IWMSComponentType : IWMSComponentTypeBase, IIWMSComponentType
    {
		#region Constructors

		public IWMSComponentType() : base()
		{
		}

		public IWMSComponentType( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
		}
		#endregion

		#region Methods
		#region IWMSComponentType


		public override Result Add()
		{
			Result result =  Result.Success;
			result = BeginTransaction( "A_1041_7748" );
			// If BeginTransaction fails, its result is returned and AddInternal never runs.
			if ( result.IsSuccess )
			{
				try
				{
					result = AddInternal();
					// Commit replaces the result. Rollback is added with += so the failure that
					// caused it is kept.
					if ( result.IsSuccess )
						result = CommitTransaction( "A_1041_7748" );
					else
						result += RollBackTransaction( "A_1041_7748" );
				}
				catch( Exception e)
				{
					result += RollBackTransaction( "A_1041_7748" );
					// The exception goes into result code 2031, after any rollback outcome.
					result += new Result( 2031, ResultSeverity.Error, e );
				}
			}
			return result;
		}



		public override Result Update()
		{
			Result result =  Result.Success;
			// Same pattern as Add, with its own transaction name and exception code 2032.
			result = BeginTransaction( "U_1041_7748" );
			if ( result.IsSuccess )
			{
				try
				{
					result = UpdateInternal();
					if ( result.IsSuccess )
						result = CommitTransaction( "U_1041_7748" );
					else
						result += RollBackTransaction( "U_1041_7748" );
				}
				catch( Exception e )
				{
					result += RollBackTransaction( "U_1041_7748" );
					result += new Result( 2032, ResultSeverity.Error, e );
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result =  Result.Success;
			// Same pattern again, with exception code 2033.
			result = BeginTransaction( "D_1041_7748" );
			if ( result.IsSuccess )
			{
				try
				{
					result = DeleteInternal();
					if ( result.IsSuccess )
						result = CommitTransaction( "D_1041_7748" );
					else
						result += RollBackTransaction( "D_1041_7748" );
				}
				catch ( Exception e )
				{
					result += RollBackTransaction( "D_1041_7748" );
					result += new Result( 2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion
		#endregion
	} // Component Class
#endregion
#endregion
} // namespace Welririx.AssetManagement.IndWaste
