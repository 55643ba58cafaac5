/*
 * Writes Text into the label on the first child of the object named "Toast" and moves it to a top
 * or bottom position. Hide is a coroutine that moves it far up after one second.
 */
using UnityEngine;
using System.Collections;

public class Toast : MonoBehaviour 
{
	public string Text = string.Empty;
	public bool Top;
	
	public void Show ()
	{
		GameObject.Find ("Toast").transform.GetChild(0).GetComponent<UILabel> ().text = Text;
		
		if (Top) 
		{
			GameObject.Find("Toast").transform.localPosition = new Vector2(0,254.8f);
		}
		else
		{
			GameObject.Find("Toast").transform.localPosition = new Vector2(0,-233.75f);
		}
	}
	
	/// <summary>
	/// Only works when run with StartCoroutine.
	/// </summary>
	public IEnumerator Hide()
	{
		yield return new WaitForSeconds(1);
		GameObject.Find ("Toast").transform.localPosition = new Vector2(0,3000);
	}
	
}
