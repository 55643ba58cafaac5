using UnityEngine;

/// <summary>
/// One row of the exercise search results; a tap puts its name into the add-exercise field and
/// returns there, where the confirm button saves it.
/// </summary>
public class SearchItem : MonoBehaviour {

	public string Name = string.Empty;

	void OnClick()
    {
		GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
		GameObject.Find("input exersise_name").GetComponent<UIInput>().value = Name;
		Main.UniversalNavi("ADD_DAY_EXERSISE");
    }
}
