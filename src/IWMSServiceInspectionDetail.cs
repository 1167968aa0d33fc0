using System;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	///  Name : IWMSServiceInspectionDetail
	///  Contains table columns and row-level methods such as Add, Update, and Delete that can be performed on each record in the IWMSServiceInspDetail table. Inherits from the IWMSServiceInspectionDetailBase class.
	/// </summary>
	[Serializable]
	public class IWMSServiceInspectionDetail: IWMSServiceInspectionDetailBase, Welririx.AssetManagement.IndWaste.IIWMSServiceInspectionDetail
	{
		public IWMSServiceInspectionDetail() 
		{
		}
		/// <summary>
		/// This constructor is needed for deserialization because the class is marked Serializable.
		/// </summary>
		public IWMSServiceInspectionDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		}

		/// <summary>
		/// This method has been deprecated, and is superceded by Add().
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result CreateServiceInspDetail()
		{
			return Add();
		}

		/// <summary>
		/// This method has been deprecated, and is superceded by Update().
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateServiceInspDetail()
		{
			return Update();
		}

		/// <summary>
		/// This method has been deprecated, and is superceded by Delete().
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Welririx.Core.Result DeleteServiceInspDetail()
		{
			return Delete();
		}

		/// <summary>
		///  Use this method to Add a new record to the IWMSServiceInspDetail table in the database.
		/// </summary>
		/// <RefFL>
		///  <FLName>Add IWMSServiceInspectionDetail</FLName>
		///  <FLNumber>65928</FLNumber>
		/// </RefFL>
		public override Welririx.Core.Result Add()
		{
			// Each step reassigns oResult, so the value returned is the outcome of the last step
			// reached, plus any rollback and error results added to it.
			Welririx.Core.Result   oResult 		= Welririx.Core.Result.Success; 

			// START TRANSACTION
			oResult = this.BeginTransaction("A_1041_5213");
			// If BeginTransaction fails, nothing is changed in the database and its failure is
			// returned as it is.
			if (oResult.IsSuccess)
			{
				try 
				{
					// The collection is created with no parameters, so its Count covers every
					// loaded detail row, not only those of one inspection.
					IIWMSServiceInspectionDetailCollection oServiceInspDetails
						= (IIWMSServiceInspectionDetailCollection)Welririx.Core.ServerApplication.NewComponent(
							"Welririx.AssetManagement.IndWaste.IWMSServiceInspectionDetailCollection",
							null, this.UserInfo);
					// If the collection can't be created or loaded, DisplayOrder is left as it was
					// and the insert still goes ahead.
					if (oServiceInspDetails != null)
					{
						// The Load result is overwritten by AddInternal below, so a failed load
						// does not stop the add.
						oResult = oServiceInspDetails.Load();
						if (oResult.IsSuccess)
						{
							// Place the new record after the existing ones
							this.DisplayOrder = oServiceInspDetails.Count+1;
						}
					}

					// The number comes from a count made inside the same transaction as the
					// insert. Example: three loaded rows give DisplayOrder 4.
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("A_1041_5213");
					}
					else
					{
						// Rolling back on a failed insert keeps the insert failure and adds the
						// rollback outcome to it with +=.
						oResult += RollBackTransaction("A_1041_5213");
					}
				}
				catch (Exception oEx)
				{
					// Any exception rolls back the transaction and adds error 2031 with the
					// exception attached. Update uses 2032 and Delete uses 2033.
					oResult += RollBackTransaction("A_1041_5213");
					oResult += new Welririx.Core.Result(2031L,Welririx.Core.ResultSeverity.Error, oEx);
				}
			}
			return oResult;
		}


		/// <summary>
		///  Use this method to Update the current record in the IWMSServiceInspDetail table in the database.
		/// </summary>
		/// <RefFL>
		///  <FLName>Update IWMSServiceInspectionDetail</FLName>
		///  <FLNumber>65934</FLNumber>
		/// </RefFL>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result   oResult 		= Welririx.Core.Result.Success; 
			
			// START TRANSACTION
			oResult = this.BeginTransaction("U_1041_5213");
			if (oResult.IsSuccess)
			{
				try 
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1041_5213");
					}
					else
					{
						oResult += RollBackTransaction("U_1041_5213");
					}
				}
				catch (Exception oEx)
				{
					oResult += RollBackTransaction("U_1041_5213");
					oResult += new Welririx.Core.Result(2032L,Welririx.Core.ResultSeverity.Error, oEx);
				}
			}
			return oResult;			
		}


		/// <summary>
		///  Use this method to Delete the current record from the IWMSServiceInspDetail table in the database.
		/// </summary>
		/// <RefFL>
		///  <FLName>Delete IWMSServiceInspectionDetail</FLName>
		///  <FLNumber>65929</FLNumber>
		/// </RefFL>
		public override Welririx.Core.Result Delete()
		{
			
			Welririx.Core.Result   oResult 		= Welririx.Core.Result.Success; 
			// START TRANSACTION
			oResult = this.BeginTransaction("D_1041_5213");
			if (oResult.IsSuccess)
			{
				try 
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1041_5213");
					}
					else
					{
						oResult += RollBackTransaction("D_1041_5213");
					}
				}
				catch (Exception oEx)
				{
					oResult += RollBackTransaction("D_1041_5213");
					oResult += new Welririx.Core.Result(2033L,Welririx.Core.ResultSeverity.Error, oEx);
				}
			}
			return oResult;
		}
	}
}
