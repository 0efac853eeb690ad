// Stand-in for the app store's billing, which is not rebuilt here: every purchase answers unpaid.
public class Store {

	public static void Purchase (string id, IAPController.BuyCallback callback)
	{
		callback (null, false);
	}
}
