using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	[System.Serializable]
	public class IWBFLinkComponent: IWBFLinkComponentBase, IIWBFLinkComponent
	{
		public IWBFLinkComponent()
		{

		}


		/// <summary>
		/// Table name, key columns and defaults are set by the base constructor.
		/// </summary>
		public IWBFLinkComponent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			//Required for Serialization in .NET Remoting
		}


		/// <summary>
		/// This only forwards to Add, so the transaction handling there applies.
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result AddLinkComponent()
		{
			return this.Add();
		}
		[System.Obsolete("This method has been deprecated, use the Delete method")]
		public Welririx.Core.Result DeleteLinkComponent()
		{
			return this.Delete();
		}
		[System.Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateLinkComponent()
		{
			return this.Update();
		}

		/// <summary>
		/// Add a new record to the primary entity.
		/// </summary>
		/// <remarks>Call this method from the parent component (only if inside a parent - child relationship).</remarks>
		/// <returns>The result of the save action</returns>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// The same transaction name must be passed to Begin, Commit and RollBack. If Begin
			// fails, AddInternal never runs and the Begin result is returned.
			oResult = this.BeginTransaction("A_1041_7886");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = this.AddInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1041_7886");
					}
					else
					{
						// Use += so the failure from AddInternal stays in the result alongside the
						// rollback outcome. On success, the commit result replaces oResult
						// instead.
						oResult += RollBackTransaction("A_1041_7886");
					}
				}
				catch (System.Exception e)
				{
					// An exception is rolled back and then reported as error 2031 carrying the
					// exception, so callers get a Result rather than a throw.
					oResult += this.RollBackTransaction("A_1041_7886");
					oResult += new Welririx.Core.Result(2031, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		/// <summary>
		/// Update an existing record of the primary entity.
		/// </summary>
		/// <remarks>Call this method only if the component has already been added to the 
		/// database by calling its <code>Add</code> method.</remarks>
		/// <returns>The result of the update action</returns>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// This uses its own transaction name, distinct from Add and Delete. A failed update is
			// rolled back and reported the same way as Add, with error 2032 for exceptions.
			oResult = this.BeginTransaction("U_1041_7886");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1041_7886");
					}
					else
					{
						oResult += RollBackTransaction("U_1041_7886");
					}
				}
				catch (System.Exception e)
				{
					oResult += this.RollBackTransaction("U_1041_7886");
					oResult += new Welririx.Core.Result(2032, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}

		/// <summary>
		/// Delete an existing record of the primary entity.
		/// </summary>
		/// <remarks>Call this method only if the component has already been added to the 
		/// database by calling its <code>Add</code> method.</remarks>
		/// <returns>The result of the delete action</returns>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			// A failed delete is rolled back and reported the same way as Add, with error 2033 for
			// exceptions.
			oResult = this.BeginTransaction("D_1041_7886");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1041_7886");
					}
					else
					{
						oResult += RollBackTransaction("D_1041_7886");
					}
				}
				catch (System.Exception e)
				{
					oResult += this.RollBackTransaction("D_1041_7886");
					oResult += new Welririx.Core.Result(2033, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}
	}
}
