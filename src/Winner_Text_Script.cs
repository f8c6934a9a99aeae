/*
 * Labels the winner from death flags on the persistent tagged object; if neither flag is set, the
 * text stays unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class Winner_Text_Script : MonoBehaviour {

	private Dont_Destroy_On_Load dDOL;

	void Start () {
		dDOL = GameObject.FindGameObjectWithTag ("DontDestroy").GetComponent<Dont_Destroy_On_Load> ();
		if (dDOL.p1Dead == true) {
			GetComponent<Text> ().text = "Player 2";
		} else if (dDOL.p2Dead == true) {
			GetComponent<Text> ().text = "Player 1";
		}
	}
}
