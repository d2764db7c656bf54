/*
 * Draws a fixed-position button on every GUI pass; clicking it logs and calls
 * AdColonyConFig.instance.PlayAdColonyVideo.
 */
using UnityEngine;

public class MYGUI : MonoBehaviour {
	void OnGUI(){
		CreateButton ("Load Adcolony video", delegate() {
			Debug.Log("Button clicked...");
			AdColonyConFig.instance.PlayAdColonyVideo();
		});
	}
	delegate void OnButtonClicked();
	static OnButtonClicked gk;

	void CreateButton(string label, OnButtonClicked onClicked){	
		// GUI.Button returns true only for the click itself, so the callback runs once per click.
		if(GUI.Button(new Rect(200, 150, 150, 50), label)){
			onClicked.Invoke();	
		}
	}
}
