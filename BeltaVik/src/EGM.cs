namespace BeltaVik
{
	/// <summary>
	/// The vehicle's EGM record that an Arac carries.
	/// </summary>
	public class EGM
	{
	}
}
