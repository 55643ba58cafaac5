using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Attaching this script to a button allows you to equip a random item.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Random Item")]
public class EquipRandomItem : MonoBehaviour
{
	public InvEquipment equipment;

	void OnClick ()
	{
		if (equipment == null) return;
		// Only the first database is used. An empty item list does nothing.
		List<InvBaseItem> items = InvDatabase.list[0].items;
		if (items.Count == 0) return;

		int maxQualityIndex = 12;
		// The integer Random.Range excludes its upper bound, so index is always valid.
		int index = Random.Range(0, items.Count);
		InvBaseItem bi = items[index];
		// The item's position within list[0] is passed as its id.
		InvGameItem item = new InvGameItem(index, bi);
		item.quality = (InvGameItem.Quality)Random.Range(0, maxQualityIndex);
		item.itemLevel = NGUITools.RandomRange(bi.minItemLevel, bi.maxItemLevel);
		equipment.Equip(item);
	}
}
