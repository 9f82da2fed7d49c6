/*
 * Pauses the game by freezing Time.timeScale and showing an unpause button whose "Continue" image
 * pulses while paused; clicking it restores play.
 */
using UnityEngine;
using UnityEngine.UI;

public class RootController : MonoBehaviour {
	public GameObject btnUnpause;
	public static bool isPause;
	byte aColor;
	bool goDown = true;
	void Start () {
		aColor = 255;
		isPause = false;
		btnUnpause.GetComponent<Button> ().onClick.AddListener (UnPause);

	}
	void Update () {
		if (isPause && btnUnpause != null) {
			if (goDown) {
				// Alpha falls by 2 from 255 to 99, then climbs by 1 back to 255.
				aColor -= 2;
				if (aColor <= 100)
					goDown = false;
			} else {
				aColor += 1;
				if (aColor >= 255)
					goDown = true;
			}
			GameObject.Find ("Continue").GetComponent<Image> ().color = new Color32 (255, 255, 255, aColor);
		}
	}
		public void PauseScene() {
			Time.timeScale = 0;
			btnUnpause.SetActive(true);
			isPause = true;
		
	}

	public void UnPause () {
		Time.timeScale = 1;
		isPause = false;
		btnUnpause.SetActive(false);
	}
}
