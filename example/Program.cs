/*
 * Drives a block carrying a trigger box collider, a child cube and a trig component against a
 * player tagged "Player". It sends Start, then a trigger entry from another collider, then one
 * from the player's, printing state after each Update until playersCount leaves 2.
 */
using System;
using UnityEngine;

GameObject block = new GameObject();
BoxCollider2D box = block.AddComponent<BoxCollider2D>();
box.size = new Vector2(1f, 0.18f);
box.center = new Vector2(0f, 0.3f);
box.isTrigger = true;
GameObject cube = new GameObject();
cube.transform.SetParent(block.transform);
block.AddComponent<trig>();
GameObject player = new GameObject();
player.tag = "Player";
Animator anim = player.AddComponent<Animator>();
SpriteRenderer sprite = player.AddComponent<SpriteRenderer>();
BoxCollider2D body = player.AddComponent<BoxCollider2D>();
table.playersCount = 2;
Time.deltaTime = 0.25f;
block.SendMessage("Start");
Console.WriteLine($"block collider: size ({box.size.x}, {box.size.y}), center ({box.center.x}, {box.center.y})");
// This collider's object has no tag, unlike the player's collider sent later.
block.SendMessage("OnTriggerEnter2D", new GameObject().AddComponent<BoxCollider2D>());
Update();
block.SendMessage("OnTriggerEnter2D", body);
while(table.playersCount == 2)
	Update();

void Update()
{
	block.SendMessage("Update");
	Console.WriteLine($"SetColor {anim.GetBool("SetColor")}, player collider {body.enabled}, sprite {sprite.enabled}, players {table.playersCount}, block trigger {box.isTrigger}, cube {cube.activeSelf}");
}
