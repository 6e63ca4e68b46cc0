/// <summary>
/// Named ad size options, ranging from a plain banner to smart banner.
/// </summary>
public enum AdSize
{
	BANNER,
	IAB_MRECT,
	IAB_BANNER,
	IAB_LEADERBOARD,
	SMART_BANNER,
}
