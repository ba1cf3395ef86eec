/*
 * Awake stores this object in static Instance and caches its ShopSound component.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    public static AudioManager Instance;
    public ShopSound ShopSound;

    void Awake ()
    {
        Instance = this;
        ShopSound = GetComponent<ShopSound> ();
    }
}
