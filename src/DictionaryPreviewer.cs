/*
 * Opens one dictionary article. It first sets up the favourites button with this entry's name,
 * content key, chapter and id, choosing add or delete mode by whether the key appears in the
 * stored favourites. It then destroys the previous article's "fordel" objects and splits Content
 * at its image tags. The pieces are stacked down view_background as label clones with texture
 * clones between them, and measure holds the running vertical offset. Finally the background is
 * padded and DICTIONARY_SINGLE_VIEW is shown.
 */
using UnityEngine;
using System.Text.RegularExpressions;

public class DictionaryPreviewer : MonoBehaviour {
	public string Content;
	public string Name = string.Empty;

	public string Chapter = "00";

	public int id = -1;

	private void OnClick(){
		
		GameObject.Find ("add_favotites").GetComponent<MakeFavorite> ().Name = Name;
		// The key is the chapter plus the one-based id padded to two digits: chapter "01" with id
		// 4 gives "01/05", and id 11 gives "01/12".
		GameObject.Find ("add_favotites").GetComponent<MakeFavorite> ().Content = this.Chapter + "/" + ((this.id + 1).ToString ().Length < 2
			? "0" + (this.id + 1).ToString ()
				: (this.id + 1).ToString ());
				GameObject.Find ("add_favotites").GetComponent<MakeFavorite> ().Chapter = this.Chapter;
				GameObject.Find ("add_favotites").GetComponent<MakeFavorite> ().id = this.id;
				
				string storageName = string.Empty;
				
				if (Chapter == "01") {
						storageName = "woman";
				} else if (Chapter == "02") {
						storageName = "man";
				}		
				
				// All stored favourites are joined into one string and searched for the key. If it
				// is absent, the button adds (Mode true); if present, it deletes (Mode false).
				if (string.Join (string.Empty, PlayerPrefsX.GetStringArray (storageName)).IndexOf (GameObject.Find ("add_favotites").GetComponent<MakeFavorite> ().Content) == -1) {
						Debug.Log ("NOT FOUND");
						GameObject.Find ("add_favotites").GetComponent<MakeFavorite> ().Mode = true;
						GameObject.Find ("add_favotites").GetComponent<UI2DSprite> ().sprite2D = Resources.Load ("Art/top_favorites_add_btn", typeof(Sprite)) as Sprite;
				} else {
						Debug.Log ("FOUND");
						GameObject.Find ("add_favotites").GetComponent<MakeFavorite> ().Mode = false;
						GameObject.Find ("add_favotites").GetComponent<UI2DSprite> ().sprite2D = Resources.Load ("Art/top_favorites_del_btn", typeof(Sprite)) as Sprite;
				}
				
				foreach (GameObject obj in GameObject.FindGameObjectsWithTag("fordel")){
						NGUITools.Destroy(obj);
				}
				
				GameObject.Find ("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer> ().PlayClick ();
				
				GameObject sample = GameObject.Find ("single_view_label");
				GameObject mainBackground = GameObject.Find ("view_background");
				GameObject sampleTexture = GameObject.Find ("MyTexture");
				
				// With N image tags the split yields N+1 text pieces, and each image belongs
				// between two consecutive pieces.
				string[] Paragraphs = Regex.Split(Content, "<img width=\"100%\" src=\"img/.*.jpg\">");
				
				// position is the child index of the most recently added clone, which relies on
				// view_background holding only these clones, in order.
				int position = 0;
				int imgCount = 1;
				
				GameObject.Find("AppName").GetComponent<UILabel>().text = Name;
				
				// Starts at a 30-unit top margin; each element is placed at y = −measure and then
				// measure grows by its height.
				float measure = 30;
				for (int i = 0; i < Paragraphs.Length; i++) {
				
						Debug.LogWarning (Paragraphs [i]);
				
						NGUITools.AddChild (mainBackground, sample);
				
						//Format text
						string formIt = Regex.Replace(Paragraphs [i], "\n", string.Empty);
						// Newlines are dropped and each closing strong tag becomes a line break
						// before all other tags are stripped, so "<p><strong>Tip</strong>Keep
						// low</p>" becomes "Tip\nKeep low".
						formIt = Regex.Replace(formIt, "</strong>", "\n");
						formIt = Regex.Replace(formIt, "<.*?>", string.Empty);
				
						mainBackground.transform.GetChild (position).GetComponent<UILabel> ().text = formIt;
						mainBackground.transform.GetChild (position).transform.localPosition = new Vector2(26 ,-measure);
						mainBackground.transform.GetChild (position).tag = "fordel";
				
						// The background height is set before this label's height is counted; the
						// final +300 after the loop adds room at the bottom.
						GameObject.Find("view_background").GetComponent<UISprite>().height = (int)measure;
				
						measure = measure + mainBackground.transform.GetChild (position).GetComponent<UILabel> ().height;
				
						// A texture follows every piece except the last, matching the image tags
						// removed by the split.
						if (i != Paragraphs.Length - 1) {
						
								NGUITools.AddChild (mainBackground, sampleTexture);
						
								position = position + 1;
				
								mainBackground.transform.GetChild (position).transform.localPosition = new Vector3 (204, -measure);
								mainBackground.transform.GetChild (position).tag = "fordel";

								// Texture code ------------------------------

								string textureName = (this.id + 1).ToString ().Length < 2
									? "0" + (this.id + 1).ToString ()
										: (this.id + 1).ToString ();
										// Images are numbered per article from 1, so the second
										// image of id 4 loads "05_2".
										textureName =  textureName + "_" + imgCount.ToString ();
										imgCount = imgCount + 1;
										
										Texture2D texture = ContentManager.LoadTexture (Chapter, textureName);
										
										float T_height = texture.height;
										float T_width = texture.width;
										float C_height = 350;
										
										// Scales the image to a 350-unit width while keeping its
										// aspect ratio: a 700×400 texture gets height 350 / 1.75 =
										// 200.
										C_height = C_height / (T_width / T_height);
										
										Debug.LogWarning (C_height);
										
										mainBackground.transform.GetChild (position).GetComponent<UITexture> ().height = (int)C_height;
										
										mainBackground.transform.GetChild (position).GetComponent<UITexture> ().mainTexture = texture;
										
										measure = measure + mainBackground.transform.GetChild (position).GetComponent<UITexture> ().height;
								}
								mainBackground.GetComponent<BoxCollider> ().size = new Vector2 (mainBackground.GetComponent<UISprite> ().width * 2, mainBackground.GetComponent<UISprite> ().height * 2);
								// The collider is resized on every pass. For example, a 400×1000
								// sprite gets size (800, 2000) and center (200, −1000) / 2 = (100,
								// −500).
								mainBackground.GetComponent<BoxCollider> ().center = new Vector2 (mainBackground.GetComponent<UISprite> ().width / 2, -mainBackground.GetComponent<UISprite> ().height) / 2;
								// Steps past the label or texture just added, so the next piece's
								// label clone is found at this index.
								position = position + 1;
				}
				
				GameObject.Find("view_background").GetComponent<UISprite>().height =  GameObject.Find("view_background").GetComponent<UISprite>().height + 300;
				
				Main.UniversalNavi ("DICTIONARY_SINGLE_VIEW");
		}
}
