/*
 * Fades the whole screen to black over a given time, loads a scene, then fades back in. One
 * persistent instance draws the overlay in OnGUI, while the coroutine changes fadeAlpha once per
 * frame.
 */
using UnityEngine;
using System.Collections;

public class FadeManager : SingletonMonoBehaviour<FadeManager>
{
	private Texture2D blackTexture;
	private float fadeAlpha = 0;
	private bool isFading = false;

	public void Awake()
	{
		if( this != Instance )
		{
			Destroy( this );
			return;
		}
		// Keeping this object across loads lets TransScene keep running after the scene switch.
		DontDestroyOnLoad( base.gameObject );
		this.blackTexture = new Texture2D( 32, 32, TextureFormat.RGB24, false );
		blackTexture.SetPixel( 0,0, Color.white );
		blackTexture.Apply();
	}

	public void OnGUI()
	{
		if ( !isFading )
			return;

		GUI.color = new Color (0, 0, 0, fadeAlpha);
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), blackTexture);
	}

	public void LoadLevel(string scene, float interval)
	{
		StartCoroutine (TransScene(scene, interval));
	}

	private IEnumerator TransScene(string scene, float interval)
	{
		isFading = true;

		float time = 0;
		while ( time <= interval )
		{
			// With interval 2 and time 1, alpha is 0.5.
			fadeAlpha = Mathf.Lerp(0f, 1f, time / interval);
			time += Time.deltaTime;
			yield return 0;
		}

		//シーンの読込
		Application.LoadLevel(scene);

		time = 0;
		while( time <= interval )
		{
			fadeAlpha = Mathf.Lerp(1f, 0f, time / interval);
			time += Time.deltaTime;
			yield return 0;
		}

		isFading = false;
	}
}
