namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Business logic for the IWMHSERVINSPTYPECOMP table.
	/// </summary>
	[System.Serializable( )]
	public class IWMHServiceInspectionTypeComp : IWMHServiceInspectionTypeCompBase, IIWMHServiceInspectionTypeComp
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public IWMHServiceInspectionTypeComp( )
		{
			//Do not place any code here, use the AfterConstruction method instead.
		}

	
		#region Serializable Members
		/// <summary>
		/// Constructor for serialization purposes. 
		/// </summary>
		public IWMHServiceInspectionTypeComp( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base ( info, context )
		{
			// Nothing to do
		}
		#endregion

		#region Persistance Methods
		/// <summary>
		/// Method to Create an IWMHSERVINSPTYPECOMP row in the database 
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Add method")]
		[ System.Diagnostics.CodeAnalysis.SuppressMessage( "Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Create" )]
		public Welririx.Core.Result CreateComponentInspLink( )
		{
			// Kept only as an alias, so it runs inside the same transaction as Add.
			return this.Add( );
		}

		/// <summary>
		/// Method to Update the current instance of the IWMHSERVINSPTYPECOMP object 
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateComponentInspLink( )
		{
			return this.Update( );
		}

		/// <summary>
		/// Method to delete a current instance of the IWMHSERVINSPTYPECOMP object
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Delete method")]
		public Welririx.Core.Result DeleteComponentInspLink( )
		{
			return this.Delete( );
		}
		#endregion
		#region Overridden Methods
		/// <summary>
		/// Override the Add method to save the record within a transaction.
		/// </summary>
		/// <returns>The result of saving the ComponentInspLink details to the database.</returns>
		public override Welririx.Core.Result Add( )
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			// The same tag is rebuilt for begin, commit and rollback, so all three must stay
			// identical; "A_1041_8042" here, with only the prefix differing between Add, Update
			// and Delete.
			result = this.BeginTransaction( "A_" +  1041.ToString() + "_" + 8042.ToString() );

			if ( result.IsSuccess )
			{
				try
				{
					result = this.AddInternal( );
			
					if ( result.IsSuccess )
					{
						// On success the commit result replaces the insert result, so a failed
						// commit is what the caller sees.
						result = this.CommitTransaction( "A_" +  1041.ToString() + "_" + 8042.ToString() );
					}
					else
					{
						// Uses += so the failure from AddInternal is kept alongside any rollback
						// error rather than replaced by it.
						result += this.RollBackTransaction( "A_" +  1041.ToString() + "_" + 8042.ToString() );
					}
				}
				catch ( System.Exception e )
				{
					// Only exceptions thrown after the transaction began reach here; a failed
					// BeginTransaction returns its result with nothing to roll back.
					result += this.RollBackTransaction( "A_" +  1041.ToString() + "_" + 8042.ToString() );
					// Error 2031 marks an Add exception; Update uses 2032 and Delete 2033, so
					// callers can tell the operations apart.
					result += new Welririx.Core.Result( 2031, Welririx.Core.ResultSeverity.Error, e );
				}
			}
    
			return result;
		}

		/// <summary>
		/// Override the Update method to save the changes within a transaction.
		/// </summary>
		/// <returns>The result of updating the ComponentInspLink details to the database.</returns>
		public override Welririx.Core.Result Update( )
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = this.BeginTransaction( "U_" +  1041.ToString() + "_" + 8042.ToString() );

			if ( result.IsSuccess )
			{
				try
				{
					result = this.UpdateInternal( );
			
					if ( result.IsSuccess )
					{
						result = this.CommitTransaction( "U_" +  1041.ToString() + "_" + 8042.ToString() );
					}
					else
					{
						result += this.RollBackTransaction( "U_" +  1041.ToString() + "_" + 8042.ToString() );
					}
				}
				catch ( System.Exception e )
				{
					// Same ordering as in Add: roll back first, then append error 2032 carrying
					// the exception.
					result += this.RollBackTransaction( "U_" +  1041.ToString() + "_" + 8042.ToString() );
					result += new Welririx.Core.Result( 2032, Welririx.Core.ResultSeverity.Error, e );
				}
			}
    
			return result;
		}

		/// <summary>
		/// Override the Delete method to remove the record within a transaction.
		/// </summary>
		/// <returns>The result of removing the ComponentInspLink details to the database.</returns>
		public override Welririx.Core.Result Delete( )
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;

			result = this.BeginTransaction( "D_" +  1041.ToString() + "_" + 8042.ToString() );

			if ( result.IsSuccess )
			{
				try
				{
					result = this.DeleteInternal( );
			
					if ( result.IsSuccess )
					{
						result = this.CommitTransaction( "D_" +  1041.ToString() + "_" + 8042.ToString() );
					}
					else
					{
						result += this.RollBackTransaction( "D_" +  1041.ToString() + "_" + 8042.ToString() );
					}
				}
				catch ( System.Exception e )
				{
					// Same ordering as in Add: roll back first, then append error 2033 carrying
					// the exception.
					result += this.RollBackTransaction( "D_" +  1041.ToString() + "_" + 8042.ToString() );
					result += new Welririx.Core.Result( 2033, Welririx.Core.ResultSeverity.Error, e );
				}
			}
    
			return result;
		}
		#endregion
	}
}
