/*
 * Holds a user response, with its payload under the lowercase data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
    }
}
