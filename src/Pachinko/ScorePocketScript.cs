/*
 * Destroys whatever enters this trigger, then credits this pocket's points to ScoreKeeper.
 */
using UnityEngine;

public class ScorePocketScript : MonoBehaviour
{
    public int ScoreToAdd;
    private void OnTriggerEnter(Collider other)
    {
        Destroy(other.gameObject);
        GameObject.Find("ScoreKeeper").GetComponent<ScoreKeeperScript>().AddScore(ScoreToAdd);
    }
}
