using UnityEngine;

//this handles what the game over screen's buttons do

public class GameoverGUIctrl{
	
	public string moreGamesURL;
	
	public void RestartButtonPressed(){
		Application.LoadLevel(Application.loadedLevelName);
	}
	
	public void LevelSelectButtonPressed(){
		Application.LoadLevel("LevelSelect");
	}
	
	public void MoreGamesButtonPressed(){
		Application.OpenURL(moreGamesURL);
	}
}
