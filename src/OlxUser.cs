/*
 * Wraps a user record and exposes its payload through the data property.
 */
namespace Obsalin;

public class OlxUser
{
    
	public OlxUserData data { get; set; }
}
