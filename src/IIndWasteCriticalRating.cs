namespace Welririx.AssetManagement.IndWaste
{
	using Welririx.Core.Business;

	public partial interface IIndWasteCriticalRating : IIndWasteCriticalRatingBase
	{
	}

	public partial interface IIndWasteCriticalRatingBase : IComponentCode
	{
	}
}
