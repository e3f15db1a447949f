/*
 * Plays the game over window's scale tween from its start and spawns a prefab loaded from
 * Resources, forwarding each button press to the controller given to Init.
 */
using UnityEngine;

//this handles the showing and functionality of the game over screen

public class GameoverGUI : MonoBehaviour{
	
	public TweenScale windowScale;
	private GameoverGUIctrl controller;
	
	/// <summary>
	/// Must run before any button handler, since each one calls through controller.
	/// </summary>
	public void Init(GameoverGUIctrl ctrl){
		controller=ctrl;
	}
	
	public void ShowGUI(){
		// Rewinding first makes each showing grow from the starting scale again, even after an
		// earlier play has finished.
		windowScale.ResetToBeginning();
		windowScale.PlayForward();
		
		GameObject.Instantiate(Resources.Load("housead"));
	}
	
	public void RestartButtonPressed(){
		controller.RestartButtonPressed();
	}
	
	public void LevelSelectButtonPressed(){
		controller.LevelSelectButtonPressed();
	}
	
	public void MoreGamesButtonPressed(){
		controller.MoreGamesButtonPressed();
	}
}
