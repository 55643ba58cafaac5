using UnityEngine;

/// <summary>
/// Equipment slot is able to show the equipped item, and lets the user pick it up or replace it with another one.
/// </summary>

[AddComponentMenu("NGUI/Examples/UI Equipment Slot")]
public class UIEquipmentSlot : UIItemSlot
{
	public InvEquipment equipment;		// Equipment on which this item is stored
	public InvBaseItem.Slot slot;		// Slot within the equipment

	/// <summary>
	/// Without an equipment reference the slot shows nothing.
	/// </summary>
	protected override InvGameItem observedItem { get { return (equipment != null) ? equipment.GetItem(slot) : null; } }

	protected override InvGameItem Replace (InvGameItem item)
	{
		// With no equipment, the offered item is handed back unchanged, so it is not lost.
		return (equipment != null) ? equipment.Replace(slot, item) : item;
	}
}
