/*
 * Searches Translator.SearchExersises for the text typed into the exercise name input and lists
 * the matches on the search results page. OnClick rejects empty input and calls Search. When names
 * are found it passes them to ShowSearchResults and then navigates. No matches gives the same
 * error toast as empty input.
 */
using UnityEngine;
using System.Collections.Generic;

public class ExersiseSearcher : MonoBehaviour {

	void OnClick()
    {
		GameObject input = GameObject.Find("input exersise_name");
		string SearchString = input.GetComponent<UIInput>().text;
		// Only a zero-length string is rejected; input of only spaces still runs a search.
		if( SearchString.Length == 0)
		{
			audio.PlayOneShot(Resources.Load("SND/error", typeof(AudioClip)) as AudioClip);
			Toast toast = new Toast();
            toast.Text = Translator.ToastSearchFail;
            toast.Show();
            StartCoroutine(toast.Hide());
			
			return;
		}
		List<string> names = Search( SearchString );
		if(names.Count != 0)
		{
			audio.PlayOneShot(Resources.Load("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);
			ShowSearchResults(names);
			
            Main.UniversalNavi("SEARCH_EXERSISES_RESULTS");
			return;
		}
		
		audio.PlayOneShot(Resources.Load("SND/error", typeof(AudioClip)) as AudioClip);
		Toast toast1 = new Toast();
        toast1.Text = Translator.ToastSearchFail;
       toast1.Show();
       StartCoroutine(toast1.Hide());		
	}
	public static List<string> Search( string Letters )
	{
		List<string> names = new List<string>();
		for(int i = 0; i < Translator.SearchExersises.Length; i++)
		{
			// Matching is a case-insensitive substring test, so 'pRes' matches any name containing
			// 'press'.
			if(Translator.SearchExersises[i].ToLower().IndexOf(Letters.ToLower()) != -1)
			{
				names.Add(Translator.SearchExersises[i]);				
			}
		}		
		return names;
	}
	
	
	/// <summary>
	/// Clears earlier appended items and the banner clone, adds one tagged search_result_item clone
	/// per name, adds the banner back last, and returns how many clones were made.
	/// </summary>
	public static int ShowSearchResults( List<string> names )
    {
        GameObject grid = GameObject.Find("search_result_grid");

        GameObject[] appendedMenu = GameObject.FindGameObjectsWithTag("appended");

        foreach (GameObject item in appendedMenu)
        {
            NGUITools.Destroy(item);
        }
        NGUITools.Destroy(GameObject.Find("BannerSpace(Clone)"));
        grid.GetComponent<UIGrid>().Reposition();

        int count = 0;
        GameObject SearchResultPrefab = GameObject.Find("search_result_item");

        for (int i = 0; i < names.Count; i++)
        {
            NGUITools.AddChild(grid, SearchResultPrefab);
            // The clone is read back by index count, which relies on the grid holding only the
            // clones added in this loop.
            Transform clone = grid.gameObject.transform.GetChild(count);
            clone.tag = "appended";            
			
			clone.transform.GetChild(0).GetComponent<UILabel>().text = names[i];			
			
			clone.GetComponent<SearchItem>().Name = names[i];

            count++;
        }
        NGUITools.AddChild(grid, GameObject.Find("BannerSpace"));
        grid.GetComponent<UIGrid>().Reposition();

        return count;
    }
}
