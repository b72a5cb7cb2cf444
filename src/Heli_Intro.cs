/*
 * Copies a source text into story at start and types it into a second text, one character every
 * 0.08 seconds; play_player_Anim later detaches the player, starts its tween and run animation,
 * and hides both texts.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Heli_Intro : MonoBehaviour {

	public GameObject ref_player_Root;
	public Animation ref_player_Anim;
	public Text ref_copyFrom_txt;
	public Text ref_Typer_txt;
	public string story;
	// Use this for initialization
	void Start()
	{
		 story = ref_copyFrom_txt.text;

		 StartCoroutine("PlayText");
	}
	
	public void play_player_Anim(){
		// Detached so the player no longer moves with its parent.
		ref_player_Root.transform.parent = null;
		ref_player_Root.GetComponent<TweenPosition>().enabled = true;
		ref_player_Anim.Play("run");
		disable_text_UI();
	}
	
	public void disable_text_UI(){
		ref_copyFrom_txt.enabled = false;
		ref_Typer_txt.enabled = false;	
	}

	IEnumerator PlayText()
	{
		foreach (char c in story)
		{
			// Appends to any existing typer text, which is never cleared first.
			this.ref_Typer_txt.text += c;
			yield return new WaitForSeconds(.08f);
		}
	}
	// Update is called once per frame
	void Update () {
	
	}
}
