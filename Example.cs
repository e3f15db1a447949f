// the engine's part: show the screen, press its buttons
var gui=new GameoverGUI{windowScale=new TweenScale()};
gui.Init(new GameoverGUIctrl{moreGamesURL="https://example.com"});
gui.ShowGUI();
gui.RestartButtonPressed();
gui.LevelSelectButtonPressed();
gui.MoreGamesButtonPressed();
