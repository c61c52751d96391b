// Stand-ins for Unity's image effects BloomAndLensFlares and GlowEffect: they hold the settings that
// the project's scripts set; nothing is rendered here.
using UnityEngine;

public class BloomAndLensFlares : MonoBehaviour
{
	public int bloomBlurIterations;
}

public class GlowEffect : MonoBehaviour
{
	public int blurIterations;
}
