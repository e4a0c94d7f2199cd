/*
 * Reads the stored score and kill totals from PlayerPrefs every frame and draws them as two red
 * labels, so the fields only mirror the saved values.
 */
using System;

[Serializable]
public class ScoreOverlay : UnityEngine.MonoBehaviour
{
    public int TotalKilled;
    public int TotalScore;

    public virtual void Update()
    {
        // GetInt returns 0 for a missing key, so both totals show zero until something saves them.
        TotalScore = UnityEngine.PlayerPrefs.GetInt("ScorePref");
        TotalKilled = UnityEngine.PlayerPrefs.GetInt("KilledPref");
    }

    public virtual void OnGUI()
    {
        // These settings change the shared GUI skin and colour, so later labels inherit them.
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
        UnityEngine.GUI.skin.label.fontSize = 40;
        UnityEngine.GUI.color = UnityEngine.Color.red;
        UnityEngine.GUI.Label(new UnityEngine.Rect(800f, 150f, 550f, 500f), "Total Killed : " + TotalKilled.ToString());
        UnityEngine.GUI.Label(new UnityEngine.Rect(800f, 200f, 550f, 500f), "Total Score : " + TotalScore.ToString());
    }
}
