/*
 * Holds two 600-entry float tables; the first gives each entry six values.
 */
using UnityEngine;

public partial class S14 {

	public float[,] notas=new float[600,6];
	public float[] largoStar=new float[600];

		
}
