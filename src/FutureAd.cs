/*
 * On Awake, fetches a comma-separated text file, keeps its first two fields in variabila and
 * link_app, then fetches an image into textura.
 */
using System.Collections;
using UnityEngine;

public class FutureAd : MonoBehaviour
{
	public Texture2D textura;

	[HideInInspector]
	public string variabila;

	public string link_app;

	public FutureAd()
	{
	}

	public void Awake()
	{
		StartCoroutine(WaitForLink(new WWW("http://www.ads.example/adandroid.txt")));
	}

	private IEnumerator WaitForLink(WWW www)
	{
		yield return www;
		if (www.error == null && www.text != string.Empty)
		{
			string[] array = www.text.Split(',');
			variabila = array[0];
			link_app = array[1];
			// Runs only after a successful, non-empty text response; otherwise textura is never
			// set.
			StartCoroutine(WaitForTexture(new WWW("http://www.ads.example/adandroid.png")));
		}
	}

	private IEnumerator WaitForTexture(WWW www)
	{
		yield return www;
		if (www.error == null)
		{
			textura = www.texture;
		}
	}
}
