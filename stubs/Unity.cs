// Stand-in for the Unity engine, Unity Ads and the AndroidAdMob plug-in that prints each sound and ad.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject;

    public record AudioClip(string name);

    public enum TextAnchor { UpperCenter }

    public class Transform
    {
        public GameObject gameObject = new GameObject();
        /// <summary>
        /// Returns itself; Unity returns the hierarchy's topmost Transform.
        /// </summary>
        public Transform root => this;
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();
        /// <summary>
        /// Makes a new T each call; Unity returns the GameObject's attached component or null.
        /// </summary>
        public T GetComponent<T>() where T : new() => new T();
        public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }

    public class AudioSource
    {
        public void PlayOneShot(AudioClip clip) => Console.WriteLine($"Plays {clip.name}");
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Always gives the default here; Unity returns any value stored under the key.
        /// </summary>
        public static int GetInt(string key, int defaultValue) => defaultValue;
    }

    public static class Random
    {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }
}

namespace UnityEngine.UI { }

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static void Show() => Console.WriteLine("Unity Ads shows a video");
    }
}

namespace AndroidAdMob
{
    using UnityEngine;

    public enum GADBannerSize { BANNER }

    public record GoogleMobileAdBanner(string unitId, TextAnchor anchor, GADBannerSize size)
    {
        public void Show() => Console.WriteLine($"AdMob shows {size} {unitId} at {anchor}");
    }

    public static class Client
    {
        static string bannersId, interstitialsId, loadedInterstitialId;

        public static void Init(string bannersId, string interstitialsId) => (Client.bannersId, Client.interstitialsId) = (bannersId, interstitialsId);
        public static GoogleMobileAdBanner CreateAdBanner(TextAnchor anchor, GADBannerSize size) => new GoogleMobileAdBanner(bannersId, anchor, size);
        public static void LoadInterstitialAd() => loadedInterstitialId = interstitialsId;
        public static void ShowInterstitialAd() => Console.WriteLine($"AdMob shows {loadedInterstitialId}");
    }
}
