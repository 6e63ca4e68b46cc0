/// <summary>
/// Ad layout orientation, either horizontal or vertical in direction.
/// </summary>
public enum AdOrientation
{
	HORIZONTAL,
	VERTICAL
}
