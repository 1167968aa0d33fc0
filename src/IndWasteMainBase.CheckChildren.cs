/*
 * Checks each reference child of an industrial waste main line against the database, after the
 * base class has checked its own children. Each non-null child gets its own CheckInDatabase call.
 * A failed check adds an invalid-record error with a code specific to that child, followed by the
 * child's own result. Otherwise, if the matching field is dirty and the loaded child is not
 * effective, error 2029 is added. Otherwise the child is assigned back to its own property. Every
 * block runs in turn with no early return, so one call reports every bad child at once.
 */
namespace Welririx.AssetManagement.IndWaste
{

	using Welririx.Core;
    using Welririx.Core.Business;
	using Welririx.AssetManagement;

	/// <summary>
	/// Base class for an industrial waste main line asset.
	/// </summary>
	public abstract partial class IndWasteMainBase : MainlineAsset, IIndWasteMainBase
	{
		#region Component Method Overrides
		
		/// <summary>
        /// Called by Component.CheckInDatabase() to check the database on all child objects.
        /// </summary>
		/// <returns>
		/// A Result Identifying the status of the child objects.
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			// Both start as success. result is replaced by the base result below, while
			// checkResult is reused by every child block and holds only the most recent child's
			// outcome.
			Result result = Result.Success;
			Result checkResult = Result.Success;
			
			// The base result is the starting value, so errors from the inherited children come
			// first and are kept when later errors are added to it.
			result = base.CheckChildrenInDatabase();

