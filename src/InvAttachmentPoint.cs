using UnityEngine;

/// <summary>
/// Attachment point for the inventory system.
/// It will instantiate the specified prefab as a child.
/// </summary>

[AddComponentMenu("NGUI/Examples/Item Attachment Point")]
public class InvAttachmentPoint : MonoBehaviour
{
	public InvBaseItem.Slot slot;

	GameObject mPrefab;
	GameObject mChild;

	/// <summary>
	/// Instantiates the prefab as a child, replacing any previous child. Passing the same prefab
	/// returns the existing child, and passing null removes it.
	/// </summary>
	public GameObject Attach (GameObject prefab)
	{
		if (mPrefab != prefab)
		{
			mPrefab = prefab;

			if (mChild != null) Destroy(mChild);

			if (mPrefab != null)
			{
				Transform t = transform;
				mChild = Instantiate(mPrefab, t.position, t.rotation) as GameObject;
				Transform c = mChild.transform;
				c.parent = t;
				// The local transform is reset after parenting so the child sits exactly on the
				// point at unit local scale.
				c.localPosition = Vector3.zero;
				c.localRotation = Quaternion.identity;
				c.localScale = Vector3.one;
			}
		}
		return mChild;
	}
}
