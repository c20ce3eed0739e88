// Does Unity's part: wires the manager's two panels and clicks its buttons.
using UnityEngine;
class Example {
	static void Main(string[] buttons)
	{
		var manager = new GameUiManager { PausePanel = new GameObject { name = "PausePanel" }, AreYouSure = new GameObject { name = "AreYouSure" } };
		// Each command-line argument is clicked as one button, in order.
		foreach (var button in buttons)
			manager.OnButtonClick(button);
	}
}
