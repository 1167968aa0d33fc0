using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Subclass of IWMHServiceInspectionTypeObSeverityBase
	/// </summary>
	[Serializable()]
	public class IWMHServiceInspectionTypeObSeverity : IWMHServiceInspectionTypeObSeverityBase, IIWMHServiceInspectionTypeObSeverity
	{

		#region Constructors
		/// <summary>
		/// Creates a new instance when the component is declared
		/// </summary>
		public IWMHServiceInspectionTypeObSeverity() : base()
		{
		}

		/// <summary>
		/// Initialize this component using the information in the Serialization information.
		/// </summary>
		/// <param name="info">The Serialization information object.</param>
		/// <param name="context">The streaming context</param>
		public IWMHServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion Constructors

		#region Methods
		/// <summary>
		/// Inserts this instance into the database
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObsDegree()
		{
			return Add();
		}

		/// <summary>
		/// Inserts this instance into the database
		/// </summary>
		public override Result Add()
		{
			Result result = Result.Success;
			// The transaction name must match the one passed to CommitTransaction and
			// RollBackTransaction below, so all three calls refer to the same transaction.
			result = base.BeginTransaction("A_1041_8144");

			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{					
						// Commit replaces rather than appends to the result, so a failed commit is
						// what the caller sees.
						result = base.CommitTransaction("A_1041_8144");
					}
					else
					{
						// A failed insert is rolled back, and the rollback outcome is appended so
						// the caller keeps the original failure details.
						result += base.RollBackTransaction("A_1041_8144");
					}
				}
				catch (Exception ex)
				{
					// An exception after the transaction began still rolls it back before error
					// 2031 is added with the exception attached.
					result += base.RollBackTransaction("A_1041_8144");
					result += new Result(2031, ResultSeverity.Error, ex);
				}	
			}
			return result;
		}

		/// <summary>
		/// Updates this instance in the underlying database
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			// Update follows the same begin, commit or roll back pattern as Add, under its own
			// transaction name.
			result = base.BeginTransaction("U_1041_8144");

			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{					
						result = base.CommitTransaction("U_1041_8144");
					}
					else
					{
						result += base.RollBackTransaction("U_1041_8144");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("U_1041_8144");
					// Error 2032 marks an exception during update, apart from the 2031 used by
					// Add.
					result += new Result(2032, ResultSeverity.Error, ex);
				}	
			}
			return result;
		}

		/// <summary>
		/// Deletes this instance from the underlying database
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			// Delete repeats the pattern, and a failed DeleteInternal leaves the row in place
			// through the rollback.
			result = base.BeginTransaction("D_1041_8144");

			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{					
						result = base.CommitTransaction("D_1041_8144");
					}
					else
					{
						result += base.RollBackTransaction("D_1041_8144");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("D_1041_8144");
					// Error 2033 marks an exception during delete.
					result += new Result(2033, ResultSeverity.Error, ex);
				}	
			}
			return result;
		}
		#endregion Methods
	}
}
