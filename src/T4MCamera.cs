/*
 * At startup, copies the four public distances into the camera's per-layer cull distances for
 * layers 28 through 31.
 */
using System;

[Serializable]
public class T4MCamera : UnityEngine.MonoBehaviour
{
	public float BackgroundMaxDistance = 1000;
	public float FarMaxDistance = 500f;
	public float MiddleMaxDistance = 300f;
	public float CloseMaxDistance = 100f;
	/// <summary>
	/// One entry per layer; entries left at zero make those layers use the camera's far clip plane.
	/// </summary>
	private float[] distances = new float[32];
	public virtual void Start()
	{
		distances[28] = CloseMaxDistance;
		distances[29] = MiddleMaxDistance;
		distances[30] = FarMaxDistance;
		distances[31] = BackgroundMaxDistance;
		this.camera.layerCullDistances = distances;
	}
	public virtual void Main()
	{
	}
}
