/*
 * Shared sound source that other handlers locate by the object name "DeleteSoundPlayer". Each
 * method loads a clip from Resources/SND and plays it once on this object's AudioSource.
 */
using UnityEngine;

public class DeleteSoundPlayer : MonoBehaviour {

		public void PlayRemove(){
				audio.PlayOneShot (Resources.Load ("SND/udalenie", typeof(AudioClip)) as AudioClip);
		}

		public void PlaySave(){
				audio.PlayOneShot (Resources.Load ("SND/save2", typeof(AudioClip)) as AudioClip);
		}

		public void PlayClick(){
				audio.PlayOneShot (Resources.Load ("SND/tap_ostalnie", typeof(AudioClip)) as AudioClip);
		}
}