			// A null child adds nothing, so an unset reference never fails this method; only a set
			// one is validated.
			if (Area != null)
			{
				// The call goes through the IComponent interface, and its outcome decides which of
				// the three branches below runs.
				checkResult = ((IComponent)Area).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					// For a failing Area, result gains two entries in this order: error 2807000
					// with a localized message that is given the property name "Area", then Area's
					// own failing result so its details are not lost. Add returns the combined
					// result, which is why each call is assigned back to result.
					result = result.Add(new Result(2807000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Area"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("AREA") && !((IComponent)Area).IsEffective && ((IReadOnlyComponent)Area).IsLoaded)
				{   //  Already checked the database
					// This branch is reached only when the database check passed. It fires only
					// for a child that is loaded, not effective and whose field key is dirty. A
					// clean field holding a non-effective child therefore passes. Code 2029 is
					// shared by every child, so only the property name in the message tells them
					// apart.
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Area"))); 
				}
				else 
				{
					// Reached only when neither error was recorded for Area. The checked child is
					// passed back through its own property setter with the same reference.
					Area = Area; 
				}
			}
			
			// Budget uses code 2807004 even though it is checked second. Codes follow no fixed
			// order of the blocks, so a new child needs its own unused code, not the next in
			// sequence.
			if (Budget != null)
			{
				checkResult = ((IComponent)Budget).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807004L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Budget"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("BUDGETKEY") && !((IComponent)Budget).IsEffective && ((IReadOnlyComponent)Budget).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Budget"))); 
				}
				else 
				{
					Budget = Budget; 
				}
			}
			
			// BuildingFloor follows the same three branches, with code 2807002 and dirty key
			// BLDGFLOOR.
			if (BuildingFloor != null)
			{
				checkResult = ((IComponent)BuildingFloor).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807002L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("BLDGFLOOR") && !((IComponent)BuildingFloor).IsEffective && ((IReadOnlyComponent)BuildingFloor).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingFloor"))); 
				}
				else 
				{
					BuildingFloor = BuildingFloor; 
				}
			}
			
			// BuildingRoom uses code 2807003 and dirty key BLDGROOM.
			if (BuildingRoom != null)
			{
				checkResult = ((IComponent)BuildingRoom).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("BLDGROOM") && !((IComponent)BuildingRoom).IsEffective && ((IReadOnlyComponent)BuildingRoom).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingRoom"))); 
				}
				else 
				{
					BuildingRoom = BuildingRoom; 
				}
			}
			
			// CriticalRating uses code 2807005 and the short dirty key CRIT.
			if (CriticalRating != null)
			{
				checkResult = ((IComponent)CriticalRating).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807005L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CriticalRating"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("CRIT") && !((IComponent)CriticalRating).IsEffective && ((IReadOnlyComponent)CriticalRating).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CriticalRating"))); 
				}
				else 
				{
					CriticalRating = CriticalRating; 
				}
			}
			
			// The two direction children are checked separately. Downstream uses 2807006 with key
			// DIRFRDWN.
			if (DirectionFromDownstream != null)
			{
				checkResult = ((IComponent)DirectionFromDownstream).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807006L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DirectionFromDownstream"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("DIRFRDWN") && !((IComponent)DirectionFromDownstream).IsEffective && ((IReadOnlyComponent)DirectionFromDownstream).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "DirectionFromDownstream"))); 
				}
				else 
				{
					DirectionFromDownstream = DirectionFromDownstream; 
				}
			}
			
			// Upstream uses 2807007 with key DIRFRUPS. Both directions may add error 2029 in the
			// same call.
			if (DirectionFromUpstream != null)
			{
				checkResult = ((IComponent)DirectionFromUpstream).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807007L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "DirectionFromUpstream"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("DIRFRUPS") && !((IComponent)DirectionFromUpstream).IsEffective && ((IReadOnlyComponent)DirectionFromUpstream).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "DirectionFromUpstream"))); 
				}
				else 
				{
					DirectionFromUpstream = DirectionFromUpstream; 
				}
			}
			
			// District uses code 2807008 and dirty key DISTRICT.
			if (District != null)
			{
				checkResult = ((IComponent)District).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807008L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "District"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("DISTRICT") && !((IComponent)District).IsEffective && ((IReadOnlyComponent)District).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "District"))); 
				}
				else 
				{
					District = District; 
				}
			}
			
			// JointType uses code 2807009 and dirty key JTTYPE.
			if (JointType != null)
			{
				checkResult = ((IComponent)JointType).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807009L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "JointType"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("JTTYPE") && !((IComponent)JointType).IsEffective && ((IReadOnlyComponent)JointType).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "JointType"))); 
				}
				else 
				{
					JointType = JointType; 
				}
			}
			
			// Location uses code 2807010 and dirty key LOC.
			if (Location != null)
			{
				checkResult = ((IComponent)Location).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807010L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Location"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("LOC") && !((IComponent)Location).IsEffective && ((IReadOnlyComponent)Location).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Location"))); 
				}
				else 
				{
					Location = Location; 
				}
			}
			
			// Manufacturer uses code 2807011 and dirty key MFGKEY.
			if (Manufacturer != null)
			{
				checkResult = ((IComponent)Manufacturer).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Manufacturer"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("MFGKEY") && !((IComponent)Manufacturer).IsEffective && ((IReadOnlyComponent)Manufacturer).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Manufacturer"))); 
				}
				else 
				{
					Manufacturer = Manufacturer; 
				}
			}
			
			// Ownership uses code 2807012 and dirty key OWN.
			if (Ownership != null)
			{
				checkResult = ((IComponent)Ownership).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807012L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Ownership"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("OWN") && !((IComponent)Ownership).IsEffective && ((IReadOnlyComponent)Ownership).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Ownership"))); 
				}
				else 
				{
					Ownership = Ownership; 
				}
			}
			
			// PipeMaterial is checked before PipeShape but has the higher code, 2807014. Its dirty
			// key is PIPETYPE, which does not match the property name.
			if (PipeMaterial != null)
			{
				checkResult = ((IComponent)PipeMaterial).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807014L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PipeMaterial"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("PIPETYPE") && !((IComponent)PipeMaterial).IsEffective && ((IReadOnlyComponent)PipeMaterial).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PipeMaterial"))); 
				}
				else 
				{
					PipeMaterial = PipeMaterial; 
				}
			}
			
			// PipeShape uses code 2807013 and dirty key PIPESHP.
			if (PipeShape != null)
			{
				checkResult = ((IComponent)PipeShape).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807013L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "PipeShape"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("PIPESHP") && !((IComponent)PipeShape).IsEffective && ((IReadOnlyComponent)PipeShape).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "PipeShape"))); 
				}
				else 
				{
					PipeShape = PipeShape; 
				}
			}
			
			// ServiceStatus uses code 2807015 and dirty key SERVSTAT.
			if (ServiceStatus != null)
			{
				checkResult = ((IComponent)ServiceStatus).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807015L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("SERVSTAT") && !((IComponent)ServiceStatus).IsEffective && ((IReadOnlyComponent)ServiceStatus).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceStatus"))); 
				}
				else 
				{
					ServiceStatus = ServiceStatus; 
				}
			}
			
			// SubArea is checked on its own, apart from Area, with code 2807016 and key SUBAREA.
			// Both can fail in one call.
			if (SubArea != null)
			{
				checkResult = ((IComponent)SubArea).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807016L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SubArea"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("SUBAREA") && !((IComponent)SubArea).IsEffective && ((IReadOnlyComponent)SubArea).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SubArea"))); 
				}
				else 
				{
					SubArea = SubArea; 
				}
			}
			
			// SurfaceCover uses code 2807017 and dirty key SURF.
			if (SurfaceCover != null)
			{
				checkResult = ((IComponent)SurfaceCover).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807017L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SurfaceCover"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("SURF") && !((IComponent)SurfaceCover).IsEffective && ((IReadOnlyComponent)SurfaceCover).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SurfaceCover"))); 
				}
				else 
				{
					SurfaceCover = SurfaceCover; 
				}
			}
			
			// UnitType uses code 2807018 and dirty key UNITTYPE.
			if (UnitType != null)
			{
				checkResult = ((IComponent)UnitType).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807018L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "UnitType"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("UNITTYPE") && !((IComponent)UnitType).IsEffective && ((IReadOnlyComponent)UnitType).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "UnitType"))); 
				}
				else 
				{
					UnitType = UnitType; 
				}
			}
			
			// WasteClass uses code 2807019 and dirty key WASTECLASS.
			if (WasteClass != null)
			{
				checkResult = ((IComponent)WasteClass).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807019L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WasteClass"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("WASTECLASS") && !((IComponent)WasteClass).IsEffective && ((IReadOnlyComponent)WasteClass).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WasteClass"))); 
				}
				else 
				{
					WasteClass = WasteClass; 
				}
			}
			
			// WasteType is the last child checked, with code 2807020 and dirty key WASTETYPE.
			if (WasteType != null)
			{
				checkResult = ((IComponent)WasteType).CheckInDatabase();
				if (!checkResult.IsSuccess)
				{
					result = result.Add(new Result(2807020L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WasteType"))); 
					result = result.Add(checkResult);
				}
				else if (IsDirty("WASTETYPE") && !((IComponent)WasteType).IsEffective && ((IReadOnlyComponent)WasteType).IsLoaded)
				{   //  Already checked the database
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WasteType"))); 
				}
				else 
				{
					WasteType = WasteType; 
				}
			}
			

			// The returned result holds the base result plus every error added above. If the base
			// and every child passed, no error was added to the base result.
			return result;
		}

	#endregion
	}
}
