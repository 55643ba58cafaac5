// Stand-in for the NGUI plug-in's inventory example bases (not served anywhere), written for this
// project from what the example scripts in src/ call.
using System.Collections.Generic;
using UnityEngine;

public class InvBaseItem
{
	public enum Slot { None, Weapon, Shield, Body, Shoulder, Bracers, Boots, Trinket }

	public int id;
	public string name = string.Empty;
	public Slot slot = Slot.None;
	public int minItemLevel = 1;
	public int maxItemLevel = 50;
}

public class InvGameItem
{
	public enum Quality { Broken, Cracked, Worn, Plain, Sound, Sturdy, Fine, Polished, Superior, Exquisite, Heroic, Mythic }

	public int id;
	public InvBaseItem baseItem;
	public Quality quality = Quality.Plain;
	public int itemLevel = 1;

	public InvGameItem (int id, InvBaseItem baseItem)
	{
		this.id = id;
		this.baseItem = baseItem;
	}

	public override string ToString ()
	{
		return quality + " " + baseItem.name + " (level " + itemLevel + ")";
	}
}

/// <summary>A set of item definitions; every database in the scene is listed in list.</summary>
public class InvDatabase : MonoBehaviour
{
	public static List<InvDatabase> list = new List<InvDatabase> ();

	public List<InvBaseItem> items = new List<InvBaseItem> ();

	void Awake ()
	{
		list.Add (this);
	}

	public static InvBaseItem FindByID (int id)
	{
		foreach (InvDatabase db in list)
			foreach (InvBaseItem item in db.items)
				if (item.id == id) return item;
		return null;
	}
}

/// <summary>The items worn, one a slot.</summary>
public class InvEquipment : MonoBehaviour
{
	readonly Dictionary<InvBaseItem.Slot, InvGameItem> worn = new Dictionary<InvBaseItem.Slot, InvGameItem> ();

	/// <summary>Puts the item into its slot and hands back what was there.</summary>
	public InvGameItem Equip (InvGameItem item)
	{
		return Replace (item.baseItem.slot, item);
	}

	public InvGameItem Replace (InvBaseItem.Slot slot, InvGameItem item)
	{
		InvGameItem previous = GetItem (slot);
		if (item != null && item.baseItem.slot != slot) return item;
		worn [slot] = item;
		return previous;
	}

	public InvGameItem GetItem (InvBaseItem.Slot slot)
	{
		InvGameItem item;
		return worn.TryGetValue (slot, out item) ? item : null;
	}
}

/// <summary>A bag of numbered places.</summary>
public class UIItemStorage : MonoBehaviour
{
	readonly Dictionary<int, InvGameItem> items = new Dictionary<int, InvGameItem> ();

	public InvGameItem GetItem (int slot)
	{
		InvGameItem item;
		return items.TryGetValue (slot, out item) ? item : null;
	}

	/// <summary>Puts the item into the place and hands back what was there.</summary>
	public InvGameItem Replace (int slot, InvGameItem item)
	{
		InvGameItem previous = GetItem (slot);
		items [slot] = item;
		return previous;
	}
}

/// <summary>
/// A place that shows an item. A click with empty hands picks its item up; a click while holding one
/// puts that in and picks up what was there.
/// </summary>
public abstract class UIItemSlot : MonoBehaviour
{
	static InvGameItem held;

	protected abstract InvGameItem observedItem { get; }

	protected abstract InvGameItem Replace (InvGameItem item);

	void OnClick ()
	{
		if (held != null) held = Replace (held);
		else if (observedItem != null) held = Replace (null);
	}
}
