/*
 * Holds two public flags, p1Dead and p2Dead, on an object kept across scene loads.
 */
using UnityEngine;

public class Dont_Destroy_On_Load : MonoBehaviour {

	public bool p1Dead;
	public bool p2Dead;

	void Start () {
		DontDestroyOnLoad (gameObject);
	}
}
