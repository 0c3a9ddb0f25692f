/*
 * One target of a collection session, listed in AppSession.Targets.
 */
namespace Obsalin.Model;

public class LeadTarget
{
}
