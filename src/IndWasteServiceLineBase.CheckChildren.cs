/*
 * Validates the service line's referenced child records against the database, extending the base
 * class's check. The base result comes first; then each of nineteen child references, from Area to
 * UnitType, is checked in a fixed order, and any that are null are skipped. A child whose own
 * CheckInDatabase fails adds an invalid-record error with its own code, followed by the child's
 * result. A child that passes, is loaded, is not effective and was changed on this record adds the
 * shared not-effective error 2029. All messages are gathered into one Result, so every problem is
 * reported together instead of stopping at the first.
 */
namespace Welririx.AssetManagement.IndWaste
{
    using Welririx.Core ;
    using Welririx.Core.Business ;

    public abstract partial class IndWasteServiceLineBase : SimpleAsset, IIndWasteServiceLineBase
    {
        #region Operations

        /// <summary>
        /// Check children in <see cref="IDatabaseInfo"/>
        /// </summary>
        /// <returns>Validation status</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result               result = Result.Success ;
            // checkResult is reused by every child block and holds only the most recent child's
            // own outcome; each block reads it only right after setting it.
            Result               checkResult = Result.Success ;

            // The base check runs first and its result seeds the accumulation. Nothing below stops
            // on failure, so children are still checked when the base has already reported errors,
            // and the base messages come before any child message.
            result = base.CheckChildrenInDatabase() ;

            // A null reference is skipped without any message, so an empty Area is not an error in
            // this method; every block below follows this same null guard.
            if ( this.Area != null )
            {
                // The child validates itself; the cast calls CheckInDatabase through the
                // IComponent interface.
                checkResult = ((IComponent)this.Area).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    // Each child has its own invalid-record code, here 2172000 for Area, and the
                    // message text comes from LoadLocalString with the child's name as the
                    // argument. The value returned by Add replaces result, so messages accumulate
                    // from one block to the next.
                    result = result.Add( new Result( 2172000 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "Area" ) ) ) ;

