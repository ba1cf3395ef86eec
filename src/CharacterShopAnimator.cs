/*
 * Drives a shop character's Animator. Selecting sets the "Selected" bool, and activating also
 * fires "Activated" and starts a loop that fires "Attack" at random intervals until the character
 * is deselected. The sound methods pass their clips to the shared shop audio player.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Audio;

public class CharacterShopAnimator : MonoBehaviour
{
    public AudioClip soundWeapon;
    public AudioClip soundAction;
    Animator anim;
    /// <summary>
    /// Holds the running loop so that it can be stopped later.
    /// </summary>
    IEnumerator ienumRandomAnimation;

    public float minTime = 3f;
    public float maxTime = 6f;

    void Awake ()
    {
        anim = GetComponent<Animator> ();
    }

    public void SeletectedActivated ()
    {
        anim.SetBool ("Selected", true);
        anim.SetTrigger ("Activated");

        // Stops any earlier loop so that activating again never runs two Attack timers.
        if (ienumRandomAnimation != null)
            StopCoroutine (ienumRandomAnimation);
        ienumRandomAnimation = CoroutineRandomAnimation ();
        StartCoroutine (ienumRandomAnimation);
    }

    public void Selected ()
    {
        anim.SetBool ("Selected", true);
    }

    public void Deselected ()
    {
        // Stops the loop but leaves it referenced; stopping it a second time is harmless.
        if (ienumRandomAnimation != null)
            StopCoroutine (ienumRandomAnimation);
        anim.SetBool ("Selected", false);
    }

    public void PlayWeaponSound ()
    {
        AudioManager.Instance.ShopSound.PlaySoundCharacter (soundWeapon);
    }

    public void PlayActionSound ()
    {
        AudioManager.Instance.ShopSound.PlaySoundCharacter (soundAction);
    }

    IEnumerator CoroutineRandomAnimation ()
    {
        while (true)
        {
            // With the defaults, each wait is a float between 3 and 6 seconds.
            yield return new WaitForSeconds (Random.Range (minTime, maxTime));
            anim.SetTrigger ("Attack");
        }
    }
}
