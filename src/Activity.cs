/*
 * Holds one training session (header values plus an ordered list of exercises), shows it in an
 * NGUI grid and writes it to line-based history files. ShowExersises clears the grid's previous
 * rows and then clones a template row for each entry in Ex. Save copies the form inputs into
 * Main.GlobalTraining and appends an eight-line record to the history file under the next free id.
 * It then calls SaveExersises, which writes this.Ex to a separate file keyed by that id. The
 * header comes from Main.GlobalTraining, while the exercises come from this instance.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

public class Activity
{
		public int ID;
		public string Date;
		public string Cycle;
		public string Day;

		public string Duration;
		public float Motivation;
		public float Tonnage;

		/// <summary>
		/// A list index is the identity used by RemoveExersise and by each row's
		/// GoExersiseRemover.id, so reordering the list shifts which row removes which entry.
		/// </summary>
		public List<Exersise> Ex = new List<Exersise> ();

		public Activity ()
		{
		}

		public void AddExersise (Exersise NewEx)
		{
				this.Ex.Add (NewEx);
		}

		public void RemoveExersise (int id)
		{
				// id is a list position; List.RemoveAt throws ArgumentOutOfRangeException outside
				// 0..Count-1.
				this.Ex.RemoveAt (id);
		}

		public void Show ()
		{
				Debug.Log ("Date: " + this.Date);
				Debug.Log ("Cycle: " + this.Cycle);
				Debug.Log ("Day: " + this.Day);

				Debug.Log ("Exersises: ");
				foreach (Exersise _Exersise in Ex) {
						Debug.Log ("- " + _Exersise.Name + ", " + _Exersise.Weight + ", " + _Exersise.Reps + ".");
				}
		}

		/// <summary>
		/// Shows the exersises.
		/// </summary>
		/// <param name="grid">Grid.</param>
		public void ShowExersises (string grid)
		{
				GameObject Grid = GameObject.Find (grid);
				// Earlier rows and the spacer clone are destroyed first, so repeated calls do not
				// stack duplicates.
				foreach (GameObject obj in GameObject.FindGameObjectsWithTag("appended")){
						NGUITools.Destroy(obj);
				}

				NGUITools.Destroy (GameObject.Find ("BannerSpace(Clone)"));

				Grid.GetComponent<UIGrid> ().Reposition ();
				int count = 0;
				GameObject sample = GameObject.Find ("go_ex_view_item");
				foreach (Exersise _Exersise in Ex) {
						NGUITools.AddChild (Grid, sample);
						// Assumes the clone just added sits at child index count, which holds only
						// while the grid has no other children ahead of the rows.
						Transform CurrentChild = Grid.gameObject.transform.GetChild (count);
						CurrentChild.tag = "appended";
						CurrentChild.transform.GetChild (0).GetComponent<UILabel> ().text = _Exersise.Name;
						CurrentChild.transform.GetChild (1).GetComponent<GoExersiseRemover> ().id = count;
						// For example, weight 60 and reps 10 display as "60 x 10".
						CurrentChild.transform.GetChild (2).GetComponent<UILabel> ().text = _Exersise.Weight + " x " + _Exersise.Reps;
						count++;
				}
				
				// The spacer is added after the rows so it lands below them; Unity names its clone
				// "BannerSpace(Clone)", which is what the next call destroys.
				NGUITools.AddChild (Grid, GameObject.Find ("BannerSpace"));
				Grid.GetComponent<UIGrid> ().Reposition ();
		}


		public void Save ()
		{
				string initDuration = GameObject.Find ("go_dur_input").GetComponent<UIInput> ().value;
				string initTonnage = GameObject.Find ("go_ton_input").GetComponent<UIInput> ().value;
				// The slider value is rounded to two decimals, e.g. 0.6666 becomes 0.67.
				float initMotivation = float.Parse (Math.Round (GameObject.Find ("go_motivation_slider").GetComponent<UISlider> ().value, 2).ToString ());

				Main.GlobalTraining.Duration = initDuration;
				// An empty tonnage field counts as 0; a non-numeric one makes float.Parse throw
				// before anything is written.
				Main.GlobalTraining.Tonnage = initTonnage.Trim () == string.Empty ? 0 : float.Parse (initTonnage);
				Main.GlobalTraining.Motivation = initMotivation;

				// Nothing is written unless at least one of duration, tonnage or exercise count is
				// non-empty; otherwise only a toast appears.
				if (Main.GlobalTraining.Duration.Trim () != string.Empty || Main.GlobalTraining.Tonnage != 0 || Ex.Count != 0) {
						Debug.Log (Main.DataPathHistory + ", " + Main.DataPathExersises);


						string Data = File.ReadAllText (Main.DataPathHistory);
						string[] NewLines = Data.Split ('\n');
						int currentTrainID = 0;

						// The last line containing "#id" wins, and its digits plus one give the
						// new id: a final "#id4" yields 5, and a file with no such line yields 0.
						for (int i = 0; i < NewLines.Length; i++) {
								if (Regex.IsMatch (NewLines [i], @"#id[0-9]*")) {
										currentTrainID = Convert.ToInt32 (Regex.Replace (NewLines [i], @"[^\d]+", string.Empty)) + 1;
								}
						}

						Debug.Log ("Next ID: " + currentTrainID);

						//Training Code Generation
						string[] LinesGen;
						LinesGen = new string[NewLines.Length + 8];

						for (int i = 0; i < NewLines.Length; i++) {
								LinesGen [i] = NewLines [i];
						}

						// The record order is marker, date, cycle, day, id, duration, motivation,
						// tonnage; this position fixes where each value sits in the file.
						LinesGen [NewLines.Length] = "#training";
						LinesGen [NewLines.Length + 1] = Main.GlobalTraining.Date;
						LinesGen [NewLines.Length + 2] = Main.GlobalTraining.Cycle;
						LinesGen [NewLines.Length + 3] = Main.GlobalTraining.Day;
						LinesGen [NewLines.Length + 4] = "#id" + currentTrainID;
						LinesGen [NewLines.Length + 5] = Main.GlobalTraining.Duration;
						LinesGen [NewLines.Length + 6] = Main.GlobalTraining.Motivation.ToString ();
						LinesGen [NewLines.Length + 7] = Main.GlobalTraining.Tonnage.ToString ();

						// The whole file is rewritten as the old lines plus the new record, joined
						// with '\n'.
						HistoryManager.ReWriteHistory (Main.DataPathHistory, string.Join ("\n", LinesGen));

						// The exercises are written only after the history record exists, under
						// the same id.
						this.SaveExersises (currentTrainID);
				} else {
						Toast Message = new Toast ();
						Message.Text = Translator.ToastCantSaveTraining;
						Message.Show ();
				}
		}

		/// <summary>
		/// Writes three lines per exercise (name, weight, reps), so two exercises give six lines
		/// and an empty list writes an empty string. The target path is DataPathExersises followed
		/// by "#id" and the key.
		/// </summary>
		private void SaveExersises (int ForeignKey)
		{
				string[] LinesGen;
				LinesGen = new string[(this.Ex.Count) * 3];

				int i = 0;
				foreach (Exersise ex in this.Ex) {
						LinesGen [i] = ex.Name;
						i++;
						LinesGen [i] = ex.Weight.ToString ();
						i++;
						LinesGen [i] = ex.Reps.ToString ();
						i++;
				}

				HistoryManager.ReWriteHistory (Main.DataPathExersises + "#id" + ForeignKey, string.Join ("\n", LinesGen));
		}
}
