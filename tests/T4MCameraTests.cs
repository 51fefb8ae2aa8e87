/*
 * Checks that T4MCamera.Start fills the camera's 32 per-layer cull distances, where only the last
 * four layers are nonzero.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class T4MCameraTests
{
	[TestMethod]
	public void StartSetsLayerCullDistances()
	{
		T4MCamera script = new T4MCamera();
		script.CloseMaxDistance = 50f;
		script.Start();
		float[] expected = new float[32];
		// Layer 28 takes the CloseMaxDistance set above, while layers 29 to 31 are expected at
		// fixed values.
		expected[28] = 50f;
		expected[29] = 300f;
		expected[30] = 500f;
		expected[31] = 1000f;
		CollectionAssert.AreEqual(expected, script.camera.layerCullDistances);
	}
}
