/*
 * Sets local x each frame from the screen's aspect ratio.
 */
using UnityEngine;

public class posicionaPanelLeft : MonoBehaviour 
{
	
	void Update () 
	{
		float ratio = (float)Screen.width/Screen.height;
		float x0 = 20.072289f;
		float y0 = -1003.6f;
		float x1 = 1.25f;
		float y1 = -62.5f;
		// This is the line through (x0, y0) and (x1, y1): ratio 1.25 gives -62.5, and 16:9 gives
		// about -88.9.
		float posx = (((y1-y0)/(x1-x0))*(ratio-x0))+y0;
		
		transform.localPosition = new Vector3(posx,transform.localPosition.y, transform.localPosition.z);
	}
}
