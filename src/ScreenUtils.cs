/*
 * Gives scale factors against a 1280x800 reference screen and 160 dpi.
 */
using UnityEngine;

public class ScreenUtils {
	public const int EthalonWidth = 1280;
	public const int EthalonHeight = 800;

	public static float ScaleRatio () {
		return (Screen.width + Screen.height) / (float) (EthalonWidth + EthalonHeight);
	}

	public static float DpxRatio (){
		// Unity reports 0 when dpi is unknown, so return 1.
		if (Screen.dpi == 0f) {
			return 1f;
		}
		return (Screen.dpi / 160);
	}
}
