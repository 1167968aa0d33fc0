/*
 * Wraps the inherited add, update and delete operations for an inspection-type observation record
 * in a named transaction. Each operation begins the transaction, runs the matching internal
 * operation, and then commits on success or rolls back on failure or exception. The two obsolete
 * methods simply forward to Add and Update.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;

/****************************************************************************************
 *
 * This class inherits the base component IWBFServiceInspectionTypeObservationBase
 *
 ****************************************************************************************/

namespace Welririx.AssetManagement.IndWaste
{
	[Serializable]
	public class IWBFServiceInspectionTypeObservation: IWBFServiceInspectionTypeObservationBase, IIWBFServiceInspectionTypeObservation
	{
		#region Constructors

		public IWBFServiceInspectionTypeObservation() : base()
		{
		}

		/// <summary>
		/// Hands the serialized state to the base constructor so the component can be rebuilt from
		/// a serialization stream.
		/// </summary>
		public IWBFServiceInspectionTypeObservation(SerializationInfo info, StreamingContext context): base(info, context)
		{
		}

		#endregion

		#region Public Methods

		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			return Add();
		}

		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return Update();
		}

		/// <summary>
		/// Adds the current instance of the component class to the database.
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;

			// The starting Success value is replaced here; if the transaction cannot begin, that
			// failure is returned and AddInternal never runs.
			result = BeginTransaction("A_1041_8232");

			#region If the transaction is created successfully, add the component

			if (result.IsSuccess == true)
			{
				try {
					result = AddInternal();
					if (result.IsSuccess == true) {
						// The same transaction name has to be passed to begin, commit and
						// rollback.
						result = CommitTransaction("A_1041_8232");
					} else {
						// The rollback result is added with += rather than assigned, so the
						// AddInternal failure stays in the returned result.
						result += RollBackTransaction("A_1041_8232");
					}
				} catch (Exception ex) {
						result += RollBackTransaction("A_1041_8232");
						// Result still holds whatever was last assigned before the throw, and the
						// rollback and a 2031 error carrying the exception are added to it.
						result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			#endregion

			return result;
		}

		/// <summary>
		/// Updates the current instance of the component class to the database.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1041_8232");

			#region If the transaction is created successfully, update the component

			if (result.IsSuccess == true)
			{
				try {
					result = UpdateInternal();
					if (result.IsSuccess == true) {
						result = CommitTransaction("U_1041_8232");
					} else {
						result += RollBackTransaction("U_1041_8232");
					}
				} catch (Exception ex) {
						result += RollBackTransaction("U_1041_8232");
						// This mirrors Add but reports 2032 when an exception occurs.
						result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			#endregion

			return result;
		}

		/// <summary>
		/// Deletes the current instance of the component class from the database
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1041_8232");

			#region If the transaction is created successfully, delete the component
			if (result.IsSuccess == true)
			{
				try {
					result = DeleteInternal();
					if (result.IsSuccess == true) {
						result = CommitTransaction("D_1041_8232");
					} else {
						result += RollBackTransaction("D_1041_8232");
					}
				} catch (Exception ex) {
						result += RollBackTransaction("D_1041_8232");
						// This mirrors Add but reports 2033 when an exception occurs.
						result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			#endregion
			return result;
		}

		#endregion
	
	}
}
