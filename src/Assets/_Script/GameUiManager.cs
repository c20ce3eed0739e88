/*
 * Handles UI buttons by name: pausing freezes time and shows the pause panel, while resume,
 * restart and leaving restore normal time, with Heyzap ads shown along the way.
 */
using UnityEngine;

public class GameUiManager : MonoBehaviour {

	public GameObject PausePanel;
	public GameObject AreYouSure;
	

	// Use this for initialization
	void Start () 
	{

	}

	/// <summary>
	/// Names must match exactly; any other name does nothing.
	/// </summary>
	public void OnButtonClick(string buttonName)
	{
		if(buttonName == "Pause")
		{
			PausePanel.SetActive(true);
			Time.timeScale = 0;
			Heyzap.HZInterstitialAd.Show();
		}
		if(buttonName == "Resume")
		{
			PausePanel.SetActive(false);
			Time.timeScale = 1;
			Heyzap.HZInterstitialAd.Show();
		}
		if(buttonName == "Restart")
		{
			Application.LoadLevel(Application.loadedLevel);
			PausePanel.SetActive(false);
			// Time scale is global and persists across scene loads, so restarting resets it.
			Time.timeScale = 1;
			if(Heyzap.HZIncentivizedAd.IsAvailable())
			{
				Heyzap.HZIncentivizedAd.Show();
			}
		}
		if(buttonName == "MainMenu")
		{
			AreYouSure.SetActive(true);
			PausePanel.SetActive(false);
			
			
		}
		if(buttonName == "Yes")
		{
			AreYouSure.SetActive(false);
			Time.timeScale =1;
			Application.LoadLevel("MainMenu");
			Heyzap.HZInterstitialAd.Show();
		}
		if(buttonName == "No")
		{
			AreYouSure.SetActive(false);
			// Declining also unpauses, without reopening the pause panel.
			Time.timeScale =1;
			Heyzap.HZInterstitialAd.Show();
		}
	}
	// Update is called once per frame
	void Update () 
	{

	}
}
