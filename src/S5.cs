public partial class S5 {

	/// <summary>
	/// Holds 600 rows of 6 floats, all starting at zero.
	/// </summary>
	public float[,] notas = new float[600,6];
	/// <summary>
	/// Same length as the first dimension of notas.
	/// </summary>
	public float[] largoStar = new float[600];
}
