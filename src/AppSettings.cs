/*
 * Holds the settings of a collection session. A new instance carries the defaults that the
 * settings dialog's reset button restores; the password is stored RSA-encrypted as Base64.
 */
namespace Obsalin;

public class AppSettings
{
    public string Username { get; set; } = "";
    public string Password { get; set; } = "";
    public string FilterPhoneInitial { get; set; } = "";
    public string PhoneFormat { get; set; } = "International (00962)";
    public bool IsSaveOnlyHasPhone { get; set; } = false;
    public int IntervalListMin { get; set; } = 3;
    public int IntervalListMax { get; set; } = 6;
    public int IntervalNextPageMin { get; set; } = 5;
    public int IntervalNextPageMax { get; set; } = 10;
    public int IntervalDetailMin { get; set; } = 2;
    public int IntervalDetailMax { get; set; } = 5;
    public string FilterUrls { get; set; } = "";
}
