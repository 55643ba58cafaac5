/*
 * Equips every listed item ID on this object's InvEquipment at startup, adding that component if
 * it is missing, then removes itself.
 */
using UnityEngine;

/// <summary>
/// Simple script that equips the listed items when it's Start() event gets triggered.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Items")]
public class EquipItems : MonoBehaviour
{
	public int[] itemIDs;

	void Start ()
	{
		if (itemIDs != null && itemIDs.Length > 0)
		{
			InvEquipment eq = GetComponent<InvEquipment>();

			if (eq == null) eq = gameObject.AddComponent<InvEquipment>();

			int maxQualityIndex = 12;

			for (int i = 0, imax = itemIDs.Length; i < imax; ++i)
			{
				int id = itemIDs[i];
				InvBaseItem bi = InvDatabase.FindByID(id);

				if (bi != null)
				{
					InvGameItem item = new InvGameItem(id, bi);
					// Random.Range with int arguments excludes the upper bound, so the quality
					// index is 0 to 11.
					item.quality = (InvGameItem.Quality)Random.Range(0, maxQualityIndex);
					item.itemLevel = NGUITools.RandomRange(bi.minItemLevel, bi.maxItemLevel);
					eq.Equip(item);
				}
				else Debug.LogWarning("Can't resolve the item ID of " + id);
			}
		}
		// This runs even when itemIDs is null or empty, and it removes only this component, so the
		// equipping happens once.
		Destroy(this);
	}
}
