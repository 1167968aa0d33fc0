/*
 * Gives a serializable inspection-type component transactional add, update and delete operations.
 * Each one wraps the matching internal operation in a named transaction, commits it on success,
 * and rolls it back on failure or exception. The obsolete methods only forward to these.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWMNServiceInspectionType: IWMNServiceInspectionTypeBase, IIWMNServiceInspectionType
	{
		public IWMNServiceInspectionType(){}

		/// <summary>
		/// Deserialization constructor for [Serializable]; the base class restores the state.
		/// </summary>
		public IWMNServiceInspectionType( SerializationInfo info, StreamingContext context )
			:
			base( info, context )
		{}

		#region methods that use the BaseComponentInfo for custom components
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
			return Update();
		}

		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return Delete();
		}
		#endregion

		#region Interfaces

		public override Result Add()
		{
			Result res = Result.Success;

			// The same name string goes to begin, commit and rollback, so each call pairs with its
			// own transaction.
			res = BeginTransaction("A_1041_5185");
			
			// If the transaction cannot begin, nothing runs and the begin result is returned.
			if(res.IsSuccess)
			{
				try
				{
					res = AddInternal();

					if(res.IsSuccess)
					{
						res = CommitTransaction("A_1041_5185");
					}
					else
					{
						// += keeps the AddInternal failure and appends the rollback outcome,
						// whereas commit replaces res.
						res += RollBackTransaction("A_1041_5185");
					}
				}
				catch(Exception e)
				{
					res += RollBackTransaction("A_1041_5185");
					// Code 2031 here, 2032 in Update and 2033 in Delete tell callers which
					// operation threw.
					res += new Result(2031, ResultSeverity.Error, e);
				}
			}

			return res;
		}

		/// <summary>
		/// Same pattern as Add, under its own transaction name.
		/// </summary>
		public override Result Update()
		{
			Result res = Result.Success;

			res = BeginTransaction("U_1041_5185");
			
			if(res.IsSuccess)
			{
				try
				{
					res = UpdateInternal();

					if(res.IsSuccess)
					{
						res = CommitTransaction("U_1041_5185");
					}
					else
					{
						res += RollBackTransaction("U_1041_5185");
					}
				}
				catch(Exception e)
				{
					res += RollBackTransaction("U_1041_5185");
					res += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return res;
		}

		public override Result Delete()
		{
			Result res = Result.Success;

			res = BeginTransaction("D_1041_5185");
			
			if(res.IsSuccess)
			{
				try
				{
					res = DeleteInternal();

					if(res.IsSuccess)
					{
						res = CommitTransaction("D_1041_5185");
					}
					else
					{
						res += RollBackTransaction("D_1041_5185");
					}
				}
				catch(Exception e)
				{
					res += RollBackTransaction("D_1041_5185");
					res += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return res;
		}
		#endregion
	}
}
