/*
 * Checks the whole example run, the zero-dpi fallback, and that the adapter forwards only the
 * events a subclass overrides.
 */
using System;
using System.IO;
using UITemplate.Analytics;
using UnityEngine;
using Xunit;

public class Tests {

	[Fact]
	public void StartDoesEveryJob ()
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		// 1920x1200 at 320 dpi is expected to give scale 1.5 and dpx 2.
		Program.Main (new[] { "1920", "1200", "320", "https://example.org/game", "$1.99" });
		Assert.Equal ("scale 1.5, dpx 2\nads kept True, copy destroyed True\nopened https://example.org/game\nprice $1.99\npurchase unpaid\n", output.ToString ());
	}

	[Fact]
	public void UnknownDpiGivesNoScaling ()
	{
		Screen.dpi = 0f;
		Assert.Equal (1f, ScreenUtils.DpxRatio ());
	}

	class EventAdapter : BaseAnalyticsAdapter {
		public string Sent;
		public override void SendEvent (string eventName) { Sent = eventName; }
	}

	[Fact]
	public void AdapterSendsOnlyOverriddenEvents ()
	{
		var adapter = new EventAdapter ();
		IAnalyticsManager manager = adapter;
		// EventAdapter does not override SendIntEvent, so nothing is recorded.
		manager.SendIntEvent ("level", "score", 3);
		Assert.Null (adapter.Sent);
		manager.SendEvent ("start");
		Assert.Equal ("start", adapter.Sent);
	}
}
