/*
 * Analytics adapter whose event methods do nothing and are virtual so subclasses can override
 * them.
 */
using UnityEngine;
using UITemplate.Analytics;


namespace UITemplate.Analytics {
	public class BaseAnalyticsAdapter : MonoBehaviour, IAnalyticsManager {

		public virtual void SendIntEvent (string eventName, string valueName, int value)
		{}

		public virtual void SendEvent (string eventName)
		{}
	}
}
