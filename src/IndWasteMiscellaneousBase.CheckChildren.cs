/*
 * Checks that each optional reference this asset holds to another record still resolves in the
 * database. The single override starts from the base class's child check, then walks seventeen
 * reference properties in a fixed order and asks each non-null one to check itself in the
 * database. A failed lookup appends a localized invalid-record error carrying that property's own
 * code, followed by the child's own result. A child that passes but was changed on this asset
 * while not effective gets a shared not-effective code instead. Results only accumulate, so every
 * problem found is reported in one returned value rather than stopping at the first.
 */
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	public abstract partial class IndWasteMiscellaneousBase : CompoundAsset, IIndWasteMiscellaneousBase
	{
		/// <summary>
		/// Returns the base class's result with every child error appended to it; when no child
		/// reports an error, the base result is returned as it came.
		/// </summary>
		protected override Result CheckChildrenInDatabase ( )
		{
			Result retVal= Result.Success;
			// eachResult holds only the latest child's result; each block overwrites it before
			// reading it, so its starting value is never consulted.
			Result eachResult= Result.Success;
			// The base check runs first, so its errors lead the combined result; the Success
			// assigned above is replaced here, and a base error survives even when every child
			// below passes.
			retVal= base.CheckChildrenInDatabase ( );
			// A null reference is skipped entirely, so an unset optional child adds nothing to the
			// result. Every block below follows this same pattern and differs only in the
			// property, its error code and its dirty key.
			if (Area != null)
			{
				// The cast to IComponent reaches CheckInDatabase, the child's own lookup of its
				// record; the result is kept in eachResult so it can be chained onto the error
				// below.
				eachResult= ((IComponent)(Area)).CheckInDatabase ( );
				// The three branches are exclusive: a failed lookup reports an invalid record,
				// otherwise a changed and non-effective child is reported, otherwise the value is
				// reassigned.
				if (!eachResult.IsSuccess)
				{
					// The parent's message comes first, naming the property through the
					// Component_ErrorInvalidRecord text, and the child's own result is chained
					// after it, so the reader sees which reference failed and why. 2809000 is this
					// property's code; each property below has its own.
					retVal= retVal.Add ( new Result( 2809000, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "Area" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "AREA" ) && !((IComponent)(Area)).IsEffective) && ((IReadOnlyComponent)(Area)).IsLoaded)
				{
					// Reached only when the lookup passed and all three conditions hold:
					// IsDirty("AREA") reports a change on this asset, the child is not effective,
					// and the child is loaded. For example, an Area that is loaded and not
					// effective but unchanged since loading is not dirty, so it falls through to
					// the reassignment instead of raising 2029. Every property's not-effective
					// error shares the code 2029.
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "Area" }) ) );
				}
				else
				{
					// Assigning the property to itself sends its current value back through the
					// property's setter; this happens only when neither error was added for this
					// child.
					Area= Area;
				}
			}
			// IsDirty is asked with a short key, here AVGMONUSGUOM, not with the property name;
			// when editing a block, keep each key paired with its own property.
			if (AverageMonthlyUsageUOM != null)
			{
				eachResult= ((IComponent)(AverageMonthlyUsageUOM)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809001, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "AverageMonthlyUsageUOM" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "AVGMONUSGUOM" ) && !((IComponent)(AverageMonthlyUsageUOM)).IsEffective) && ((IReadOnlyComponent)(AverageMonthlyUsageUOM)).IsLoaded)
				{
					// Like every not-effective error, this one adds no child result, because the
					// child's own lookup succeeded.
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "AverageMonthlyUsageUOM" }) ) );
				}
				else
				{
					AverageMonthlyUsageUOM= AverageMonthlyUsageUOM;
				}
			}
			if (Budget != null)
			{
				eachResult= ((IComponent)(Budget)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809005, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "Budget" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "BUDGETKEY" ) && !((IComponent)(Budget)).IsEffective) && ((IReadOnlyComponent)(Budget)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "Budget" }) ) );
				}
				else
				{
					Budget= Budget;
				}
			}
			if (BuildingFloor != null)
			{
				eachResult= ((IComponent)(BuildingFloor)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809003, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "BuildingFloor" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "BLDGFLOOR" ) && !((IComponent)(BuildingFloor)).IsEffective) && ((IReadOnlyComponent)(BuildingFloor)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "BuildingFloor" }) ) );
				}
				else
				{
					BuildingFloor= BuildingFloor;
				}
			}
			if (BuildingRoom != null)
			{
				eachResult= ((IComponent)(BuildingRoom)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809004, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "BuildingRoom" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "BLDGROOM" ) && !((IComponent)(BuildingRoom)).IsEffective) && ((IReadOnlyComponent)(BuildingRoom)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "BuildingRoom" }) ) );
				}
				else
				{
					BuildingRoom= BuildingRoom;
				}
			}
			if (Color != null)
			{
				eachResult= ((IComponent)(Color)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809006, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "Color" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "COLOR" ) && !((IComponent)(Color)).IsEffective) && ((IReadOnlyComponent)(Color)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "Color" }) ) );
				}
				else
				{
					Color= Color;
				}
			}
			if (Condition != null)
			{
				eachResult= ((IComponent)(Condition)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809007, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "Condition" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "COND" ) && !((IComponent)(Condition)).IsEffective) && ((IReadOnlyComponent)(Condition)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "Condition" }) ) );
				}
				else
				{
					Condition= Condition;
				}
			}
			if (District != null)
			{
				eachResult= ((IComponent)(District)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809008, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "District" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "DISTRICT" ) && !((IComponent)(District)).IsEffective) && ((IReadOnlyComponent)(District)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "District" }) ) );
				}
				else
				{
					District= District;
				}
			}
			if (Location != null)
			{
				eachResult= ((IComponent)(Location)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809009, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "Location" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "LOC" ) && !((IComponent)(Location)).IsEffective) && ((IReadOnlyComponent)(Location)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "Location" }) ) );
				}
				else
				{
					Location= Location;
				}
			}
			if (Manufacturer != null)
			{
				eachResult= ((IComponent)(Manufacturer)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809011, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "Manufacturer" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "MFGKEY" ) && !((IComponent)(Manufacturer)).IsEffective) && ((IReadOnlyComponent)(Manufacturer)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "Manufacturer" }) ) );
				}
				else
				{
					Manufacturer= Manufacturer;
				}
			}
			// Manufacturer is checked before Material, yet Material carries the lower code,
			// 2809010; each code belongs to its property, not to its position, so reordering
			// blocks leaves the codes unchanged.
			if (Material != null)
			{
				eachResult= ((IComponent)(Material)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809010, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "Material" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "MATL" ) && !((IComponent)(Material)).IsEffective) && ((IReadOnlyComponent)(Material)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "Material" }) ) );
				}
				else
				{
					Material= Material;
				}
			}
			if (Ownership != null)
			{
				eachResult= ((IComponent)(Ownership)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809012, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "Ownership" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "OWN" ) && !((IComponent)(Ownership)).IsEffective) && ((IReadOnlyComponent)(Ownership)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "Ownership" }) ) );
				}
				else
				{
					Ownership= Ownership;
				}
			}
			if (ServiceStatus != null)
			{
				eachResult= ((IComponent)(ServiceStatus)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809013, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "ServiceStatus" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "SERVSTAT" ) && !((IComponent)(ServiceStatus)).IsEffective) && ((IReadOnlyComponent)(ServiceStatus)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "ServiceStatus" }) ) );
				}
				else
				{
					ServiceStatus= ServiceStatus;
				}
			}
			if (SubArea != null)
			{
				eachResult= ((IComponent)(SubArea)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809014, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "SubArea" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "SUBAREA" ) && !((IComponent)(SubArea)).IsEffective) && ((IReadOnlyComponent)(SubArea)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "SubArea" }) ) );
				}
				else
				{
					SubArea= SubArea;
				}
			}
			if (SurfaceCover != null)
			{
				eachResult= ((IComponent)(SurfaceCover)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809015, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "SurfaceCover" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "SURF" ) && !((IComponent)(SurfaceCover)).IsEffective) && ((IReadOnlyComponent)(SurfaceCover)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "SurfaceCover" }) ) );
				}
				else
				{
					SurfaceCover= SurfaceCover;
				}
			}
			if (TotalUsageUOM != null)
			{
				eachResult= ((IComponent)(TotalUsageUOM)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809017, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "TotalUsageUOM" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "USGTOTUOM" ) && !((IComponent)(TotalUsageUOM)).IsEffective) && ((IReadOnlyComponent)(TotalUsageUOM)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "TotalUsageUOM" }) ) );
				}
				else
				{
					TotalUsageUOM= TotalUsageUOM;
				}
			}
			// UnitType's code, 2809016, is lower than that of TotalUsageUOM, which is checked
			// before it; the order of the blocks only sets the order of the messages in the
			// result.
			if (UnitType != null)
			{
				eachResult= ((IComponent)(UnitType)).CheckInDatabase ( );
				if (!eachResult.IsSuccess)
				{
					retVal= retVal.Add ( new Result( 2809016, (ResultSeverity)64, LoadLocalString ( "Component_ErrorInvalidRecord", new string[] { "UnitType" }) ) ).Add ( eachResult );
				}
				else if ((IsDirty ( "UNITTYPE" ) && !((IComponent)(UnitType)).IsEffective) && ((IReadOnlyComponent)(UnitType)).IsLoaded)
				{
					retVal= retVal.Add ( new Result( 2029, (ResultSeverity)64, LoadLocalString ( "Component_ErrorNotEffective", new string[] { "UnitType" }) ) );
				}
				else
				{
					UnitType= UnitType;
				}
			}
			
			// Every child block has run by now, whatever earlier blocks found, so the caller gets
			// all errors at once; if all children are null or pass, this is the base result
			// itself.
			return retVal;
		}
	}
}
