/*
 * Runs each of add, update and delete inside its own named transaction: begin it, run the matching
 * internal operation, then commit on success or roll back on failure or exception. Update and
 * delete follow the same pattern as add, differing only in transaction name and error code.
 */
using System;
using Welririx.Core;

//These classes are generated, DO NOT modify them directly - extend instead!

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWLSComponentType : IWLSComponentTypeBase, IIWLSComponentType
	{
		#region Static methods

		#endregion

		#region Constructors

		public IWLSComponentType():base()
		{
		}
		/// <summary>
		/// Deserialization constructor; all restoring is left to the base class.
		/// </summary>
		public IWLSComponentType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		#endregion

		#region Overridden methods to support partial facing

		#endregion

		#region Methods to support transaction facing

		public override Result Add()
		{
			Result ret = Result.Success;
			
			// Start a transaction
			ret = BeginTransaction("A_1041_6109");
			// A failed begin returns before the try block, so no rollback is attempted.
			if (!ret.IsSuccess)
			{ 
				return ret;
			}

			try
			{
				ret = AddInternal();
				if (ret.IsSuccess)
				{
					// The commit result replaces ret, since the internal success needs no keeping.
					ret = CommitTransaction("A_1041_6109");
				}
				else
				{
					// Using += keeps the internal failure and adds the rollback outcome to it.
					ret += RollBackTransaction("A_1041_6109");
				}
			}
			catch (Exception e)
			{
				ret += RollBackTransaction("A_1041_6109");
				// The exception is wrapped with code 2031 here, 2032 in Update and 2033 in Delete,
				// telling the operations apart.
				ret += new Result(2031, ResultSeverity.Error, (Exception)e);
			}
			return ret;
		}
		
		public override Result Update()
		{
			Result ret = Result.Success;

			// Start a transaction
			ret = BeginTransaction("U_1041_6109");
			if (!ret.IsSuccess)
			{
				return ret;
			}

			try
			{
				ret = UpdateInternal();
				if (ret.IsSuccess)
				{
					ret = CommitTransaction("U_1041_6109");
				}
				else
				{
					ret += RollBackTransaction("U_1041_6109");
				}
			}
			catch (Exception e)
			{
				ret += RollBackTransaction("U_1041_6109");
				ret += new Result(2032, ResultSeverity.Error, (Exception)e);
			}
			return ret;
		}
		
		public override Result Delete()
		{
			Result ret = Result.Success;

			// Start a transaction
			ret = BeginTransaction("D_1041_6109");
			if (!ret.IsSuccess)
			{
				return ret;
			}

			try
			{
				ret = DeleteInternal();
				if (ret.IsSuccess)
				{
					ret = CommitTransaction("D_1041_6109");
				}
				else
				{
					ret += RollBackTransaction("D_1041_6109");
				}
			}
			catch (Exception e)
			{
				ret += RollBackTransaction("D_1041_6109");
				ret += new Result(2033, ResultSeverity.Error, (Exception)e);
			}
			return ret;
		}
		#endregion




	}
}
