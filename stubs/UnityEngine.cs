// A plain stand-in for the Unity engine.
using System;
using System.Linq;
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { A, D, Space }

public static class Input {
    public static string[] held = {}, last = {};
    public static bool GetKey(KeyCode key) => held.Contains($"{key}");
    public static bool GetKeyDown(KeyCode key) => GetKey(key) && !last.Contains($"{key}");
}

public class MonoBehaviour {
    public object component;
    public T GetComponent<T>() => (T)component;
    /// <summary>
    /// Reaches only this object's non-public method; Unity's messages every script on its
    /// GameObject.
    /// </summary>
    public void SendMessage(string name, params object[] args) =>
        GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
}

public class Rigidbody {
    public Vector3 force;
    public void AddForce(float x, float y, float z) => force += new Vector3(x, y, z);
}

public class Material { public Converter<float, float> shader; }
public class RenderTexture { public float[] pixels; }
/// <summary>
/// Fixed; Unity's varies per frame.
/// </summary>
public static class Time { public static float deltaTime = .02f; }

public static class Graphics {
    public static void Blit(RenderTexture source, RenderTexture destination, Material material) =>
        destination.pixels = Array.ConvertAll(source.pixels, material.shader);
}
