/*
 * Loads language-specific text and images from Resources under ContentBasePath plus chapter and
 * file name. Each method switches ContentBasePath to "Content/RU/" when the system language is
 * Russian, and nothing here switches it back. Format turns each "<br>" into a newline before text
 * is returned.
 */
using UnityEngine;
using System.Text.RegularExpressions;

public static class ContentManager {

	public static string ContentBasePath = "Content/EN/";

	public static string[] GetFile(string Chapter, string file){
		if (Application.systemLanguage == SystemLanguage.Russian){
			ContentBasePath = "Content/RU/";
		}
		
		// A missing asset leaves getResource null, so reading .text on the next line throws.
		TextAsset getResource = Resources.Load(ContentBasePath + Chapter + "/" + file, typeof(TextAsset)) as TextAsset;

		// Trimming before splitting drops leading and trailing blank lines: "a<br>b\n" becomes
		// ["a", "b"].
		string[] data = Format(getResource.text).Trim().Split('\n');
		HelpCode.ShowArray(data);

		return data;
	}

	public static string GetFileText(string Chapter, string file){

		if (Application.systemLanguage == SystemLanguage.Russian){
			ContentBasePath = "Content/RU/";
		}

		TextAsset getResource = Resources.Load(ContentBasePath + Chapter + "/" + file, typeof(TextAsset)) as TextAsset;

		return Format(getResource.text).Trim();
	}

	public static string Format(string Text){
		
		if (Application.systemLanguage == SystemLanguage.Russian){
			ContentBasePath = "Content/RU/";
		}
		
		Text = Regex.Replace(Text, "<br>", "\n");
		Text = Regex.Replace(Text, "<br>", "\n");
		
		return Text;
	}

	public static Texture2D LoadTexture(string Chapter, string TextureName){
		
		if (Application.systemLanguage == SystemLanguage.Russian){
			ContentBasePath = "Content/RU/";
		}
		Debug.Log (ContentBasePath + Chapter + "/img/" + TextureName);
		// Images sit in an img folder beside the chapter's text, e.g. chapter "01" and name "05_2"
		// load Content/EN/01/img/05_2.
		return (Texture2D)Resources.Load(ContentBasePath + Chapter + "/img/" + TextureName , typeof(Texture2D));

	}

}
