/*
 * Builds one page object, calls Toturial_control's On…Click method for each command-line argument,
 * sets p2Dead on a DontDestroy-tagged object, then adds Text and Winner_Text_Script.
 */
using UnityEngine;
using UnityEngine.UI;

var page = new GameObject ();
page.AddComponent<AudioSource> ();
var control = page.AddComponent<Toturial_control> ();
foreach (var button in args)
	typeof (Toturial_control).GetMethod ("On" + button + "Click").Invoke (control, null);
// The tag is set in the initializer, so the object is findable under DontDestroy before its Start
// runs.
new GameObject { tag = "DontDestroy" }.AddComponent<Dont_Destroy_On_Load> ().p2Dead = true;
page.AddComponent<Text> ();
page.AddComponent<Winner_Text_Script> ();
