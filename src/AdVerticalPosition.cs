/// <summary>
/// Vertical ad placement choices: centred, top edge or bottom edge.
/// </summary>
public enum AdVerticalPosition
{
	CENTER_VERTICAL,
	TOP,
	BOTTOM,
}
