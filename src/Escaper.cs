/*
 * Maps the Escape key to a back action for whichever page Main.GlobalPageName names. Update checks
 * for the key each frame. The matching branch plays the shared click sound, then either navigates
 * with Main.UniversalNavi or calls a back button's Move component. Several branches first rebuild
 * a list (cycles, program days, measurement history, dictionary chapter) so the target page shows
 * current data. A page name with no branch does nothing.
 */
using UnityEngine;

public class Escaper : MonoBehaviour {
	void Update () 
	{	
		// GetKeyDown is true only on the frame the key goes down, so one press gives one back
		// step.
		if(Input.GetKeyDown(KeyCode.Escape))
		{		
		
			// On this page Escape closes the application instead of navigating.
			if(Main.GlobalPageName == "выход")
			{
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();			
                Application.Quit();
			}
			
			
			else if(Main.GlobalPageName == "тренировки")
			{
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
				Main.UniversalNavi("MENU");
		
		
			}
			else if( Main.GlobalPageName == "циклы")
			{		
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();				
                Main.UniversalNavi("TRAININGS_PAGE");
			}
			else if( Main.GlobalPageName == "просмотр дня")
			{		
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
				// Cycles are read and laid out before navigating, so the cycles page is filled
				// when it appears; the add-cycle branch does the same.
				string[] SomeCicles = Main.GetCicles();
                Main.LayOutCicles(SomeCicles);
				Main.UniversalNavi("CICLES_VIEW_PAGE");
			}
				
			else if( Main.GlobalPageName == "редактирование дня")
			{			
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();						
				// Returns through the Move of the back_to_choosed_days object instead of a fixed
				// page id; the add-day branch does the same.
				GameObject.Find("back_to_choosed_days").GetComponent<NaviProgramView>().Move();
			}
			
			
			
			else if( Main.GlobalPageName == "добавить упражнение")
			{		
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();				
                Main.UniversalNavi("DAY_EDITVIEW");
			}
			
			else if( Main.GlobalPageName == "инструменты")
			{		
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
				Main.UniversalNavi("MENU");
			}	
			
			else if( Main.GlobalPageName == "начало тренировки")
			{
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();				
                Main.UniversalNavi("TRAININGS_PAGE");
			}
			else if( Main.GlobalPageName == "превью тренировки")
			{
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();				
				// The program days of Main.CurrentProgram are laid out again before going back to
				// the training start page.
				Main.LayOutGoProgramDays(Main.GetProgramDays(Main.CurrentProgram));
                Main.UniversalNavi("GO_TRAINING");
			}
			 
			else if( Main.GlobalPageName == "процесс тренировки")
			{
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();	
                // Leaving a running training clears its logged sets, so they are dropped without
                // being saved.
                Main.GlobalTraining.Ex.Clear();
				Main.UniversalNavi("MENU");
			}
			
			else if( Main.GlobalPageName == "конец тренировки")
			{		
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();			
                // Goes back to the training process page without clearing Main.GlobalTraining.Ex,
                // so the logged sets remain.
                Main.UniversalNavi("GO_TRAINING_PROCESS");
			}			
			
			else if( Main.GlobalPageName == "добавить день")
			{
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();								
				GameObject.Find("back_to_choosed_days").GetComponent<NaviProgramView>().Move();
			}			
			
			else if( Main.GlobalPageName == "добавить цикл")
			{				
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
				string[] SomeCicles = Main.GetCicles();
                Main.LayOutCicles(SomeCicles);
				Main.UniversalNavi("CICLES_VIEW_PAGE");
			}			
			
			else if( Main.GlobalPageName == "история")
			{
                GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();								
                Main.UniversalNavi("MENU");
			}
	
			else if( Main.GlobalPageName == "калькулятор")
			{
                GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();								
				GameObject.Find("back_to_tools").GetComponent<NaviTools>().Move();
			}
			else if( Main.GlobalPageName == "замер")
			{
                GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();								
				// Here navigation comes first, and then the measurement history read from the Mess
				// key is laid out.
				Main.UniversalNavi("MESSURE_HISTORY");
				string[] Mess  = PlayerPrefsX.GetStringArray("Mess");
                Main.LayOutMessureHistory(Mess);
			}	
	
			
			else if( Main.GlobalPageName == "история замеров")
			{
                GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();								
				GameObject.Find("back_to_tools").GetComponent<NaviTools>().Move();
			}

			
			else if( Main.GlobalPageName == "категория справочника")
			{
                GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();								
				Main.UniversalNavi("DICTIONARY_START_PAGE");
			}
			else if( Main.GlobalPageName == "справочник")
			{
                GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();								
				Main.UniversalNavi("MENU");
			}

			else if( Main.GlobalPageName == "просмотр справочника")
			{
                GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();								
				// The chapter comes from the DictoinaryFilter on dictionary_filter, so the
				// sub-page is rebuilt for the chapter last set there.
				Main.LayOutDictionary(GameObject.Find("dictionary_filter").GetComponent<DictoinaryFilter>().Chapter);
				Main.UniversalNavi("DICTIONARY_SUB_PAGE");
			}
			
			else if(Main.GlobalPageName == "поисковик")
			{
				GameObject.Find("DeleteSoundPlayer").GetComponent<DeleteSoundPlayer>().PlayClick();
				// The search results scroll view is reset to its starting position before leaving.
				GameObject.Find("search_result_scroll_view").GetComponent<UIScrollView>().ResetPosition();
				Main.UniversalNavi("ADD_DAY_EXERSISE");
				
			}
		}
	}
}
