/*
 * On start, defaults LootAtObject to the root object when unassigned, then plays one randomly
 * picked death clip through this object's AudioSource.
 */
using UnityEngine;

public class AS_RagdollReplace : MonoBehaviour
{
    public GameObject LootAtObject;
    public AudioClip[] deathSounds;

    void Start()
    {
        if (LootAtObject == null)
        {
            LootAtObject = transform.root.gameObject;
        }
        playDistructionSound();
    }

    public void playDistructionSound()
    {
        // A missing "sound" preference defaults to 1, so sound plays unless it was saved as
        // another value.
        if (PlayerPrefs.GetInt("sound", 1) == 1)
        {
            // Integer Random.Range excludes its upper bound, so the index stays within 0 to
            // Length-1.
            GetComponent<AudioSource>().PlayOneShot(deathSounds[Random.Range(0, deathSounds.Length)]);
        }
    }



}
