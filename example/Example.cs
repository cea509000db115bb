/*
 * Creates a FutureAd, calls Awake, then prints variabila, link_app and whether textura was set.
 */
using System;

public class Example
{
	public static void Main()
	{
		FutureAd futureAd = new FutureAd();
		futureAd.Awake();
		Console.WriteLine("variabila: {0}, link_app: {1}, textura: {2}", futureAd.variabila, futureAd.link_app, futureAd.textura != null);
	}
}