                    // The child's own result is added after the wrapper error, so the caller sees
                    // both which reference failed and the child's reasons. When this branch runs,
                    // the not-effective test is skipped, so one child never gets both errors.
                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "AREA" ) && !this.Area.IsEffective && this.Area.IsLoaded )
                {
                    // Reached only when Area passed its own check, and all three conditions must
                    // hold: the AREA entry is dirty, Area is loaded and it is not effective. For
                    // example, a loaded, non-effective Area left unchanged gives no error, while
                    // newly assigning that same Area adds error 2029.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "Area" ) ) ) ;
                }
                else
                {
                    // Reached when Area passed its check and no not-effective error applied; the
                    // current value is assigned back to Area.
                    this.Area = this.Area ;
                }
            }

            // Budget's dirty test uses the key BUDGETKEY rather than the property name, so that
            // key must stay matched to whatever marks Budget as changed.
            if ( this.Budget != null )
            {
                checkResult = ((IComponent)this.Budget).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    // Codes do not follow block order: Budget uses 2172005, while Building,
                    // checked next, uses 2172003.
                    result = result.Add( new Result( 2172005 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "Budget" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "BUDGETKEY" ) && !this.Budget.IsEffective && this.Budget.IsLoaded )
                {
                    // Error 2029 is shared by every child; only the localized message, built with
                    // the name Budget, tells which reference it concerns.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "Budget" ) ) ) ;
                }
                else
                {
                    this.Budget = this.Budget ;
                }
            }

            // Building goes through the same three-way choice: invalid record first, then not
            // effective, otherwise reassignment.
            if ( this.Building != null )
            {
                checkResult = ((IComponent)this.Building).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172003 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "Building" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "BLDGKEY" ) && !this.Building.IsEffective && this.Building.IsLoaded )
                {
                    // The dirty key here is BLDGKEY. Because the branches are exclusive, an
                    // invalid Building is reported with 2172003 and never also with 2029.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "Building" ) ) ) ;
                }
                else
                {
                    this.Building = this.Building ;
                }
            }

            // BuildingFloor and BuildingRoom are checked independently of Building; this method
            // does not test whether a floor or room belongs to the chosen building.
            if ( this.BuildingFloor != null )
            {
                checkResult = ((IComponent)this.BuildingFloor).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172002 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "BuildingFloor" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "BLDGFLOOR" ) && !this.BuildingFloor.IsEffective && this.BuildingFloor.IsLoaded )
                {
                    // The dirty key is BLDGFLOOR; a non-effective floor that was not reassigned
                    // passes without a message.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "BuildingFloor" ) ) ) ;
                }
                else
                {
                    this.BuildingFloor = this.BuildingFloor ;
                }
            }

            // The BuildingRoom check uses invalid-record code 2172004 and dirty key BLDGROOM.
            if ( this.BuildingRoom != null )
            {
                checkResult = ((IComponent)this.BuildingRoom).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172004 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "BuildingRoom" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "BLDGROOM" ) && !this.BuildingRoom.IsEffective && this.BuildingRoom.IsLoaded )
                {
                    // As with every child, not being effective matters only when this record
                    // changed the reference and the child is loaded; if it is not loaded, no 2029
                    // error is added.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "BuildingRoom" ) ) ) ;
                }
                else
                {
                    this.BuildingRoom = this.BuildingRoom ;
                }
            }

            // District is checked with code 2172006 and dirty key DISTRICT.
            if ( this.District != null )
            {
                checkResult = ((IComponent)this.District).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172006 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "District" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "DISTRICT" ) && !this.District.IsEffective && this.District.IsLoaded )
                {
                    // A District that fails neither test falls through to the reassignment below.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "District" ) ) ) ;
                }
                else
                {
                    this.District = this.District ;
                }
            }

            // Location uses code 2172007 and the short dirty key LOC.
            if ( this.Location != null )
            {
                checkResult = ((IComponent)this.Location).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172007 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "Location" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "LOC" ) && !this.Location.IsEffective && this.Location.IsLoaded )
                {
                    // The not-effective error for Location is added only when LOC is dirty.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "Location" ) ) ) ;
                }
                else
                {
                    this.Location = this.Location ;
                }
            }

            // Manufacturer uses code 2172008 and dirty key MFGKEY.
            if ( this.Manufacturer != null )
            {
                checkResult = ((IComponent)this.Manufacturer).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172008 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "Manufacturer" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "MFGKEY" ) && !this.Manufacturer.IsEffective && this.Manufacturer.IsLoaded )
                {
                    // A loaded, non-effective Manufacturer set on this record adds error 2029.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "Manufacturer" ) ) ) ;
                }
                else
                {
                    this.Manufacturer = this.Manufacturer ;
                }
            }

            // MunicipalityCondition uses code 2172009 and dirty key MUNICOND.
            if ( this.MunicipalityCondition != null )
            {
                checkResult = ((IComponent)this.MunicipalityCondition).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172009 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "MunicipalityCondition" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "MUNICOND" ) && !this.MunicipalityCondition.IsEffective && this.MunicipalityCondition.IsLoaded )
                {
                    // The message is built with the full name MunicipalityCondition, not the dirty
                    // key.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "MunicipalityCondition" ) ) ) ;
                }
                else
                {
                    this.MunicipalityCondition = this.MunicipalityCondition ;
                }
            }

            // OwnerCondition uses 2172011, while Ownership, checked after it, uses 2172010, so the
            // codes cannot be used to infer the order of checks.
            if ( this.OwnerCondition != null )
            {
                checkResult = ((IComponent)this.OwnerCondition).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172011 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "OwnerCondition" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "OWNCOND" ) && !this.OwnerCondition.IsEffective && this.OwnerCondition.IsLoaded )
                {
                    // The dirty key for OwnerCondition is OWNCOND.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "OwnerCondition" ) ) ) ;
                }
                else
                {
                    this.OwnerCondition = this.OwnerCondition ;
                }
            }

            // Ownership's dirty key is OWN, which is distinct from OWNCOND, so each of the two
            // references is tracked on its own.
            if ( this.Ownership != null )
            {
                checkResult = ((IComponent)this.Ownership).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172010 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "Ownership" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "OWN" ) && !this.Ownership.IsEffective && this.Ownership.IsLoaded )
                {
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "Ownership" ) ) ) ;
                }
                else
                {
                    this.Ownership = this.Ownership ;
                }
            }

            // PipeMaterial uses code 2172012, and its dirty key PIPETYPE is worded differently
            // from the property, so both must be kept in step when either is edited.
            if ( this.PipeMaterial != null )
            {
                checkResult = ((IComponent)this.PipeMaterial).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172012 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "PipeMaterial" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "PIPETYPE" ) && !this.PipeMaterial.IsEffective && this.PipeMaterial.IsLoaded )
                {
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "PipeMaterial" ) ) ) ;
                }
                else
                {
                    this.PipeMaterial = this.PipeMaterial ;
                }
            }

            // ServiceStatus uses code 2172013 and dirty key SERVSTAT.
            if ( this.ServiceStatus != null )
            {
                checkResult = ((IComponent)this.ServiceStatus).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172013 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "ServiceStatus" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "SERVSTAT" ) && !this.ServiceStatus.IsEffective && this.ServiceStatus.IsLoaded )
                {
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "ServiceStatus" ) ) ) ;
                }
                else
                {
                    this.ServiceStatus = this.ServiceStatus ;
                }
            }

            // ServiceType uses code 2172015, and SIC, checked after it, uses 2172014, another case
            // where codes and order differ.
            if ( this.ServiceType != null )
            {
                checkResult = ((IComponent)this.ServiceType).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172015 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "ServiceType" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "SRVTYPE" ) && !this.ServiceType.IsEffective && this.ServiceType.IsLoaded )
                {
                    // The dirty key for ServiceType is SRVTYPE.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "ServiceType" ) ) ) ;
                }
                else
                {
                    this.ServiceType = this.ServiceType ;
                }
            }

            // SIC is checked with dirty key SIC and code 2172014.
            if ( this.SIC != null )
            {
                checkResult = ((IComponent)this.SIC).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172014 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "SIC" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "SIC" ) && !this.SIC.IsEffective && this.SIC.IsLoaded )
                {
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "SIC" ) ) ) ;
                }
                else
                {
                    this.SIC = this.SIC ;
                }
            }

            // SubArea is checked independently of Area; no consistency between the two is tested
            // here.
            if ( this.SubArea != null )
            {
                checkResult = ((IComponent)this.SubArea).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172016 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "SubArea" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "SUBAREA" ) && !this.SubArea.IsEffective && this.SubArea.IsLoaded )
                {
                    // The dirty key for SubArea is SUBAREA.
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "SubArea" ) ) ) ;
                }
                else
                {
                    this.SubArea = this.SubArea ;
                }
            }

            // SurfaceCover uses code 2172017 and dirty key SURF.
            if ( this.SurfaceCover != null )
            {
                checkResult = ((IComponent)this.SurfaceCover).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172017 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "SurfaceCover" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "SURF" ) && !this.SurfaceCover.IsEffective && this.SurfaceCover.IsLoaded )
                {
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "SurfaceCover" ) ) ) ;
                }
                else
                {
                    this.SurfaceCover = this.SurfaceCover ;
                }
            }

            // TapAddress uses code 2172018, and its dirty key TAPADDRKEY differs from the property
            // name.
            if ( this.TapAddress != null )
            {
                checkResult = ((IComponent)this.TapAddress).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172018 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "TapAddress" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "TAPADDRKEY" ) && !this.TapAddress.IsEffective && this.TapAddress.IsLoaded )
                {
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "TapAddress" ) ) ) ;
                }
                else
                {
                    this.TapAddress = this.TapAddress ;
                }
            }

            // UnitType is the last child checked, with code 2172019, so its messages end the
            // accumulated result.
            if ( this.UnitType != null )
            {
                checkResult = ((IComponent)this.UnitType).CheckInDatabase() ;

                if ( !checkResult.IsSuccess)
                {
                    result = result.Add( new Result( 2172019 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorInvalidRecord" , "UnitType" ) ) ) ;

                    result = result.Add( checkResult ) ;
                }

                else if ( this.IsDirty( "UNITTYPE" ) && !this.UnitType.IsEffective && this.UnitType.IsLoaded )
                {
                    result = result.Add( new Result( 2029 , ResultSeverity.Error , base.LoadLocalString( "Component_ErrorNotEffective" , "UnitType" ) ) ) ;
                }
                else
                {
                    this.UnitType = this.UnitType ;
                }
            }

            // The returned Result holds the base messages first, then child messages in block
            // order from Area to UnitType; when no check added anything, it is whatever the base
            // check returned.
            return result ;
        }
        #endregion
    }
}
