/*
 * Plain data holder for one logged set: name, weight and repetitions.
 */
using UnityEngine;

public class Exersise {	
	
	public string Name;
	public float Weight;	
	public int Reps;
	
	public void Set( string N, float W, int R)
	{	
		Name = N;
		Weight = W;
		Reps = R;
	}
}
