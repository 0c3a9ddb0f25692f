/*
 * Models a marketplace user record whose fields sit under one lowercase data property.
 */
namespace Obsalin;

public class OlxUser
{
    public OlxUserData data { get; set; }
}
