// Stand-in for the Unity engine, the host of these scripts: only the members that src/ uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Camera camera = new Camera();
	}
	public class Camera
	{
		public float[] layerCullDistances;
	}
}
