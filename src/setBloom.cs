/*
 * Applies the staticMenu.bloom setting to this object's BloomAndLensFlares and GlowEffect: "off"
 * disables both, "low" enables both with 1 blur iteration, "high" with 3; any other value changes
 * nothing.
 */
using UnityEngine;

public class setBloom : MonoBehaviour 
{
	void Start () 
	{   
		SetBloom();
		
		try
		{
			// Runs after SetBloom, so BloomAndLensFlares starts disabled whatever the setting,
			// while GlowEffect keeps it.
			transform.GetComponent<BloomAndLensFlares>().enabled = false;
		}
		catch(System.Exception e){}
	}
	
	public void SetBloom()
	{
		if(staticMenu.bloom == "off")
		{
			// Each effect has its own try, so a missing component skips only that effect.
			try
			{
				transform.GetComponent<BloomAndLensFlares>().enabled = false;
			}
			catch(System.Exception e){}
			
			try
			{
				transform.GetComponent<GlowEffect>().enabled = false;
			}
			catch(System.Exception e){}
		}
		else if(staticMenu.bloom == "low")
		{
			try
			{
				transform.GetComponent<BloomAndLensFlares>().enabled = true;
				transform.GetComponent<BloomAndLensFlares>().bloomBlurIterations = 1;
			}
			catch(System.Exception e){}
			
			try
			{
				transform.GetComponent<GlowEffect>().enabled = true;
				transform.GetComponent<GlowEffect>().blurIterations = 1;
			}
			catch(System.Exception e){}
		}
		else if(staticMenu.bloom == "high")
		{
			
			try
			{
				transform.GetComponent<BloomAndLensFlares>().bloomBlurIterations = 3;
				transform.GetComponent<BloomAndLensFlares>().enabled = true;
			}
			catch(System.Exception e){}
			
			try
			{
				transform.GetComponent<GlowEffect>().enabled = true;
				transform.GetComponent<GlowEffect>().blurIterations = 3;
			}
			catch(System.Exception e){}
		}
	}
}
