/// <summary>
/// Holds the car count; each construction replaces the static Instance with the newest manager.
/// </summary>
public class CarManager {
	public static CarManager Instance;
	public int carCount;
	public CarManager(int carCount)
	{
		Instance = this;
		this.carCount = carCount;
	}
}
