/*
 * Rebuilds the dictionary sub-page list from a string array kept in PlayerPrefsX under
 * StorageName, after a click sound. Earlier entries tagged appended and the cloned banner are
 * destroyed. One prefab clone per four-string record is added to the grid and filled with name,
 * text, id, chapter and a numbered image. The banner is added back last so it sits below the
 * entries.
 */
using UnityEngine;

public class DictoinaryFilter : MonoBehaviour {

	public string StorageName = string.Empty;
	public string Chapter = string.Empty;
	
	void OnClick()
    {		
		GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();		
        LayOutStored();
    }
	public void LayOutStored()
    {
        GameObject grid = GameObject.Find("dictionary_grid_for_sub");

        GameObject[] appendedMenu = GameObject.FindGameObjectsWithTag("appended");

        foreach (GameObject item in appendedMenu)
        {
            NGUITools.Destroy(item);
        }
        NGUITools.Destroy(GameObject.Find("BannerSpace(Clone)"));
        grid.GetComponent<UIGrid>().Reposition();

        int count = 0;
        GameObject DictionaryPrefab = GameObject.Find("dictionary_item");
        string num,Content;
        string[] SomeStoreInfo = PlayerPrefsX.GetStringArray(StorageName);
        // Records are four strings long: a name whose label drops its first two characters, a
        // two-part path split on '/', a third string not read here, and a numeric id.
        for (int i = 0; i < SomeStoreInfo.Length; i+=4)
        {
			Content = ContentManager.GetFileText(SomeStoreInfo[i + 1].Split('/')[0], SomeStoreInfo[i + 1].Split('/')[1]);
			
            NGUITools.AddChild(grid, DictionaryPrefab);			
			// The clone is read back by index count, which relies on the grid holding only the
			// clones added in this loop.
			Transform clone = grid.gameObject.transform.GetChild(count);
			
			clone.GetComponent<DictionaryPreviewer>().Name = SomeStoreInfo[i];
			clone.GetComponent<DictionaryPreviewer>().Content = Content;
			clone.GetComponent<DictionaryPreviewer>().id = 	int.Parse(SomeStoreInfo[i + 3]);
			clone.GetComponent<DictionaryPreviewer>().Chapter = Chapter ;
			
			clone.transform.GetChild(0).GetComponent<UILabel>().text = SomeStoreInfo[i].Substring(2);		
			// Image names are the id plus one in two digits, so id 4 loads image 05.
			num = (int.Parse(SomeStoreInfo[i + 3]) + 1).ToString("00");
			Debug.Log(num);
			clone.transform.GetChild(2).GetComponent<UI2DSprite>().sprite2D = Resources.Load(ContentManager.ContentBasePath+Chapter + "/img/" + num, typeof(Sprite)) as Sprite;
						
			clone.tag = "appended";
            count++;
        }
        NGUITools.AddChild(grid, GameObject.Find("BannerSpace"));
        grid.GetComponent<UIGrid>().Reposition();
    }
}
