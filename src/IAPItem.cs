/// <summary>
/// Holds a purchasable item's id, price text, kind and purchase callback; the kind defaults to
/// consumable and the callback to one that does nothing.
/// </summary>
public class IAPItem {

	public IAPItem (string id) : this (id, IAPItemType.Consumable) {}

	public IAPItem (string id, IAPItemType type) {
		this.IapItemType = type;
		this.Id = id;
		this.Callback = (string receipt, bool succeeded) => {};
	}

	public string Id { get; set; }

	public string FormattedPrice { get; set; }

	public IAPController.BuyCallback Callback { get; set; }

	public IAPItemType IapItemType { get; set; }

	public enum IAPItemType {
		Consumable,
		Durable
	}
}
