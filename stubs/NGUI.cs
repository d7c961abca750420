// Stand-in for NGUI, which no registry serves: only what the scripts call.
using System.Collections.Generic;
using UnityEngine;

public class UISprite : MonoBehaviour
{
}

public class UILabel : MonoBehaviour
{
}

public class UIToggle : MonoBehaviour
{
	public bool value;
}

public static class NGUITools
{
	public static List<T> FindActive<T>() where T : Component
	{
		List<T> found = new List<T>();
		foreach (GameObject gameObject in GameObject.live)
			if (gameObject.activeSelf)
				foreach (Component component in gameObject.components)
					if (component is T)
						found.Add((T)component);
		return found;
	}
}
