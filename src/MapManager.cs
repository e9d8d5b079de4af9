/// <summary>
/// Each new instance overwrites the static Instance, so the last one built wins.
/// </summary>
public class MapManager {
	public static MapManager Instance;
	public MapManager() { Instance = this; }
}
