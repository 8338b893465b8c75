/*
 * Plays the peg's attached sound whenever anything collides with it.
 */
using UnityEngine;

public class PegScript : MonoBehaviour
{
    private void OnCollisionEnter(Collision collision)
    {
        gameObject.GetComponent<AudioSource>().Play();
    }
}
