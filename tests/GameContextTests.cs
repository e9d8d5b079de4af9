/*
 * Checks what the first woken GameContext sets up, and that a second copy's gameObject reads
 * destroyed.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class GameContextTests {
	static GameContext Wake(int cars)
	{
		var context = new GameContext { prefabs = new UnityEngine.GameObject[cars] };
		context.SendMessage("Awake");
		return context;
	}

	[TestMethod]
	public void FirstContextStartsGameAndLaterCopyDestroysItself()
	{
		Wake(2);
		Assert.AreEqual("com.bike.road.race.sim", GameManager.package);
		Assert.AreEqual(2, CarManager.Instance.carCount);
		Assert.IsNotNull(GameInterfaceImp.Instance);
		// Reads false through the stub's bool conversion as soon as Destroy runs.
		Assert.IsFalse(Wake(2).gameObject);
	}
}
