/*
 * Tutorial button handlers each play the attached AudioSource, then load another scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class Toturial_control : MonoBehaviour {
	public void OnNextClick()
	{
		GetComponent<AudioSource> ().Play ();
		Scene scene = SceneManager.GetActiveScene ();
		// Earlier tutorial scenes advance by build index, so build order must match tutorial
		// order.
		if (scene.name != "Tutorial 4")
			SceneManager.LoadScene (SceneManager.GetActiveScene().buildIndex + 1);
		else
			SceneManager.LoadScene ("Pick your card");
	}
	public void OnResetClick()
	{
		GetComponent<AudioSource> ().Play ();
		SceneManager.LoadScene ("Start!");
	}
	public void OnSkibClick()
	{
		GetComponent<AudioSource> ().Play ();
		SceneManager.LoadScene ("Pick your card");
	}
}
