/*
 * Each public method hands a fixed or caller-given web address to Unity's Application.OpenURL, so
 * UI events can open store, site and social pages.
 */
using UnityEngine;

public class RateUsMoreGamesLink : MonoBehaviour
{
	public void RateUsLink()
	{ 
		Application.OpenURL("https://play.google.com/store/apps/details?id=YOUR_PACKAGE_NAME");
	}

	public void MoreGamesLink()
	{
		Application.OpenURL("https://play.google.com/store/apps/more");

	}
	/// <summary>
	/// Passes the caller's string on unchanged, with no checks of its own.
	/// </summary>
	public void OpenURL(string url)
	{
		Application.OpenURL(url);

	}

	public void OpenTorrivanSITE()
	{
		Application.OpenURL("https://YOUR_WEBSITE");
	}
	

	public void OpenFacebook()
	{
		Application.OpenURL("https://www.facebook.com/YOUR_PAGE");
	}

}
