/// <summary>
/// Calendar months for ads, numbered from JANUARY zero to DECEMBER eleven.
/// </summary>
public enum AdMonth
{
	JANUARY,
	FEBRUARY,
	MARCH,
	APRIL,
	MAY,
	JUNE,
	JULY,
	AUGUST,
	SEPTEMBER,
	OCTOBER,
	NOVEMBER,
	DECEMBER
}
