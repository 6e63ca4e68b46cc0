/// <summary>
/// Holds one static player count that the driver sets and then polls.
/// </summary>
public class table
{
	public static int playersCount;
}
