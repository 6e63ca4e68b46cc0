/// <summary>
/// Ad gender values, with UNKNOWN as the default zero value.
/// </summary>
public enum AdGender
{
	UNKNOWN,
	MALE,
	FEMALE,
}
