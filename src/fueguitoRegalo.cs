/*
 * Animates a gift from the staticMenu.regalo frames, drives its parent along the parent's z angle
 * at a random speed, wraps the parent's position and spins the parent's "caja" child.
 */
using UnityEngine;

public class fueguitoRegalo : MonoBehaviour 
{
	int index = 0;
	float dx, dy;
	float speed;
	float frameClock;

	
	void Start () 
	{
		// Speed is 200 to 300 units per second.
		speed = Random.value*100+200;
	
	}

		
	void Update () 
	{
	
		transform.renderer.material.mainTexture = staticMenu.regalo[index];
		// Advances one texture frame per 1/60 s of smoothed frame time; leftover fractions carry
		// over to the next frame.
		frameClock += Time.smoothDeltaTime*60;
		int step = Mathf.FloorToInt(frameClock);
		frameClock -= step;
		index+= step;
		// The reset follows the increment, so lookups only see indices 0 to 30 and regalo needs 31
		// or more textures.
		if(index>30)index=0;
	
		// Angle 0 moves the parent straight down, since y is reduced below; 90 moves it right.
		// Speed 250 at 0.02 s gives a 5-unit step.
		dx = (Time.deltaTime* speed )* Mathf.Sin(transform.parent.eulerAngles.z*Mathf.Deg2Rad);
		dy = (Time.deltaTime* speed) * Mathf.Cos(transform.parent.eulerAngles.z*Mathf.Deg2Rad);
		
		transform.parent.position = new Vector3(transform.parent.position.x+dx, transform.parent.position.y-dy, transform.parent.position.z);
	
		if(transform.parent.position.y< -327)transform.parent.position = new Vector3(transform.parent.position.x, 350, transform.parent.position.z);
		if(transform.parent.position.x > 500)transform.parent.position = new Vector3(-500, transform.parent.position.y, transform.parent.position.z);
		
		transform.parent.Find("caja").rotation = Quaternion.Euler(transform.parent.Find("caja").eulerAngles.x, transform.parent.Find("caja").eulerAngles.y+(5*Time.smoothDeltaTime*60), transform.parent.Find("caja").eulerAngles.z); 
	}
}
