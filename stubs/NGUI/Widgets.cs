// Stand-in for the NGUI plug-in (an asset-store package, not served anywhere): the widgets and
// helpers the scripts call, written for this project. Nothing is drawn; the host prints them.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public int width = 100;
	public int height = 100;
}

public class UILabel : UIWidget
{
	public string text = string.Empty;
}

public class UISprite : UIWidget { }

public class UI2DSprite : UIWidget
{
	public Sprite sprite2D;
}

public class UITexture : UIWidget
{
	public Texture mainTexture;
}

public class UIInput : MonoBehaviour
{
	public string value = string.Empty;

	public string text { get { return value; } set { this.value = value; } }
}

public class UIToggle : MonoBehaviour
{
	public bool startsActive;
}

public class UISlider : MonoBehaviour
{
	public float value;
}

/// <summary>Lays its children out in one column, in child order.</summary>
public class UIGrid : MonoBehaviour
{
	public float cellHeight = 100;

	public void Reposition ()
	{
		for (int i = 0; i < transform.childCount; i++)
			transform.GetChild (i).localPosition = new Vector3 (0, -i * cellHeight);
	}
}

public class UITable : UIGrid { }

/// <summary>Nothing is dragged here; resetting puts the view back where it started.</summary>
public class UIScrollView : MonoBehaviour
{
	Vector3 start;

	void Awake ()
	{
		start = transform.localPosition;
	}

	public void ResetPosition ()
	{
		transform.localPosition = start;
	}
}

public static class NGUITools
{
	/// <summary>A copy of the template, appended as the parent's last child.</summary>
	public static GameObject AddChild (GameObject parent, GameObject prefab)
	{
		GameObject go = (GameObject)Object.Instantiate (prefab);
		go.transform.parent = parent.transform;
		go.transform.localPosition = Vector3.zero;
		go.transform.localRotation = Quaternion.identity;
		go.transform.localScale = Vector3.one;
		return go;
	}

	/// <summary>Takes the object out of its parent and the scene at once; null is ignored.</summary>
	public static void Destroy (Object obj)
	{
		Object.DestroyImmediate (obj);
	}

	/// <summary>A whole number from min to max, both included.</summary>
	public static int RandomRange (int min, int max)
	{
		return Random.Range (min, max + 1);
	}
}
