/*
 * A showroom's postal address and map coordinates, all kept as nullable strings.
 */
namespace Obsalin;

public class OlxShowroomAddress
{
	public string? Pincode { get; set; }

	public string? addressLine1 { get; set; }

	public string? addressLine2 { get; set; }

	public string? locality { get; set; }

	public string? city { get; set; }

	public string? state { get; set; }

	/// <summary>
	/// Coordinates stay text, so they must be parsed before doing any arithmetic.
	/// </summary>
	public string? latitude { get; set; }

	public string? longitude { get; set; }
}
