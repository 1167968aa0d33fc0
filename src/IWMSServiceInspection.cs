/*
 * Represents an industrial waste service inspection whose add, update and delete each run its own
 * persistence and then repeat the change on a general asset inspection record, all inside one
 * named transaction. That record is built by name through ServerApplication.NewComponent with the
 * current UserInfo, is keyed by inspection number, asset type, asset key and source, and gets its
 * fields copied from this object. The transaction commits only when the combined result is still a
 * success; otherwise, or on any exception, it rolls back. The IGISComponent members supply map
 * labels and name the locating property, and every GPS property returns one fixed negative
 * constant.
 */
using System;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{

   /// <summary>
   /// Defines an industrial waste service inspection.
   /// </summary>
   [Serializable]
   public class IWMSServiceInspection : Welririx.AssetManagement.IndWaste.IWMSServiceInspectionBase,
                                        IIWMSServiceInspection,
                                        Welririx.GISLib.IGISComponent,
                                        Welririx.AssetManagement.IAssetServiceInspectionCommon
   {
      #region Constructors

      /// <summary>
      /// Initializes an instance of the IWMSServiceInspection class.
      /// </summary>
      public IWMSServiceInspection() : base()
      {
      }

      /// <summary>
      /// Initializes an instance of the IWMSServiceInspection class when deserializing.
      /// </summary>
      public IWMSServiceInspection(System.Runtime.Serialization.SerializationInfo info,
                                   System.Runtime.Serialization.StreamingContext context)
                                 : base(info, context)
      {
      }
      #endregion


      #region === CreateInsp ===============================================

      /// <summary>
      /// This method is obsolete.
      /// </summary>
      [Obsolete("This method has been deprecated, use the Add method")]
      public Result CreateInsp()
      {
         // Forwards to Add, so existing callers get the same transaction and the same mirrored
         // asset inspection record.
         return Add();
      }

      #endregion


      #region === UpdateInsp ===============================================

      /// <summary>
      /// This method is obsolete.
      /// </summary>
      [Obsolete("This method has been deprecated, use the Update method")]
      public Result UpdateInsp()
      {
         // Forwards to Update, so the mirrored asset inspection record is refreshed as well.
         return Update();
      }

      #endregion


      #region === DeleteInsp ===============================================

      /// <summary>
      /// This method is obsolete.
      /// </summary>
      [Obsolete("This method has been deprecated, use the Delete method")]
      public Result DeleteInsp()
      {
         // Forwards to Delete, which also removes the mirrored asset inspection record when it
         // exists.
         return Delete();
      }

      #endregion


      #region === Inspection Create Methods ================================

      /// <summary>
      /// Updates Asset's Inspection Schedules.
      /// </summary>
      /// <returns>Result.Success when successful otherwise returns:
      /// Result.NoDataFound: resource not found
      /// </returns>
      public Result UpdateInspectionSchedules()
      {
         // Passes this whole object to the shared utility, which works out the schedule change
         // from its state; nothing here opens a transaction.
         return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
      }

      #endregion

      #region === Add ======================================================

      /// <summary>
      /// Creates a new inspection.
      /// </summary>
      /// <returns>Result.Success when successful otherwise returns:
      /// Result.UniqueKeyViolation: an inspection already exists for the asset.
      /// </returns>
      public override Result Add()
      {
         Result result = Result.Success;

         // The same transaction name is passed to begin, commit and rollback below. If beginning
         // fails, nothing is written and that failure is returned as is.
         result = BeginTransaction("A_1041_5209");
         if (result.IsSuccess)
         {
            try
            {
               ////////////////////////////////////////////////////////////////
               // grab value from IWMSServiceInspectionType
               ////////////////////////////////////////////////////////////////
               this.ObservationSetting = this.InspectionType.ObservationSetting;
               // These copies come before AddInternal so that the stored row holds the inspection
               // type's settings at creation time.
               this.UsesComponents = this.InspectionType.UsesComponents;
               ////////////////////////////////////////////////////////////////

               result = this.AddInternal();

               // The cast of a null factory result gives null, which skips the mirror step, so the
               // commit then rests on AddInternal alone. A component of another type makes the
               // cast throw, which lands in the catch and rolls back.
               Welririx.AssetManagement.IAssetInspection inspec =
                  ((Welririx.AssetManagement.IAssetInspection)Welririx.Core.ServerApplication.NewComponent(
                     "Welririx.AssetManagement.AssetInspection", this.UserInfo));

               // Checking result here keeps a record that failed to store from being mirrored.
               if (inspec != null && result.IsSuccess)
               {
                  // Nested values are copied as their keys or codes (employee ID, group key,
                  // responsibility code), not as objects.
                  inspec.Asset.AssetKey = this.Asset.AssetKey;
                  inspec.AssetType = this.Asset.AssetType;
                  inspec.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
                  inspec.CompletedBy = this.CompletedBy.EmployeeID;
                  inspec.CompletedDateTime = this.CompletedDateTime;
                  inspec.GroupInspection = this.GroupInspection.GroupInspectionKey;
                  inspec.InspectionNumber = this.InspectionNumber;
                  inspec.InspectionType = this.InspectionType.InspectionType;
                  inspec.Responsibility = this.Responsibility.Code;

                  // The InspectionStatus is deriorated from these four properties. 
                  // Need to set these four properties when we set the
                  // InspectionStatus :
                  // CancelInspection, Problem, Priority and Project.
                  inspec.ScheduledDateTime = this.ScheduledDateTime; 
                  // The fixed source tags the mirrored record as coming from this module; Update
                  // and Delete set the same source so LoadByID can find it again.
                  inspec.Source = AssetInspectionSource.IndusWasteMobile;
                  inspec.StartDateTime = this.StartDateTime;
                  inspec.CancelInspection = this.CancelInspection;
                  inspec.Problem = this.Problem;
                  inspec.Priority = this.Priority;
                  inspec.Project = this.Project;
                  inspec.InspectionSource = this.InspectionSource;
                  inspec.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
                  inspec.InitiatedDateTime = this.InitiatedDateTime;
                  inspec.ReferenceNumber = this.ReferenceNumber;
                  inspec.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;
                  // Results are combined with += instead of replaced, so a failure from any step
                  // reaches the IsSuccess check below.
                  result += inspec.Add();

                  // The index calculation runs even if inspec.Add failed, and it receives this
                  // object rather than the mirror.
                  result += inspec.CalculateInspectionIndexes(this);
               }

               // Commit assigns result instead of combining, so on this path the caller sees only
               // the commit's outcome.
               if (result.IsSuccess)
                  result = CommitTransaction("A_1041_5209");
               else
                  result += RollBackTransaction("A_1041_5209");
            }
            catch (Exception exc)
            {
               // Rollback comes first, then error 2031 with the exception is appended, so the
               // caller gets both results.
               result += RollBackTransaction("A_1041_5209");
               result += new Result(2031L, ResultSeverity.Error, exc);
            }
         }

         return result;
      }

      #endregion

      #region === Update ===================================================

      /// <summary>
      /// Updates an existing inspection.
      /// </summary>
      /// <returns>Result.Success when successful otherwise returns:
      /// Result.NoDataFound: no existing inspection found.
      /// </returns>
      public override Result Update()
      {
         Result result = Result.Success;

         result = BeginTransaction("U_1041_5209");
         if (result.IsSuccess)
         {
            try
            {
               // Updating this object's own row comes first; the mirror is touched only when this
               // succeeds.
               result = this.UpdateInternal();

               Welririx.AssetManagement.IAssetInspection inspec =
                  ((Welririx.AssetManagement.IAssetInspection)Welririx.Core.ServerApplication.NewComponent(
                     "Welririx.AssetManagement.AssetInspection", this.UserInfo));

               if (inspec != null && result.IsSuccess)
               {
                  // These four values form the key that LoadByID uses to find the mirrored record
                  // written by Add.
                  inspec.InspectionNumber = this.InspectionNumber;
                  inspec.AssetType = this.Asset.AssetType;
                  inspec.Source = AssetInspectionSource.IndusWasteMobile;
                  inspec.Asset.AssetKey = this.Asset.AssetKey;

                  result += inspec.LoadByID();
                  // When no mirror is found, its fields are left alone and LoadByID's result stays
                  // in result for the commit check.
                  if (!result.IsNoDataFound)
                  {
                     // Only the changeable fields are copied; the key fields set above and the
                     // source stay as they are.
                     inspec.AssignedTo.EmployeeID = this.AssignedTo.EmployeeID;
                     inspec.CompletedBy = this.CompletedBy.EmployeeID;
                     inspec.CompletedDateTime = this.CompletedDateTime;
                     inspec.GroupInspection = this.GroupInspection.GroupInspectionKey;
                     inspec.InspectionType = this.InspectionType.InspectionType;
                     inspec.Responsibility = this.Responsibility.Code;

                     // The InspectionStatus is deriorated from these four properties. 
                     // Need to set these four properties when we set the
                     // InspectionStatus :
                     // CancelInspection, Problem, Priority and Project.
                     inspec.ScheduledDateTime = this.ScheduledDateTime;
                     inspec.StartDateTime = this.StartDateTime;

                     // As in Add, all four of these are set together with the schedule fields so
                     // the mirror's status is worked out from a full set.
                     inspec.CancelInspection = this.CancelInspection;
                     inspec.Problem = this.Problem;
                     inspec.Priority = this.Priority;
                     inspec.Project = this.Project;

                     inspec.InspectionSource = this.InspectionSource;
                     inspec.InitiatedBy.EmployeeID = this.InitiatedBy.EmployeeID;
                     inspec.InitiatedDateTime = this.InitiatedDateTime;
                     inspec.ReferenceNumber = this.ReferenceNumber;
                     inspec.BudgetNumber.BudgetNumberKey = this.BudgetNumber.BudgetNumberKey;
                     // The loaded record is updated in place, and the index calculation after it
                     // runs whatever this returns.
                     result += inspec.Update();

                     result += inspec.CalculateInspectionIndexes(this);
                  }
               }

               if (result.IsSuccess)
               {
                  // As in Add, a successful commit replaces every earlier result.
                  result = CommitTransaction("U_1041_5209");
               }
               else
               {
                  result += RollBackTransaction("U_1041_5209");
               }
            }
            catch (Exception exc)
            {
               result += RollBackTransaction("U_1041_5209");
               // Error 2032 marks a failure in Update, as 2031 does for Add and 2033 for Delete.
               result += new Result(2032L, ResultSeverity.Error, exc);
            }
         }

         return result;
      }

      #endregion

      #region === Delete ===================================================

      /// <summary>
      /// Deletes an existing inspection.
      /// </summary>
      /// <returns>Result.Success when successful otherwise returns:
      /// Result.NoDataFound: no existing inspection found.
      /// </returns>
      public override Result Delete()
      {
         Result result = Result.Success;

         result = BeginTransaction("D_1041_5209");
         if (result.IsSuccess)
         {
            try
            {
               // This object's row is deleted before the mirror is looked up; if that fails, the
               // mirror is left and the transaction rolls back.
               result = this.DeleteInternal();

               Welririx.AssetManagement.IAssetInspection inspec =
                  ((Welririx.AssetManagement.IAssetInspection)Welririx.Core.ServerApplication.NewComponent(
                     "Welririx.AssetManagement.AssetInspection", this.UserInfo));

               if (inspec != null && result.IsSuccess)
               {
                  // The lookup key matches the one used by Update, so both find the same record
                  // that Add created.
                  inspec.InspectionNumber = this.InspectionNumber;
                  inspec.AssetType = this.Asset.AssetType;
                  inspec.Source = AssetInspectionSource.IndusWasteMobile;
                  inspec.Asset.AssetKey = this.Asset.AssetKey;

                  result += inspec.LoadByID();
                  if (!result.IsNoDataFound)
                  {
                     // The mirror is deleted only after a load that found data.
                     result += inspec.Delete();
                  }
               }

               if (result.IsSuccess)
               {
                  result = CommitTransaction("D_1041_5209");
               }
               else
               {
                  // Any failure, including one from the mirror delete, undoes this object's delete
                  // as well.
                  result += RollBackTransaction("D_1041_5209");
               }
            }
            catch (Exception exc)
            {
               result += RollBackTransaction("D_1041_5209");
               // The exception is wrapped with error 2033 after the rollback result.
               result += new Result(2033L, ResultSeverity.Error, exc);
            }
         }

         return result;
      }

      #endregion

      #region IGISComponent Members

      /// <summary>
      /// Builds the text for the given format name. A null or unknown FormatID falls to default and
      /// returns an empty string.
      /// </summary>
      public string GISToString(string FormatID)
      {
         System.Text.StringBuilder returningText = new System.Text.StringBuilder();

         switch (FormatID)
         {
            case "GISIcon":
               // The icon format gives an empty string.
               returningText.AppendFormat("", new Object[] { });
               break;
            // Both label formats give the same single line; for example, an asset type described
            // as "Grease Trap" with inspection number 15 yields "Grease Trap Inspection: 15".
            case "GISLabelOneLine":
            case "GISLabelTwoLine":
               returningText.AppendFormat("{0} ", this.Asset.AssetType.Description);
               returningText.AppendFormat("Inspection: {0}", this.InspectionNumber);
               break;
            case "SubType":
            case "SubTypeDesc":
               returningText.AppendFormat("", new Object[] { });
               break;
            case "GISSearchStreet":
            case "PostalCodeNoTrail":
               // These two formats throw instead of returning text, so callers must not ask for
               // them.
               throw (new System.NotSupportedException());
            default:
               break;
         }

         return returningText.ToString();
      }

      public string LocateProperty
      {
         get
         {
            // Returns "Asset" only when the asset key is neither 0 nor 1; for key 0 or 1 it
            // returns null.
            if (this.Asset.AssetKey != 0 &&
                this.Asset.AssetKey != 1)
               return "Asset";

            return null;
         }
      }

      public string[] LocatingProperties
      {
         get
         {
            // A new one-element array is built on each call, so callers can change it without
            // affecting later calls.
            string[] colProperties = new string[1];
            colProperties[0] = "Asset";
            return colProperties;
         }
      }

      public double GPSXCoordinate
      {
         get
         {
            // Each GPS property returns this same constant whatever the inspection's state.
            return -8.988465674311579e+307;
         }
      }

      public double GPSYCoordinate
      {
         get
         {
            return -8.988465674311579e+307;
         }
      }

      public double GPSZCoordinate
      {
         get
         {
            return -8.988465674311579e+307;
         }
      }

      public double GPSFromDistance
      {
         get
         {
            return -8.988465674311579e+307;
         }
      }

      public double GPSToDistance
      {
         get
         {
            return -8.988465674311579e+307;
         }
      }

      public double GPSOffset
      {
         get
         {
            return -8.988465674311579e+307;
         }
      }

      #endregion

   }
}
