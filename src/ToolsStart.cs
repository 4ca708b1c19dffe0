/*
 * Loads a scene picked from the stored "License" preference, which Start sets to "Fail" before the
 * first Update runs.
 */
using UnityEngine;
using MadLevelManager;

public class ToolsStart : MonoBehaviour {

	// Use this for initialization
	void Start () {
        PlayerPrefs.SetString ("License", "Fail");
	}
	
	// Update is called once per frame
	void Update () {
	
        if (PlayerPrefs.HasKey("License")) {
            Debug.Log("YESKEY");
            if (PlayerPrefs.GetString("License") == "Pass") {
                MadLevel.LoadLevelByName("Home");
                return;
            } else if (PlayerPrefs.GetString("License") == "Fail") {
                MadLevel.LoadLevelByName("Home");
                return;
            }
        } else if (!PlayerPrefs.HasKey("License")) {
            Debug.Log("NOKEY");
            MadLevel.LoadLevelByName("Garage");
            return;
        }

        // Reached only when the key holds a value other than "Pass" or "Fail", because every other
        // branch returns first.
        PlayerPrefs.Save();
	}
}
