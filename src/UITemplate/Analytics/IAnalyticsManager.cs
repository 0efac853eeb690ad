/*
 * Sends analytics events, either plain or with one named integer value.
 */
namespace UITemplate.Analytics {
	public interface IAnalyticsManager {

		void SendIntEvent (string eventName, string valueName, int value);

		void SendEvent (string eventName);
	}
}
