// Stand-in for the Unity engine, with only what this project calls. Unlike the engine it prints
// what it is told, Awake runs when a behaviour is made, GetComponent makes the component, and
// Tick ends every wait.
namespace UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

public class MonoBehaviour
{
    List<IEnumerator> routines = new ();
    public MonoBehaviour () => GetType ().GetMethod ("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke (this, null);
    public T GetComponent<T> () where T : new () => new T ();
    public void StartCoroutine (IEnumerator routine) { routines.Add (routine); routine.MoveNext (); }
    public void StopCoroutine (IEnumerator routine) => routines.Remove (routine);
    public void Tick () { foreach (var routine in routines.ToArray ()) routine.MoveNext (); }
}

public class WaitForSeconds
{
    public WaitForSeconds (float seconds) => Console.WriteLine ($"wait {seconds} s");
}

public static class Random
{
    static System.Random random = new (1);
    public static float Range (float min, float max) => min + (float) random.NextDouble () * (max - min);
}

public class AudioClip { public string name; }

public class Animator
{
    public void SetBool (string name, bool value) => Console.WriteLine ($"{name} {value}");
    public void SetTrigger (string name) => Console.WriteLine (name);
}

public class AudioSource
{
    public void PlayOneShot (AudioClip clip) => Console.WriteLine ($"play {clip.name}");
}
