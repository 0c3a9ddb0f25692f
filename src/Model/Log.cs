/*
 * One log entry of a collection session, listed in AppSession.Logs.
 */
namespace Obsalin.Model;

public class Log
{
}
