/*
 * Allocates two zero-filled float tables of 600 rows each per instance.
 */
using UnityEngine;

public partial class S12
{
    public float[,] notas = new float[600, 6];
    public float[] largoStar = new float[600];

    public S12()
    {
    }
}
