/*
 * Counts minutes and seconds and returns them as a zero-padded "mm:ss" string. Each Begin call
 * advances one second and writes the result to a UILabel.
 */
using UnityEngine;


public class Timer
{
	int minute;
	int second;

	string time = string.Empty;


	public void IncreaseMinute ()
	{
		minute ++;
		second = 0;
	}

	public string IncreaseSecond ()
	{
		// At 59 the count rolls over to the next minute with seconds at 0.
		if (second >= 59) 
		{
			IncreaseMinute ();			
		} 
		else 
		{
			second ++;
		}
		
		return Format ();
	}

	string Format ()
	{
		// Example: minute 3 and second 7 give "03:07".
		time =  minute.ToString().Length < 2 ? "0" + minute.ToString() : minute.ToString();
		time +=":"+(second.ToString().Length<2? "0" +second.ToString():second.ToString());
		
		return time;
	}

	public void Begin (GameObject Label)
	{
		Label.GetComponent<UILabel> ().text = this.IncreaseSecond ();
	
	}

}
