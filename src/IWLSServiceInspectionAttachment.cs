/*
 * Adds, updates and deletes an inspection attachment link, each inside its own named transaction:
 * the base's internal operation runs after the transaction begins, a success is committed, and a
 * failure or thrown exception is rolled back. Results are combined with +=, so a rollback outcome
 * is reported together with the failure that caused it.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// IWLSServiceInspectionAttachment Business Object Link Component
	/// </summary>
	[Serializable()]
	public class IWLSServiceInspectionAttachment : 
		IWLSServiceInspectionAttachmentBase,
		IIWLSServiceInspectionAttachment
	{
		#region Construction
		public IWLSServiceInspectionAttachment()
		{
		}

		/// <summary>
		/// Called during deserialization, handing info and context to the base to restore the
		/// object's state.
		/// </summary>
		public IWLSServiceInspectionAttachment(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

        #region public Methods

		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result rslt = Welririx.Core.Result.Success;

			// Start a transaction
			rslt = this.BeginTransaction("A_1041_5167");

			// When the transaction cannot begin, the internal operation never runs and the begin
			// failure is returned as is.
			if (rslt.IsSuccess)
			{
				try
				{
					// add the entry
					rslt = AddInternal();

					if (rslt.IsSuccess)
					{
						// The commit result replaces the success from AddInternal, so a failed
						// commit is what the caller sees.
						rslt = this.CommitTransaction("A_1041_5167");
					}
					else
					{
						rslt += this.RollBackTransaction("A_1041_5167");
					}
				}
				catch (Exception e)
				{
					rslt += this.RollBackTransaction("A_1041_5167");
					// The exception is kept inside an error result; 2031 marks Add, as 2032 and
					// 2033 mark Update and Delete.
					rslt += new Welririx.Core.Result(2031, ResultSeverity.Error, e);
				}
			}

			return rslt;
		}

		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result rslt = Welririx.Core.Result.Success;

			// Start a transaction
			rslt = this.BeginTransaction("U_1041_5167");

			if (rslt.IsSuccess)
			{
				try
				{
					rslt = UpdateInternal();

					if (rslt.IsSuccess)
					{
						rslt = this.CommitTransaction("U_1041_5167");
					} 
					else
					{
						rslt += this.RollBackTransaction("U_1041_5167");
					}
				}
				catch (Exception e)
				{
					rslt += this.RollBackTransaction("U_1041_5167");
					rslt += new Welririx.Core.Result(2032, ResultSeverity.Error, e);
				}
			}

			return rslt;
		}

		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result rslt = Welririx.Core.Result.Success;

			// Start a transaction
			rslt = this.BeginTransaction("D_1041_5167");

			if (rslt.IsSuccess)
			{
				try
				{
					// Delete the link to ATTACHMENT
					rslt = DeleteInternal();

					if (rslt.IsSuccess)
					{
						rslt = this.CommitTransaction("D_1041_5167");
					}
					else
					{
						rslt += this.RollBackTransaction("D_1041_5167");
					}
				}
				catch (Exception e)
				{
					rslt += this.RollBackTransaction("D_1041_5167");
					rslt += new Welririx.Core.Result(2033, ResultSeverity.Error, e);
				}
			}

			return rslt;
		}
		#endregion		
	}
}
