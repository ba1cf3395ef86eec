/*
 * Plays the given clip once through this object's AudioSource component.
 */
using UnityEngine;

public class ShopSound : MonoBehaviour
{
    public void PlaySoundCharacter (AudioClip clip)
    {
        GetComponent<AudioSource> ().PlayOneShot (clip);
    }
}
