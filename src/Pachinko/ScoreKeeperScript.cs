/*
 * Keeps a running score, rewriting the object named ScoreText after each addition.
 */
using UnityEngine;
using TMPro;

public class ScoreKeeperScript : MonoBehaviour
{
    public int Score;
    public void AddScore(int ScoreToAdd)
    {
        Score += ScoreToAdd;
        GameObject.Find("ScoreText").GetComponent<TextMeshPro>().text = "Score: " + Score.ToString();
    }
}
