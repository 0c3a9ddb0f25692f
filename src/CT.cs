/*
 * The texts of the user interface; Current is the set of the language in use, English.
 */
namespace Obsalin;

/// <summary>
/// Every text is a get-only property with an initializer, so an instance's texts cannot change once
/// it is built.
/// </summary>
public class CT
{
    /// <summary>
    /// Current is one shared instance, created once. The dialog tests compare form texts against
    /// it, so editing a string here changes what those assertions expect.
    /// </summary>
    public static CT Current { get; } = new CT();

    public string Options { get; } = "Options";
    public string Filters { get; } = "Filters";
    public string Login { get; } = "Login";
    public string Username { get; } = "Username";
    public string Password { get; } = "Password";
    public string IsSaveOnlyHasPhone { get; } = "Save only leads that have a phone";
    public string Interval { get; } = "Interval";
    public string GetList { get; } = "Get list";
    public string GetDetail { get; } = "Get detail";
    public string NextPage { get; } = "Next page";
    public string Seconds { get; } = "seconds";
    public string FilterBlockedUrls { get; } = "Blocked URLs, one a line";
    public string ResetDefault { get; } = "Reset default";
    public string PhoneInitial { get; } = "phone initials to filter";
}
