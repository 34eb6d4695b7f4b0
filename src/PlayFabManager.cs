using System.Collections.Generic;
using UnityEngine;
using PlayFab.ClientModels;

namespace Magic
{
	public class PlayFabManager
	{
		public List<ItemInstance> Inventory = new List<ItemInstance>();

		// Grants the items into the player's inventory; no server call, as the PlayFab service is not here.
		public void RedeemItems(List<ItemInstance> items, string virtualCurrency, int price, string storeId)
		{
			foreach (ItemInstance item in items)
			{
				Inventory.Add(item);
				Debug.Log(string.Format("Redeemed {0} ({1})", item.ItemId, item.Annotation));
			}
		}
	}
}
