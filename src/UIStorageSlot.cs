using UnityEngine;

/// <summary>
/// Item storage slot able to show items contained in the specified UIItemStorage.
/// </summary>

[AddComponentMenu("NGUI/Examples/UI Storage Slot")]
public class UIStorageSlot : UIItemSlot
{
	public UIItemStorage storage;	// Storage on which this item is stored
	public int slot;				// Slot within the storage

	/// <summary>
	/// Without a storage reference the slot shows nothing.
	/// </summary>
	protected override InvGameItem observedItem { get { return (storage != null) ? storage.GetItem(slot) : null; } }

	protected override InvGameItem Replace (InvGameItem item)
	{
		// With no storage, the offered item is returned unchanged to the caller.
		return (storage != null) ? storage.Replace(slot, item) : item;
	}
}
