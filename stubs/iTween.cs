// Stand-in for iTween, the tweening library: only ScaleTo, which scales an object over engine time.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	Vector3 from, to;
	float time, elapsed;

	/// <summary>Scales target's localScale to args["scale"] over args["time"] seconds, ending exactly on it.</summary>
	public static void ScaleTo(GameObject target, Hashtable args)
	{
		iTween tween = target.AddComponent<iTween>();
		tween.from = target.transform.localScale;
		tween.to = (Vector3)args["scale"];
		tween.time = Convert.ToSingle(args["time"]);
	}

	void Update()
	{
		elapsed += Time.deltaTime;
		float done = time > 0 ? Math.Min(elapsed / time, 1f) : 1f;
		transform.localScale = done < 1 ? from + (to - from) * done : to;
		if (done >= 1) enabled = false;
	}
}
