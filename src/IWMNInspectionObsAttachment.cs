namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core;
	using System;
    using System.ComponentModel;

	/// <summary>
	/// Provides business logic for IWMNInspectionObsAttachment.
	/// <para>The decimal part of version is incremented for each published build.
	/// The unit part is incremented for Major Maintenance Releases.
	/// The tens part is incremented for Minor Releases.
	/// The hundreds part and thousands part are incremented for Major Releases.</para>
	/// </summary>
	/// <version>8.4.0.1510</version>
	[Serializable()]
    [DisplayName("Ind Waste Inspection Attachments")]
	public class IWMNInspectionObsAttachment : IWMNInspectionObsAttachmentBase, IIWMNInspectionObsAttachment
    {
        #region Constructors
        public IWMNInspectionObsAttachment()
			:base()
		{
		}

		// Constructor used for deserialization
		public IWMNInspectionObsAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Public Methods

		public override Result Add()
		{
			Result result = Result.Success;
			// Add, Update and Delete share one pattern: work runs only inside an open transaction,
			// and a failed begin is returned without calling AddInternal.
			result = BeginTransaction("A_1041_8126");
			if(result.IsSuccess)
			{
				try
				{
					result = AddInternal();
					
					if(result.IsSuccess)
					{
						// Commit replaces rather than appends, so the returned result reflects the
						// commit alone.
						result = this.CommitTransaction("A_1041_8126");
					}
					else
					{
						// On failure the rollback result is appended with +=, so the caller sees
						// both the add error and any rollback error.
						result += this.RollBackTransaction("A_1041_8126");
					}
				}
				catch(Exception exc)
				{
					// An exception rolls back first, then adds error 2031 carrying the exception;
					// 2032 and 2033 mark the same case for update and delete.
					result += this.RollBackTransaction("A_1041_8126");
					result += new Result(2031L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction("U_1041_8126");
			if(result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();
					
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("U_1041_8126");
					}
					else
					{
						result += this.RollBackTransaction("U_1041_8126");
					}
				}
				catch(Exception exc)
				{
					result += this.RollBackTransaction("U_1041_8126");
					result += new Result(2032L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		public override Result Delete()
		{
			Result result = Result.Success;
			// The transaction name must match on begin, commit and rollback; each operation uses
			// its own prefix.
			result = BeginTransaction("D_1041_8126");
			if(result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();
					
					if(result.IsSuccess)
					{
						result = this.CommitTransaction("D_1041_8126");
					}
					else
					{
						result += this.RollBackTransaction("D_1041_8126");
					}
				}
				catch(Exception exc)
				{
					result += this.RollBackTransaction("D_1041_8126");
					result += new Result(2033L, ResultSeverity.Error, exc);
				}
			}
			return result;
		}
        #endregion
    }
}
