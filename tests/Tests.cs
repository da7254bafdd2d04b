/*
 * Runs the scripted scene for a few frames and checks each object's final scale, position or
 * destroyed flag by its scene index.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Tests {
	[TestMethod]
	public void SizeChangeStaysBetweenMinAndMax () => Assert.IsInRange(1f, 2f, Example.Play(3)[0].localScale.x);

	[TestMethod]
	public void TurtleSinks () => Assert.AreEqual(-0.15f, Example.Play(5)[1].position.y, 1e-5f);

	[TestMethod]
	public void WaterSpitDestroyedWhereItCrossesXZero () {
		Assert.IsTrue(Example.Play(3)[2].destroyed);
		Assert.AreEqual(0.5f, Example.Play(9)[2].position.x, 1e-5f);
	}
}
