/// <summary>
/// Two visual styles for ad mockups, either dark or light.
/// </summary>
public enum AdMockupStyle
{
	DARK,
	LIGHT,
}
