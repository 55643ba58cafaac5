/*
 * Loads the names of every text asset under the custom code resource folder and adds a component
 * of each name to this persistent object; a failing name is logged and skipped. Init runs once per
 * instance from Awake, and any later instance destroys its own game object, so only the first one
 * survives scene loads. Each frame, Update checks two things. It detects a scene change when its
 * own running time exceeds the time since the level loaded, then raises NewSceneEvent if the scene
 * name differs. It raises PauseEvent when the time scale drops to zero and ResumeEvent when it
 * leaves zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/*
 * This singleton plugin class, calles for each code from resources and start it with GameObjec context
 * */
 
public class CustomResourcesManager: MonoBehaviour
{
	private const string CUSTOM_ITEM_PATH= "CustomCode";
	public static CustomResourcesManager Instance;	
	
	/*EVENTS*/
	public event EmptyEventHandler NewSceneEvent;
	public event EmptyEventHandler PauseEvent;
	public event EmptyEventHandler ResumeEvent;

	/*CLASES*/
	private List<string> classes;
	private string currentLevel= string.Empty;
	private float currentTimescale= 1f;
	/// <summary>
	/// Grows by frame time while the scene is unchanged; a level load resets
	/// Time.timeSinceLevelLoad below it.
	/// </summary>
	private float time= 0f;
	
	private void Awake()
	{
		Init();
	}
	
	private void Init()
	{
		if (Instance== null) 
		{
			Instance= this;
			DontDestroyOnLoad(this);
			// Must run before MakeItems, which reads the list that this call creates.
			LoadClassesByResources();
			MakeItems();
		} 
		else 
		{
			Destroy(gameObject);
		}
	}
	
	#region Loading classes and instantiating
	/*Loading classes from assets resource folder*/
	void LoadClassesByResources()
	{
		classes= new List<string>();
		
		UnityEngine.Object[] objects= Resources.LoadAll(CUSTOM_ITEM_PATH, typeof(TextAsset));
		
		foreach (UnityEngine.Object obj in objects)
		{
			TextAsset t= (TextAsset)obj;
			classes.Add(t.name);
			Debug.Log("Load class: " + t.name);
		}
	}
	
	/*Start work of calsses*/
	private void MakeItems()
	{
		foreach (string className in classes)
		{
			try
			{
				// Each name is resolved as a component type.
				gameObject.AddComponent(className);
			}
			catch(Exception ex)
			{
				Debug.LogException(ex);
			}
		}
	}
	#endregion
	
	private void Update() 
	{
		if (time> Time.timeSinceLevelLoad)
		{
			SetNewLevel();
		}
		else
		{
			time+= Time.deltaTime;
		}
		
		if (Time.timeScale!= currentTimescale)
		{
			ProcessTimescale();
		}
	}
	
	void SetNewLevel()
	{
		string loadedLevel= Application.loadedLevelName;
		
		if (loadedLevel!= currentLevel)
		{
			time= 0f;
			currentLevel= loadedLevel;
			if (NewSceneEvent!= null)
			{
				NewSceneEvent.Invoke();
			}
		}
	}
	
	void ProcessTimescale()
	{
		if (Time.timeScale == 0f)
		{
			if (PauseEvent!= null)
			{
				PauseEvent.Invoke();
			}
			// Example: scale going from 1 to 0 raises PauseEvent once; later frames at 0 match
			// currentTimescale and skip this method.
			currentTimescale= Time.timeScale;
		} 
		else if (currentTimescale== 0f)
		{
			currentTimescale= Time.timeScale;
			if (ResumeEvent!= null)
			{
				ResumeEvent.Invoke();
			}
		}
		else
		{
			currentTimescale= Time.timeScale;
		}
	}
	
}
