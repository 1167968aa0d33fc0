namespace Welririx.AssetManagement.IndWaste
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    
    /// <summary>
    /// This code was genereated by generator version 8.4.0.0
    /// </summary>
    [Serializable()]
    public class IndWasteServiceLine : IndWasteServiceLineBase, IIndWasteServiceLine
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public IndWasteServiceLine()
        {
        }
        
        /// <summary>
        /// Serialization Constructor
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public IndWasteServiceLine(SerializationInfo info, StreamingContext context) 
           : base (info, context)
        {
        }
        
        /// <summary>
        /// ServiceInspections - OneToMany of type IWSLServiceInspection
        /// </summary>
        public IIWSLServiceInspectionCollection ServiceInspections
        {
            get
            {
                IComponent item;
                Result rt = GetChild("Welririx.AssetManagement.IndWaste.IWSLServiceInspectionCollection", "ServiceInspections", out item);
                // A missing child comes back newly created, so its Asset key is set from this
                // record's COMPKEY only then; an existing collection keeps the key it already has.
                if (rt[0].Code == Result.CHILD_DOES_NOT_EXIST)
                {
                    ((IIWSLServiceInspectionCollectionBase)(IIWSLServiceInspectionCollection)item).Asset =  (int)GetDataValue("COMPKEY");
                }
                // The cast assumes GetChild returns an object implementing this interface;
                // otherwise it throws InvalidCastException.
                return ((IIWSLServiceInspectionCollection)item);
            }
        }
        
        /// <summary>
        /// Check to see if the parent exist in the database.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result res = Result.Success;
            
            // Just loading so that any values will be set correctly.
            this.StreetSegment = this.StreetSegment;
            // Assigning each property to itself forces it to load, so its key values are set
            // before the base check runs.
            this.MainLine = this.MainLine;
            res = base.CheckChildrenInDatabase();
            return res;
        }
        
        /// <summary>
        ///  Adds the asset to the database.
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddAsset()
        {
            return this.Add();
        }
        
        /// <summary>
        ///  Updates the asset to the database.
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateAsset()
        {
            return this.Update();
        }
        
        /// <summary>
        /// Adds the record to the database.
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            Result res = Result.Success;
            // The same transaction name must be passed to begin, commit and roll back, or the
            // pairing fails.
            res += BeginTransaction("A_1041_2172");
            if (res.IsSuccess)
            {
                try
                {
                    // Add the rest of the Asset
                    this.AssetType.AssetType = 85;
                    // Result values accumulate with +=, so any earlier error keeps IsSuccess false
                    // and leads to rollback.
                    res += base.Add();
                    
                    if (res.IsSuccess)
                    {
                        res += CommitTransaction("A_1041_2172");
                    }
                    else
                    {
                        res += RollBackTransaction("A_1041_2172");
                    }
                }
                catch (Exception e)
                {
                    // An exception rolls back and then adds error 2031 with the exception, so the
                    // caller gets a failed Result instead of a throw.
                    res += RollBackTransaction("A_1041_2172");
                    res += new Result(2031, ResultSeverity.Error, e);
                }
            }
            return res;
        }
        
        /// <summary>
        /// Updates the record to the database.
        /// </summary>
        /// <returns></returns>
        public override Result Update()
        {
            Result res = Result.Success;
            res += BeginTransaction("U_1041_2172");
            if (res.IsSuccess)
            {
                try
                {
                    // Update the rest of the Asset
                    res += base.Update();
                    
                    if (res.IsSuccess)
                    {
                        res += CommitTransaction("U_1041_2172");
                    }
                    else
                    {
                        res += RollBackTransaction("U_1041_2172");
                    }
                }
                catch (Exception e)
                {
                    // Same as for Add, but the error code here is 2032.
                    res += RollBackTransaction("U_1041_2172");
                    res += new Result(2032, ResultSeverity.Error, e);
                }
            }
            return res;
            
        }
    }
}
