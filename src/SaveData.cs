// The game's save data.
public static class SaveData {
	public static int WeponNo, CostumeNo;
	public static void InitSaveData (){
		WeponNo = CostumeNo = 0;
	}
}
