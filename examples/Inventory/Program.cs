// An example for NGUI's inventory example scripts in src/ (EquipItems, EquipRandomItem,
// UIEquipmentSlot, UIStorageSlot, InvAttachmentPoint), on the engine stand-in: it prints what each
// step did.
using System;
using UnityEngine;

public static class Program
{
	public static void Main ()
	{
		// AddComponent runs Awake, which adds this database to InvDatabase.list;
		// InvDatabase.FindByID searches that list, so ids 0 and 1 resolve to these two
		// definitions.
		InvDatabase database = new GameObject ("Items").AddComponent<InvDatabase> ();
		database.items.Add (new InvBaseItem { id = 0, name = "Sword", slot = InvBaseItem.Slot.Weapon, minItemLevel = 5, maxItemLevel = 10 });
		database.items.Add (new InvBaseItem { id = 1, name = "Shield", slot = InvBaseItem.Slot.Shield, minItemLevel = 1, maxItemLevel = 3 });
		Console.WriteLine ("Database: Sword (weapon, id 0), Shield (shield, id 1)");

		GameObject hero = new GameObject ("Hero");
		hero.AddComponent<EquipItems> ().itemIDs = new[] { 0, 1 };
		// One player frame, in which Start methods run; the lookup of InvEquipment comes after it,
		// since this method never adds that component to the hero itself.
		Player.Frame ();
		InvEquipment equipment = hero.GetComponent<InvEquipment> ();
		Worn ("EquipItems at Start equips ids 0 and 1", equipment);

		GameObject button = new GameObject ("Random item");
		button.AddComponent<EquipRandomItem> ().equipment = equipment;
		// SendMessage calls OnClick on each component of the object, as a tap on it would.
		button.SendMessage ("OnClick");
		Worn ("EquipRandomItem click replaces one of them", equipment);

		UIEquipmentSlot weaponSlot = new GameObject ("Weapon slot").AddComponent<UIEquipmentSlot> ();
		weaponSlot.equipment = equipment;
		weaponSlot.slot = InvBaseItem.Slot.Weapon;
		UIItemStorage bag = new GameObject ("Bag").AddComponent<UIItemStorage> ();
		// Item id 0 takes the sword definition, whose slot is Weapon, so it fits the weapon slot;
		// it prints as "Mythic Sword (level 10)".
		bag.Replace (0, new InvGameItem (0, database.items [0]) { quality = InvGameItem.Quality.Mythic, itemLevel = 10 });
		UIStorageSlot bagSlot = new GameObject ("Bag slot 0").AddComponent<UIStorageSlot> ();
		bagSlot.storage = bag;
		Console.WriteLine ("Bag slot 0 holds " + bag.GetItem (0));

		// These three clicks rely on one item being held between clicks, across slots: the weapon
		// slot's item is picked up, the bag slot takes it and gives back its Mythic sword, and the
		// weapon slot then takes that.
		weaponSlot.gameObject.SendMessage ("OnClick");
		Console.WriteLine ("Weapon slot click picks up the sword: weapon slot " + Text (equipment.GetItem (InvBaseItem.Slot.Weapon)));
		bagSlot.gameObject.SendMessage ("OnClick");
		Console.WriteLine ("Bag slot click swaps it for the bag's sword: bag holds " + bag.GetItem (0));
		weaponSlot.gameObject.SendMessage ("OnClick");
		Console.WriteLine ("Weapon slot click puts that in: weapon slot " + Text (equipment.GetItem (InvBaseItem.Slot.Weapon)));

		InvAttachmentPoint hand = new GameObject ("Right hand").AddComponent<InvAttachmentPoint> ();
		hand.transform.position = new Vector3 (1, 2, 0);
		GameObject model = hand.Attach (new GameObject ("Sword model"));
		Console.WriteLine ("InvAttachmentPoint attaches " + model.name + " under " + model.transform.parent.name + " at " + model.transform.position);
	}

	static void Worn (string step, InvEquipment equipment)
	{
		Console.WriteLine (step + ": weapon " + Text (equipment.GetItem (InvBaseItem.Slot.Weapon)) + ", shield " + Text (equipment.GetItem (InvBaseItem.Slot.Shield)));
	}

	static string Text (InvGameItem item)
	{
		// GetItem gives null for a slot that is empty or was never filled, and that prints as
		// "empty".
		return item == null ? "empty" : item.ToString ();
	}
}
