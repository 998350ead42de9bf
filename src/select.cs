/*
 * Runs a selection screen: Start resets time scale and the weapon and costume choices, and each
 * frame maps platform-prefixed A, B and X buttons to start, back and reset.
 */
using UnityEngine;

public class select : MonoBehaviour {
	public OpenNewScene scene;
	/// <summary>
	/// Static, so it survives scene reloads and the interstitial shows only once per run.
	/// </summary>
	private static bool bShown = false;
	void Start () {
		Time.timeScale = 1;
		SaveData.WeponNo = 0;
		SaveData.CostumeNo = 2;
		if( ! bShown ){
			AdmobController.OnInterstitial2();			
			bShown = true;
		}
	}

	// Update is called once per frame
	void Update () {
		// Platforms other than Android and iPhone read the "win_" buttons, e.g. "win_A".
		string head = "win_";
		if ( Application.platform == RuntimePlatform.Android ){
			head = "android_";
		}
		else if ( Application.platform == RuntimePlatform.IPhonePlayer ){
			head = "ios_";
		}
		if (Input.GetButtonDown (head + "A")) {
			OnClickStart();
		}
		if (Input.GetButtonDown (head + "B")) {
			OnClickBack();
		}
		if (Input.GetButtonDown (head + "X")) {
			OnClickReset();
		}
	}

	public void OnClickStart(){
		scene.WriteAllDataFromInspectorAndRun();
	}
	public void OnClickReset(){
		SaveData.InitSaveData();
		Application.LoadLevel("select");
	}
	public void OnClickBack(){
		Application.LoadLevel("title");
	}
}
