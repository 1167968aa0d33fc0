/*
 * Validates each optional child reference of a manhole against the database, after the base class
 * has checked its own children, and gathers every problem into one Result. The references are
 * visited in a fixed order and null ones are skipped. Each present child runs its own
 * CheckInDatabase; a failure adds an invalid-record error with a code unique to that child,
 * followed by the child's own result. A child that passes but whose stored field is dirty, is
 * loaded and is not effective gets the shared not-effective error 2029 instead; otherwise the
 * property is reassigned to itself. Nothing stops the walk, so one call reports every faulty child
 * together.
 */
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// The base Manhole entity is part of the IndWaste Assets.
    /// </summary>
    public abstract partial class IndWasteManholeBase : SimpleAsset, IIndWasteManholeBase
    {
        #region ICheckComponent Methods

        /// <summary>  
        /// Checks each referenced child record in the database and verifies that
        /// changed child references are effective
        /// </summary>  
        protected override Core.Result CheckChildrenInDatabase()
        {
            // Starts as Success, but the base call below replaces it at once, so the base class's
            // findings become the first entries of the combined result.
            Result result = Result.Success;
            // Reused as scratch space for each child's own check; it only matters inside the child
            // block that just set it.
            Result tempResult = Result.Success;

            // The base checks run first, so any errors they report come before those of this class
            // in the returned result.
            result = base.CheckChildrenInDatabase();

            // A null reference means no child is set, which is not an error; the whole block is
            // skipped and nothing is added for Area.
            if (Area != null)
            {
                // The child validates itself against the database; only its IsSuccess decides
                // which of the three branches below runs.
                tempResult = Area.CheckInDatabase();
                // The branches are exclusive: a child that fails its own check is never tested for
                // effectiveness, and vice versa.
                if (!tempResult.IsSuccess)
                {
                    // Adds an invalid-record error naming the child. The returned value of Add is
                    // kept in result, so results pile up in the order they are added. Each child
                    // has its own code here: Area uses 2808000, BaseType 2808001, BenchType
                    // 2808002.
                    result = result.Add(new Result(2808000L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Area" })));
                    // The child's own result follows the wrapper error, so a caller sees which
                    // reference failed and then why it failed.
                    result = result.Add(tempResult);
                }
                else if (IsDirty("AREA") && (!Area.IsEffective) && Area.IsLoaded) 
                {
                    // Reached only when the check passed, the AREA field has changed, the child is
                    // not effective and it is loaded. The && operators short-circuit, so
                    // IsEffective and IsLoaded are read only for a dirty field. An unchanged
                    // reference to a child that is no longer effective passes without error, as
                    // does a child that is not loaded.
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Area" })));
                }
                else
                {
                    // Reassigns the property to its current value, so its setter runs once more
                    // with the same reference. This happens only on the path with no error for
                    // this child.
                    Area = Area;
                }
            }
                        
            // The blocks that follow repeat the Area pattern for each remaining reference. Only
            // three things change from block to block: the property, the dirty-field key and the
            // invalid-record code.
            if (BaseType != null)
            {
                tempResult = BaseType.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    // Example: if Area fails and BaseType fails too, the result holds the base
                    // findings, then 2808000 and Area's result, then 2808001 and BaseType's
                    // result.
                    result = result.Add(new Result(2808001L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BaseType" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("BASETYPE") && (!BaseType.IsEffective) && BaseType.IsLoaded) 
                {
                    // The not-effective code 2029 is the same for every child; only the property
                    // name passed to the localized text tells the children apart.
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "BaseType" })));
                }
                else
                {
                    BaseType = BaseType;
                }
            }
                        
            if (BenchType != null)
            {
                tempResult = BenchType.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808002L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BenchType" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("BENCHTYPE") && (!BenchType.IsEffective) && BenchType.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "BenchType" })));
                }
                else
                {
                    BenchType = BenchType;
                }
            }
                        
            // The invalid-record codes do not follow the order of the blocks: Budget, checked
            // before BuildingFloor and BuildingRoom, uses 2808006 while they use 2808004 and
            // 2808005.
            if (Budget != null)
            {
                tempResult = Budget.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    // Each code is used by one child only, so a caller can tell which reference
                    // failed from the code alone.
                    result = result.Add(new Result(2808006L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Budget" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("BUDGETKEY") && (!Budget.IsEffective) && Budget.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Budget" })));
                }
                else
                {
                    Budget = Budget;
                }
            }
                        
            if (BuildingFloor != null)
            {
                // The dirty key for BuildingFloor is BLDGFLOOR, and for BuildingRoom it is
                // BLDGROOM.
                tempResult = BuildingFloor.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808004L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BuildingFloor" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("BLDGFLOOR") && (!BuildingFloor.IsEffective) && BuildingFloor.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingFloor" })));
                }
                else
                {
                    BuildingFloor = BuildingFloor;
                }
            }
                        
            if (BuildingRoom != null)
            {
                tempResult = BuildingRoom.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808005L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BuildingRoom" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("BLDGROOM") && (!BuildingRoom.IsEffective) && BuildingRoom.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "BuildingRoom" })));
                }
                else
                {
                    BuildingRoom = BuildingRoom;
                }
            }
                        
            // From ChannelType on, the codes rise by one per block, from 2808007 up to 2808020 for
            // WallMaterial.
            if (ChannelType != null)
            {
                tempResult = ChannelType.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808007L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ChannelType" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("CHNLTYPE") && (!ChannelType.IsEffective) && ChannelType.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ChannelType" })));
                }
                else
                {
                    ChannelType = ChannelType;
                }
            }
                        
            if (ConeType != null)
            {
                tempResult = ConeType.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808008L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ConeType" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("CONETYPE") && (!ConeType.IsEffective) && ConeType.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ConeType" })));
                }
                else
                {
                    ConeType = ConeType;
                }
            }
                        
            if (CoverType != null)
            {
                tempResult = CoverType.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808009L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CoverType" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("CVRTYPE") && (!CoverType.IsEffective) && CoverType.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "CoverType" })));
                }
                else
                {
                    CoverType = CoverType;
                }
            }
                        
            if (District != null)
            {
                tempResult = District.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808010L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "District" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("DISTRICT") && (!District.IsEffective) && District.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "District" })));
                }
                else
                {
                    District = District;
                }
            }
                        
            if (FrameType != null)
            {
                tempResult = FrameType.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "FrameType" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("FRAMETYPE") && (!FrameType.IsEffective) && FrameType.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "FrameType" })));
                }
                else
                {
                    FrameType = FrameType;
                }
            }
                        
            // The dirty key for Location is the short field name LOC; for Ownership it is OWN.
            if (Location != null)
            {
                tempResult = Location.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808012L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Location" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("LOC") && (!Location.IsEffective) && Location.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Location" })));
                }
                else
                {
                    Location = Location;
                }
            }
                        
            if (Ownership != null)
            {
                tempResult = Ownership.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808013L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Ownership" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("OWN") && (!Ownership.IsEffective) && Ownership.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "Ownership" })));
                }
                else
                {
                    Ownership = Ownership;
                }
            }
                        
            // The RingsMaterial property is tracked under the field RINGSTYPE, and StepsMaterial
            // and WallMaterial likewise use STEPSTYPE and WALLTYPE.
            if (RingsMaterial != null)
            {
                tempResult = RingsMaterial.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808014L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "RingsMaterial" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("RINGSTYPE") && (!RingsMaterial.IsEffective) && RingsMaterial.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "RingsMaterial" })));
                }
                else
                {
                    RingsMaterial = RingsMaterial;
                }
            }
                        
            if (ServiceStatus != null)
            {
                // Example: if every child before this one passes and ServiceStatus has changed, is
                // loaded and is not effective, the result holds only the base findings plus one
                // 2029 error naming ServiceStatus.
                tempResult = ServiceStatus.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808015L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "ServiceStatus" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("SERVSTAT") && (!ServiceStatus.IsEffective) && ServiceStatus.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "ServiceStatus" })));
                }
                else
                {
                    ServiceStatus = ServiceStatus;
                }
            }
                        
            if (StepsMaterial != null)
            {
                tempResult = StepsMaterial.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808016L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "StepsMaterial" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("STEPSTYPE") && (!StepsMaterial.IsEffective) && StepsMaterial.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "StepsMaterial" })));
                }
                else
                {
                    StepsMaterial = StepsMaterial;
                }
            }
                        
            if (SubArea != null)
            {
                tempResult = SubArea.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808017L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SubArea" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("SUBAREA") && (!SubArea.IsEffective) && SubArea.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "SubArea" })));
                }
                else
                {
                    SubArea = SubArea;
                }
            }
                        
            // The dirty key for SurfaceCover is SURF.
            if (SurfaceCover != null)
            {
                tempResult = SurfaceCover.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808018L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "SurfaceCover" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("SURF") && (!SurfaceCover.IsEffective) && SurfaceCover.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "SurfaceCover" })));
                }
                else
                {
                    SurfaceCover = SurfaceCover;
                }
            }
                        
            if (UnitType != null)
            {
                tempResult = UnitType.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808019L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitType" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("UNITTYPE") && (!UnitType.IsEffective) && UnitType.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitType" })));
                }
                else
                {
                    // As in every block, the self-assignment is skipped whenever this child added
                    // an error, so the setter runs only for a child that passed.
                    UnitType = UnitType;
                }
            }
                        
            // WallMaterial is the last child visited, so its errors, if any, end up at the end of
            // the combined result.
            if (WallMaterial != null)
            {
                tempResult = WallMaterial.CheckInDatabase();
                if (!tempResult.IsSuccess)
                {
                    result = result.Add(new Result(2808020L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "WallMaterial" })));
                    result = result.Add(tempResult);
                }
                else if (IsDirty("WALLTYPE") && (!WallMaterial.IsEffective) && WallMaterial.IsLoaded) 
                {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "WallMaterial" })));
                }
                else
                {
                    WallMaterial = WallMaterial;
                }
            }

            // The combined result is returned even when several children failed; IsSuccess on it
            // is what callers check, and its entries list every failing child in the order
            // visited.
            return result;
        }
        #endregion
    }
}
