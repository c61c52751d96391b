using UnityEngine;

public partial class S11 {
	//matriz de notas
	public float[,] notas = new float[600,6];
	//arreglo de la duración de la estrella
	public float[] largoStar = new float[600]; //tiempo de vida de estrella
}
