/// <summary>
/// Debug helpers: logs each array element, and tests whether an array holds an exact string.
/// </summary>
public static class HelpCode  
{
	public static void ShowArray(string[] A) 
	{
		foreach(string element in A)
		{
			UnityEngine.Debug.Log(element);
		}
	}	
	public static bool Compare(string[] Array, string Element)
	{
		for(int i = 0; i < Array.Length; i++)
		{
			if(Array[i] == Element)
			{
				return true;
			}
		}
		return false;
	}
}
