// Stand-in for the Unity engine; prints each change.
using System.Reflection;

namespace UnityEngine;

public class GameObject(string name = "")
{
    List<MonoBehaviour> components = new();
    bool activeSelf = true;

    public T AddComponent<T>() where T : MonoBehaviour, new()
    {
        T component = new() { gameObject = this };
        components.Add(component);
        return component;
    }

    public void SetActive(bool value)
    {
        Console.WriteLine(name + (value ? " on" : " off"));
        bool enabling = value && !activeSelf;
        activeSelf = value;
        // This stub only calls OnEnable on activation, while Unity also calls OnDisable on
        // components when an active object is deactivated.
        if (enabling)
            foreach (var component in components)
                component.Invoke("OnEnable", 0);
    }
}

public class MonoBehaviour
{
    public GameObject gameObject { get; init; }

    public async void Invoke(string methodName, float time)
    {
        await Task.Delay(TimeSpan.FromSeconds(time));
        GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
    }
}

public static class PlayerPrefs
{
    static Dictionary<string, int> ints = new();

    public static int GetInt(string key) => ints.GetValueOrDefault(key);

    public static void SetInt(string key, int value)
    {
        ints[key] = value;
        Console.WriteLine(key + " = " + value);
    }
}
