/*
 * Keeps one instance across scene loads; later copies destroy themselves.
 */
using UnityEngine;

public class AdsPrefabController : MonoBehaviour {

	private static bool created = false;
	
	void Awake () 
	{
		if (!created)
		{
			DontDestroyOnLoad(gameObject);
			created = true;
		}
		else
		{
			Destroy(gameObject);
		}

	}
}
