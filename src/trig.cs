/*
 * When a Player-tagged collider enters, a 0.8-second countdown drives that player's animator, then
 * hides its sprite, lowers the player count and shows the first child.
 */
using UnityEngine;

public class trig : MonoBehaviour 
{
	private GameObject cube;
	private float time;
	private Animator anim;
	private bool go;
	private Collider2D coll2d;
	
	void Start () 
	{
		time = 0.8f;
		cube = transform.GetChild(0).gameObject;
		cube.SetActive(false);
		Physics2D.IgnoreLayerCollision(0, 0);
		go = false;
		// Only a collider 0.18 high at offset 0.3 becomes 0.62 high, centred at zero.
		if(gameObject.GetComponent<BoxCollider2D>().size.y == 0.18f & gameObject.GetComponent<BoxCollider2D>().center.y == 0.3f)
		{
			gameObject.GetComponent<BoxCollider2D>().size = new Vector2(gameObject.GetComponent<BoxCollider2D>().size.x, 0.62f);
			gameObject.GetComponent<BoxCollider2D>().center = new Vector2(gameObject.GetComponent<BoxCollider2D>().center.x, 0f);
		}
	}
	void Update ()
	{
		if(go == true)
		{
			time -= Time.deltaTime;
			anim.SetBool("SetColor", true);
			coll2d.enabled = false;
			gameObject.layer = 0;
			// After 0.8 seconds, the countdown finishes once and clears go.
			if(time < 0f)
			{
				coll2d.GetComponent<SpriteRenderer>().enabled = false;
				table.playersCount --;
				collider2D.isTrigger = false;
				cube.SetActive(true);
				anim.SetBool("SetColor", false);
				go = false;
			}
		}	
	}
	/// <summary>
	/// Stores the player's animator and collider for Update.
	/// </summary>
	void OnTriggerEnter2D(Collider2D coll)
	{
		if(coll.transform.tag == "Player")
		{
			anim = coll.gameObject.GetComponent<Animator>();
			coll2d = coll.collider2D;
			go = true;
		}
	}
}
