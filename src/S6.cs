using UnityEngine;

public partial class S6 {
	/// <summary>
	/// Fixed 600 rows, six floats each; indexing beyond throws IndexOutOfRangeException.
	/// </summary>
	public float[,] notas =new float[600,6];
	/// <summary>
	/// Same 600 length as notas, so row i pairs with largoStar[i].
	/// </summary>
	public float [] largoStar=new float[600];
	// Use this for initialization
	public S6 () {
		
	}
	
}
