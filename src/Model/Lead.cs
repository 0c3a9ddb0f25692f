/*
 * One collected lead, listed in AppSession.Results.
 */
namespace Obsalin.Model;

public class Lead
{
}
