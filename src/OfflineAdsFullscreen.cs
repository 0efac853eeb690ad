/*
 * Base for fullscreen offers whose click action each subclass supplies.
 */
using UnityEngine;

public abstract class OfflineAdsFullscreen : MonoBehaviour {

	public abstract void Click ();
}
