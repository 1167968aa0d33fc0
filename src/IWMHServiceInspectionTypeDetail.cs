using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    #region HIndWaste_IWMHServInspTypeDetailLink_cclass
    /// <summary>
    /// The Asset ServiceInspectionTypeDetail Component is a link between ServiceInspectionType and ServiceInspectionDetail 
    /// </summary>
    [Serializable()]
    public class IWMHServiceInspectionTypeDetail : IWMHServiceInspectionTypeDetailBase, Welririx.AssetManagement.IndWaste.IIWMHServiceInspectionTypeDetail
    {
        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public IWMHServiceInspectionTypeDetail() : base()
        {
            // This area is created to add custom code after the component instance initialization. Please do not modify or delete any region within this designer created class.
        }

        /// <summary>
        /// SerializationInfo constructor.
        /// </summary>
        public IWMHServiceInspectionTypeDetail(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // This area is created to add custom code after the component instance initialization. Please do not modify or delete any region within this designer created class.
        }
        #endregion

        #region Methods
        /// <summary>
        /// Creates a IWMHServiceInspectionTypeDetail Link
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspTypeDetailLink()
        {
            // Kept for older callers; it goes through the transaction in Add rather than calling
            // AddInternal directly.
            return this.Add();
        }

        /// <summary>
        /// Updates a IWMHServiceInspectionTypeDetail Link
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspTypeDetailLink()
        {
            return this.Update();
        }

        /// <summary>
        /// Deletes a IWMHServiceInspectionTypeDetail Link
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspTypeDetailLink()
        {
            return this.Delete();
        }

        /// <summary>
        /// Runs AddInternal in its own transaction: commit only when AddInternal succeeds, roll
        /// back on a failed result or an exception. The same transaction name must be passed to
        /// begin, commit and rollback.
        /// </summary>
        public override Result Add()
        {
            Result res = Result.Success;

            // If the transaction cannot begin, AddInternal is never run and the begin failure is
            // returned as is.
            res = this.BeginTransaction("A_1041_5203");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.AddInternal();
                    if (res.IsSuccess)
                    {
                        res = this.CommitTransaction("A_1041_5203");
                    }
                    else
                    {
                        // The rollback result is appended with += so the caller still sees the
                        // AddInternal failure alongside any rollback error.
                        res += this.RollBackTransaction("A_1041_5203");
                    }
                }
                catch(Exception exc)
                {
                    // Rolls back before recording the exception, so a throw inside AddInternal or
                    // the commit leaves no open transaction; 2031 marks an exception during Add.
                    res += this.RollBackTransaction("A_1041_5203");
                    res += new Result(2031L, ResultSeverity.Error, exc);
                }
            }

            return res;
        }

        /// <summary>
        /// Same transaction pattern as Add, wrapped around UpdateInternal; an exception is reported
        /// as 2032 after rollback.
        /// </summary>
        public override Result Update()
        {
            Result res = Result.Success;

            // The update transaction uses its own name, distinct from the add and delete names;
            // all three calls in this method must use the same one.
            res = this.BeginTransaction("U_1041_5203");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.UpdateInternal();
                    if (res.IsSuccess)
                    {
                        res = this.CommitTransaction("U_1041_5203");
                    }
                    else
                    {
                        res += this.RollBackTransaction("U_1041_5203");
                    }
                }
                catch(Exception exc)
                {
                    res += this.RollBackTransaction("U_1041_5203");
                    res += new Result(2032L, ResultSeverity.Error, exc);
                }
            }

            return res;
        }

        /// <summary>
        /// Same transaction pattern as Add, wrapped around DeleteInternal; an exception is reported
        /// as 2033 after rollback.
        /// </summary>
        public override Result Delete()
        {
            Result res = Result.Success;

            res = this.BeginTransaction("D_1041_5203");
            if (res.IsSuccess)
            {
                try
                {
                    res = this.DeleteInternal();
                    if (res.IsSuccess)
                    {
                        // On a successful commit the result is replaced rather than appended, so
                        // only the commit outcome is returned.
                        res = this.CommitTransaction("D_1041_5203");
                    }
                    else
                    {
                        res += this.RollBackTransaction("D_1041_5203");
                    }
                }
                catch(Exception exc)
                {
                    res += this.RollBackTransaction("D_1041_5203");
                    res += new Result(2033L, ResultSeverity.Error, exc);
                }
            }

            return res;
        }
        #endregion
    }
    #endregion
}
