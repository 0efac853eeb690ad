/*
 * Looks up an item's product and buys it, passing its id and stored callback to Store.Purchase; an
 * item missing from Items throws.
 */
using System.Collections.Generic;

public class IAPController {

	public delegate void BuyCallback (string receipt, bool succeeded);

	public enum Item {
		NoAds
	}

	public static Dictionary<Item, IAPItem> Items = new Dictionary<Item, IAPItem> {
		{ Item.NoAds, new IAPItem ("noads", IAPItem.IAPItemType.Durable) }
	};

	public static void Buy (Item item)
	{
		IAPItem iapItem = Items [item];
		Store.Purchase (iapItem.Id, iapItem.Callback);
	}
}
