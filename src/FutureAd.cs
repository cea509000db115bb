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
		WWW wWW = new WWW("http://www.ads.example/adandroid.txt");
		StartCoroutine(WaitForLink(wWW));
	}

	private IEnumerator WaitForLink(WWW www)
	{
		yield return www;
		if (www.error == null && www.text != string.Empty)
		{
			string[] array = www.text.Split(',');
			variabila = array[0];
			link_app = array[1];
			WWW wWW = new WWW("http://www.ads.example/adandroid.png");
			StartCoroutine(WaitForTexture(wWW));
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
