/*
 * Runs add, update and delete of a service inspection type, each inside its own named database
 * transaction around the matching internal step of the base type. Each method begins the
 * transaction and calls the internal step. It commits when that step succeeds, and rolls back when
 * it fails or throws, so the caller gets one Result for the whole operation. The three obsolete
 * methods only forward to Add, Update and Delete.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents a(n) IWLSServiceInspectionType
	/// </summary>
	[Serializable]
	public class IWLSServiceInspectionType : IWLSServiceInspectionTypeBase, IIWLSServiceInspectionType
	{
		public IWLSServiceInspectionType() : base(){}

		public IWLSServiceInspectionType(SerializationInfo info, StreamingContext context ) 
			:base(info, context){}

		#region Methods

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

        public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot start, this failing result is returned and AddInternal
			// never runs.
			result = BeginTransaction("A_1041_5171");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						// The commit result replaces the AddInternal result, so a failed commit is
						// what the caller sees.
						result = CommitTransaction("A_1041_5171");
					}
					else
					{ result += RollBackTransaction("A_1041_5171"); }
				}
				catch ( Exception e)
				{
					// The rollback result and the 2031 error are combined into whatever the result
					// held when the exception was thrown.
					result += RollBackTransaction("A_1041_5171");
					result += new Result(2031, ResultSeverity.Error, e);
				}			
			}
			return result;
		}
		
		public override Result Update()
		{
			Result result = Result.Success;
			// Same pattern as Add; only the transaction name and the error code 2032 differ.
			result = BeginTransaction("U_1041_5171");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1041_5171");
					}
					else
					{ result += RollBackTransaction("U_1041_5171"); }
				}
				catch ( Exception e)
				{
					result += RollBackTransaction("U_1041_5171");
					result += new Result(2032, ResultSeverity.Error, e);
				}			
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			// Same pattern as Add; only the transaction name and the error code 2033 differ.
			result = BeginTransaction("D_1041_5171");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1041_5171");
					}
					else
					{ result += RollBackTransaction("D_1041_5171"); }
				}
				catch ( Exception e)
				{
					result += RollBackTransaction("D_1041_5171");
					result += new Result(2033, ResultSeverity.Error, e);
				}			
			}
			return result;
		}		

		#endregion
	}
}
