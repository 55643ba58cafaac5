using UnityEngine;
using Xunit;

[Collection ("in-process engine")]
public class InventoryTests
{
	readonly InvDatabase database;

	public InventoryTests ()
	{
		// InvDatabase.list is static too, so it is emptied along with the scene.
		Player.Reset ();
		InvDatabase.list.Clear ();
		database = new GameObject ("Items").AddComponent<InvDatabase> ();
		database.items.Add (new InvBaseItem { id = 7, name = "Sword", slot = InvBaseItem.Slot.Weapon, minItemLevel = 5, maxItemLevel = 6 });
	}

	static InvEquipment Wearing (InvBaseItem item)
	{
		InvEquipment equipment = new GameObject ("Hero").AddComponent<InvEquipment> ();
		equipment.Equip (new InvGameItem (item.id, item));
		return equipment;
	}

	[Fact]
	public void EquipItemsEquipsTheListedItemsAtStartAndRemovesItself ()
	{
		GameObject hero = new GameObject ("Hero");
		hero.AddComponent<EquipItems> ().itemIDs = new[] { 7, 99 };
		// This first frame calls Start on the new script. Id 99 matches no database item. A script
		// removed with Destroy leaves only at the end of the frame, so GetComponent gives null
		// only after Frame.
		Player.Frame ();

		InvGameItem sword = hero.GetComponent<InvEquipment> ().GetItem (InvBaseItem.Slot.Weapon);
		Assert.Equal ("Sword", sword.baseItem.name);
		Assert.InRange (sword.itemLevel, 5, 6);
		Assert.Null (hero.GetComponent<EquipItems> ());
	}

	[Fact]
	public void EquipRandomItemEquipsAnItemOfTheFirstDatabaseOnAClick ()
	{
		InvEquipment equipment = new GameObject ("Hero").AddComponent<InvEquipment> ();
		new GameObject ("Random item").AddComponent<EquipRandomItem> ().equipment = equipment;
		// SendMessage calls OnClick, public or not, on every script of the object.
		GameObject.Find ("Random item").SendMessage ("OnClick");

		Assert.Same (database.items [0], equipment.GetItem (InvBaseItem.Slot.Weapon).baseItem);
	}

	[Fact]
	public void EquipmentSlotPicksTheWornItemUpAndPutsItBack ()
	{
		InvEquipment equipment = Wearing (database.items [0]);
		InvGameItem sword = equipment.GetItem (InvBaseItem.Slot.Weapon);
		UIEquipmentSlot slot = new GameObject ("Weapon slot").AddComponent<UIEquipmentSlot> ();
		slot.equipment = equipment;
		slot.slot = InvBaseItem.Slot.Weapon;

		// The first click takes the worn item off; the second puts that very instance back.
		slot.gameObject.SendMessage ("OnClick");
		Assert.Null (equipment.GetItem (InvBaseItem.Slot.Weapon));
		slot.gameObject.SendMessage ("OnClick");
		Assert.Same (sword, equipment.GetItem (InvBaseItem.Slot.Weapon));
	}

	[Fact]
	public void StorageSlotSwapsTheHeldItemForTheStoredOne ()
	{
		InvEquipment equipment = Wearing (database.items [0]);
		InvGameItem worn = equipment.GetItem (InvBaseItem.Slot.Weapon);
		UIEquipmentSlot hand = new GameObject ("Weapon slot").AddComponent<UIEquipmentSlot> ();
		hand.equipment = equipment;
		hand.slot = InvBaseItem.Slot.Weapon;
		UIItemStorage bag = new GameObject ("Bag").AddComponent<UIItemStorage> ();
		InvGameItem stored = new InvGameItem (7, database.items [0]);
		bag.Replace (2, stored);
		UIStorageSlot place = new GameObject ("Bag slot").AddComponent<UIStorageSlot> ();
		place.storage = bag;
		place.slot = 2;

		// The hand click picks up the worn item, and the bag slot swaps it for the stored one. The
		// next hand click then equips what is now held.
		hand.gameObject.SendMessage ("OnClick");
		place.gameObject.SendMessage ("OnClick");
		Assert.Same (worn, bag.GetItem (2));
		hand.gameObject.SendMessage ("OnClick");
		Assert.Same (stored, equipment.GetItem (InvBaseItem.Slot.Weapon));
	}

	[Fact]
	public void AttachmentPointHoldsOneCopyOfThePrefabAtItsPlace ()
	{
		InvAttachmentPoint point = new GameObject ("Right hand").AddComponent<InvAttachmentPoint> ();
		point.transform.position = new Vector3 (1, 2, 0);
		GameObject prefab = new GameObject ("Sword model");

		GameObject child = point.Attach (prefab);
		Assert.Equal ("Sword model(Clone)", child.name);
		Assert.Same (point.transform, child.transform.parent);
		// Transform.position adds the parent's position to the local one, so the copy reports the
		// point's y of 2.
		Assert.Equal (2f, child.transform.position.y);
		Assert.Same (child, point.Attach (prefab));
		point.Attach (null);
		// Objects passed to Destroy leave only at the end of a frame, so one frame runs before the
		// child count is read.
		Player.Frame ();
		Assert.Equal (0, point.transform.childCount);
	}
}
