/// <summary>
/// Construction stores this object in Instance; before any construction Instance stays null.
/// </summary>
public class SetManager {
	public static SetManager Instance;
	public SetManager() { Instance = this; }
}
