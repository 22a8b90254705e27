// A stand-in for the Unity engine: only the members the scripts and the start use.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Color
	{
		public float a;
	}

	public class SpriteRenderer
	{
		public Color color = new Color { a = 1f };
	}

	// The game's server is not rebuilt: this sends nothing and prints the address asked for.
	public class WWW
	{
		public WWW(string url)
		{
			MonoBehaviour.print(url);
		}
	}

	public class MonoBehaviour
	{
		// The components of this script's object.
		public List<object> components = new List<object>();

		public static void print(object message)
		{
			Console.WriteLine(message);
		}

		public T GetComponent<T>()
		{
			return (T)components.Find(c => c is T);
		}

		public void StartCoroutine_Auto(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
			}
		}
	}
}
