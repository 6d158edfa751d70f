namespace BeltaVik
{
	/// <summary>
	/// The vehicle's Tramer record that an Arac carries.
	/// </summary>
	public class Tramer
	{
	}
}
