/*
 * Wraps an OlxUserData value in a single settable Data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData Data { get; set; }
    }
}
