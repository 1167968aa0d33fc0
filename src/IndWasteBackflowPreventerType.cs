/*
 * Wraps each persistence operation of the backflow preventer type in its own transaction. Add,
 * Update and Delete each begin a named transaction and call the matching inherited AddInternal,
 * UpdateInternal or DeleteInternal. They then commit on success, or roll back on failure or
 * exception. Each operation begins, commits and rolls back under one shared name string.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable()]
	public class IndWasteBackflowPreventerType : IndWasteBackflowPreventerTypeBase, IIndWasteBackflowPreventerType, ITransactable
	{
//########################################################################################################################################
//	Constructors
//########################################################################################################################################
		public IndWasteBackflowPreventerType() : base()
		{
		}
		/// <summary>
		/// The deserialization constructor passes the serialization data straight to the base class
		/// and reads nothing itself.
		/// </summary>
		public IndWasteBackflowPreventerType(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
//########################################################################################################################################
//	Data Functions
//########################################################################################################################################
		public override Result Add()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("A_1041_3646");
			// If the transaction cannot be started, AddInternal is never called and the begin
			// failure is returned unchanged.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1041_3646");
					}
					else
					{
						// The rollback result is appended with += so the caller sees both the add
						// failure and the rollback outcome.
						oResult += RollBackTransaction("A_1041_3646");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("A_1041_3646");
					// An exception becomes an error result that carries the exception, and each
					// operation has its own code, here 2031 for add.
					oResult += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		public override Result Update()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("U_1041_3646");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1041_3646");
					}
					else
					{
						oResult += RollBackTransaction("U_1041_3646");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("U_1041_3646");
					oResult += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
		public override Result Delete()
		{
			Result oResult = Result.Success;
			oResult = BeginTransaction("D_1041_3646");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1041_3646");
					}
					else
					{
						oResult += RollBackTransaction("D_1041_3646");
					}
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("D_1041_3646");
					oResult += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return oResult;
		}
	}
}
