/*
 * Sets the screen size and dpi from the arguments, then runs the ads, link and purchase scripts
 * once each and prints what they did. Arguments are, in order: width, height, dpi, link URL and
 * the no-ads price text.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class Program {

	public static void Main (string[] args)
	{
		Screen.width = int.Parse (args [0]);
		Screen.height = int.Parse (args [1]);
		Screen.dpi = float.Parse (args [2]);
		Console.WriteLine ("scale " + ScreenUtils.ScaleRatio () + ", dpx " + ScreenUtils.DpxRatio ());

		var first = new AdsPrefabController ();
		var copy = new AdsPrefabController ();
		Console.WriteLine ("ads kept " + first.gameObject.Kept + ", copy destroyed " + copy.gameObject.Destroyed);

		var link = new ExternalLinkFullscreen { ExternalLink = args [3] };
		link.Click ();
		Console.WriteLine ("opened " + Application.OpenedURL);

		var item = IAPController.Items [IAPController.Item.NoAds];
		// The price is set before Start so that it is the text Start can show in PriceOutput.
		item.FormattedPrice = args [4];
		item.Callback = (receipt, succeeded) => Console.WriteLine (succeeded ? "purchase paid" : "purchase unpaid");
		var inApp = new InAppFullscreen { IAPItem = IAPController.Item.NoAds, PriceOutput = new Text () };
		inApp.Start ();
		Console.WriteLine ("price " + inApp.PriceOutput.text);
		inApp.Click ();
	}
}
