/*
 * Sets up shared game state once: the first instance keeps the screen awake, stores itself
 * statically, installs the game interface and creates each missing manager singleton, while any
 * later copy destroys its own GameObject.
 */
using UnityEngine;

public class GameContext : MonoBehaviour {
	public static GameContext gameContext;
	public GameObject[] prefabs;
	void Awake()
	{
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
		if (gameContext) {
			Destroy (gameObject);
		} else {
			gameContext = this;
			GameManager.SetPackage("com.bike.road.race.sim");
			GameInterface gi = new GameInterfaceImp();
			gi.SetInterface(gi);
			if(CarManager.Instance == null){
				// The car manager is sized by the length of this instance's prefab array.
				new CarManager(gameContext.prefabs.Length);
			}
			if(PlayerManager.Instance == null){
				new PlayerManager();
			}
			if(SetManager.Instance == null){
				new SetManager();
			}
			if(MapManager.Instance == null){
				new MapManager();	
			}
			if(GameMgr.Instance == null){
				new GameMgr();
			}
			if(ResManager.Instance == null){
				new ResManager();
			}
			Time.timeScale=1.0f;
		}
	}
	
	
}
