using UnityEngine;

// Inspector data to SaveData, then the scene.
public class OpenNewScene : MonoBehaviour {
	public string SceneName;
	public int WeponNo, CostumeNo;
	public void WriteAllDataFromInspectorAndRun (){
		SaveData.WeponNo = WeponNo;
		SaveData.CostumeNo = CostumeNo;
		Application.LoadLevel(SceneName);
	}
}
