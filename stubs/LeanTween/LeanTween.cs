// Stand-in for the LeanTween plug-in (not served as a package): the rotation tween the scripts
// call, written for this project. A hidden "~LeanTween" object turns the objects frame by frame.
using System.Collections.Generic;
using UnityEngine;

public enum LeanTweenType { linear }

public class LTDescr
{
	internal GameObject target;
	internal float from, to, time, passed;
	internal LeanTweenType ease;

	public LTDescr setEase (LeanTweenType ease)
	{
		this.ease = ease;
		return this;
	}
}

public class LeanTween : MonoBehaviour
{
	static readonly List<LTDescr> tweens = new List<LTDescr> ();

	/// <summary>Turns the object about y to that angle, in degrees, over time seconds.</summary>
	public static LTDescr rotateY (GameObject gameObject, float to, float time)
	{
		if (GameObject.Find ("~LeanTween") == null) new GameObject ("~LeanTween").AddComponent<LeanTween> ();
		LTDescr tween = new LTDescr { target = gameObject, from = gameObject.transform.localRotation.eulerAngles.y, to = to, time = time };
		tweens.RemoveAll (t => t.target == gameObject);
		tweens.Add (tween);
		return tween;
	}

	void Update ()
	{
		foreach (LTDescr tween in tweens.ToArray ()) {
			tween.passed += Time.deltaTime;
			float part = tween.time <= 0 ? 1 : System.Math.Min (1f, tween.passed / tween.time);
			Vector3 angles = tween.target.transform.localRotation.eulerAngles;
			tween.target.transform.localRotation = Quaternion.Euler (angles.x, tween.from + (tween.to - tween.from) * part, angles.z);
			if (part >= 1) tweens.Remove (tween);
		}
	}
}
