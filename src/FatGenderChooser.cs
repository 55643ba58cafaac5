/*
 * Toggles the shared FatCalc.gender between woman and man on each click, then logs it.
 */
using UnityEngine;

public class FatGenderChooser : MonoBehaviour 
{
	void OnClick()
    {		
		if(FatCalc.gender == "woman")
		{
			FatCalc.gender = "man";
		}
		else if(FatCalc.gender == "man")
		{
			FatCalc.gender = "woman";
		}
		
		Debug.Log(FatCalc.gender);
    }
}
