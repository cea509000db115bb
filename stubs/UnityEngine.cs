// Stand-in for the Unity engine: only what the scripts call.
using System;
using System.Collections;
using System.Net.Http;

namespace UnityEngine
{
	public class HideInInspector : Attribute
	{
	}

	public class Texture2D
	{
	}

	public class MonoBehaviour
	{
		public void StartCoroutine(IEnumerator routine)
		{
			// Runs the whole routine at once and ignores what it yields; Unity instead advances a
			// coroutine step by step across frames.
			while (routine.MoveNext())
			{
			}
		}
	}

	public class WWW
	{
		public string text = string.Empty;

		public string error;

		public Texture2D texture;

		public WWW(string url)
		{
			try
			{
				text = new HttpClient().GetStringAsync(url).Result;
				// Always an empty texture; Unity decodes the downloaded bytes into an image.
				texture = new Texture2D();
			}
			catch (Exception exception)
			{
				error = exception.Message;
			}
		}
	}
}
