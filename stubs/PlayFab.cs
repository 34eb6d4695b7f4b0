// Stand-in for the PlayFab SDK, which NuGet does not serve: only the fields that Wand.cs sets.
using System;

namespace PlayFab.ClientModels
{
	public class ItemInstance
	{
		public string ItemId;
		public DateTime? PurchaseDate;
		public int? RemainingUses;
		public int? UsesIncrementedBy;
		public string Annotation;
		public string CatalogVersion;
		public uint UnitPrice;
	}
}
