using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Prefs;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// A class representing a single or individual IWMHINSPECTIONSAMPLEUNIT record.
	/// </summary>
	[Serializable()]
	public class IWMHInspectionSampleUnit : IWMHInspectionSampleUnitBase, IIWMHInspectionSampleUnit
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public IWMHInspectionSampleUnit() : base()
		{			
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public IWMHInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
		
		#region Properties

		/// <summary>
		/// Short length unit from the user's preferences; "Feet" when no preference is stored.
		/// </summary>
		public string Units 
		{
			get 
			{
				string units = "Feet";
				// Assumes Preferences is an ObjectPreferences; any other type makes this cast
				// throw InvalidCastException.
				object shortUnitPreferences = ((ObjectPreferences)base.UserInfo.Preferences).Get(new string[] {"Welririx8", "ShortUnitPreferences"});
				if (shortUnitPreferences != null)
				{
					// Any stored value is returned as its ToString() text and is not checked
					// against a list of units.
					units = shortUnitPreferences.ToString();
				}
				return units;			
			}
		}
		#endregion

		#region insert/update/delete overrides

		/// <summary>
		/// Adds this object to the underlying datastore.
		/// </summary>
		/// <returns>An instance of Result containing a code and severity level for this operation.
		/// Any code other than Result.Success needs to be handled.</returns>
		public override Result Add()
		{ 
			Result result;

			result = Result.Success;

			// The same transaction name must be used for begin, commit and rollback, or the calls
			// will not match.
			result = BeginTransaction("A_1041_7576");

			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();

					if (result.IsSuccess)
						result = CommitTransaction("A_1041_7576");
					else
						result += RollBackTransaction("A_1041_7576");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("A_1041_7576");
					// Code 2031 marks an exception thrown during the add; the exception travels
					// inside the returned Result.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}

			// When BeginTransaction fails, nothing is written and its Result is returned as it is.
			return result;
		}

		/// <summary>
		/// Updates this object to the underlying datastore.
		/// </summary>
		/// <returns>An instance of Result containing a code and severity level for this operation.
		/// Any code other than Result.Success needs to be handled.</returns>
		public override Result Update()
		{ 
			Result result;

			result = Result.Success;

			result = BeginTransaction("U_1041_7576");

			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();

					if (result.IsSuccess)
						result = CommitTransaction("U_1041_7576");
					else
						result += RollBackTransaction("U_1041_7576");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("U_1041_7576");
					// Code 2032 marks an exception thrown during the update.
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes this object from the underlying datastore.
		/// </summary>
		/// <returns>An instance of Result containing a code and severity level for this operation.
		/// Any code other than Result.Success needs to be handled.</returns>
		public override Result Delete()
		{ 
			Result result;

			result = Result.Success;

			result = BeginTransaction("D_1041_7576");

			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();

					if (result.IsSuccess)
						result = CommitTransaction("D_1041_7576");
					else
						result += RollBackTransaction("D_1041_7576");
				}
				catch(Exception e)
				{
					result += RollBackTransaction("D_1041_7576");
					// Code 2033 marks an exception thrown during the delete.
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		#endregion
	}
}
