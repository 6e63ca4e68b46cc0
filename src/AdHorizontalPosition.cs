/// <summary>
/// Horizontal ad placement choices: centred, left edge or right edge.
/// </summary>
public enum AdHorizontalPosition
{
	CENTER_HORIZONTAL,
	LEFT,
	RIGHT,
}
