/*
 * One profile picture's ids, pixel height and url; its id is long, unlike the user's int id.
 */
namespace Obsalin;

public class OlxUserImages
{
	public string? external_id { get; set; }

	public int height { get; set; }

	public long id { get; set; }

	public string? url { get; set; }
}
