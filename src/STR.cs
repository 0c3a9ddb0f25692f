/*
 * The program's constants: the key that the stored password is decrypted with, and the marks
 * that build the phone-initial filter.
 */
namespace Obsalin;

public static class STR
{
    /// <summary>
    /// An RSA key in the XML form that RSACryptoServiceProvider.FromXmlString reads. Because it
    /// also carries the private parameters (P, Q, D and the rest), it can decrypt, as
    /// StringHelper.DecryptRSA does with OAEP padding. It can also encrypt, as the dialog test does
    /// to build a stored password.
    /// </summary>
    public const string CFG_KEY = "<RSAKeyValue><Modulus>w9+tAUPY+GmkIBxrLKNSDZDSy+2+4YOdUl6rgD9o7HEfU+/YCkahBcmZwAG7N0XNVf8TI75jAWUaVEcH+u1pkxuhHDKOIun9pzB/45Lmm6PVSbRAQKrec+UqAXLIKXcDTGEarnFMpOvoDWbRAQKwXrBSC3JwWZTz3xvsqO5ZaoQciP2EqH6Q9oNnc+oySbjlnnW2rgA1s9nsuWge80q8w65ss/FfTU/JfKjUxmlYFhOf8wsy5rbFSFEyQDyRbFnYewjNeC1AnYmZywkceAnOXUHt+70gaRNQ42LOmExWgVUFVr7QDm97ytpzXK6rs+Icw7hi5vcsgGCBIdTpkjfNEQ==</Modulus><Exponent>AQAB</Exponent><P>+P6HY+u8ID8W20tTTFik8UHMNTR7BxBeG2/kQyLsG05YL+yRoDk0/y087cOHKGZuqeCi5jimNFBMyPsuSwPA/EVi1VXfwrUzzYZVpVCpDrRTDBY0evpIjLU3SqB5awBIqt1hMNmMmVQUETE6E1f/dkz9eJgwm6WM3ngRFIqo1B0=</P><Q>yWKG9XhXOKSpnbG+0RU7Ev8aikJXNklXgo6Ypo/Iw/WHdsbARRfh8KzQi1fDlEyNFV4O9auP12IKUZNphKl7sMrdC9kcJB1r7IFTfUlXZ2m27TF0TICGAoUNiV4s5nitelO9C2wGRRl/4Zhgh74ak1vO2JEcvTXqBa/Ud25A4oU=</Q><DP>bc2pHSpnAv1vcfOs3z00N+RhTpE/M+VG6uiUC/tJjd0lzLSRn8u6kFF9zghtASby5F1Y2RfgS6+hvPvv9UrJfzaGGDhPfgj0uEzmVgnVE9P3z5u3NwhKmCqOII3WHZa5dQg9hRJbC37lfpNr3f3vfVcEbHsI7Iq8LZtbROjE/Q0=</DP><DQ>O17RvOKKjEd3PedeAxQIQ3Rz5ZjjTzzWEMZrWIeBP8xN8IVtv7DnymWYYcww+7KJ0WfWbzTyBiSAOEaGUDcLITbdbhXGxxrpa2NBMumBXBp9dHYk/DzTxUBmmj3qbNPdCPhQ/mINgyeeXOroYnx4J0NkutIlL98KLD0HHWKivGU=</DQ><InverseQ>KTC/bUzfZBndvfhp3bgrU3gYn9FTFnhd25f7KAeA1jz7uZAAK20pgYcfli+lUZfJ7NQGQorBc4rR6RPL5hToe1ScCZSv4jvAliAT2KlTVwh4RRTtCmMgJUm3UqkmJkbXjHuFr17cah4nCfAyiqImkdJdqJ/neh0e9K7E0LXOJVs=</InverseQ><D>IzraZ6VX44pAsmPaJPu1GOqI95Pp5q7g/302lIkTKp/IFjVH4sVEVgGmLUJCdZUQ8xw/SYkHTqtsGmdyOIA2InbwOd2f8girDkSrY/e6kZjclnacreTtwOOhdAQ8mzSkO7slbOXE9s7VfH+XLPraVRWalCN/sKUZXfIsVVAVdhI++/rJCfPM8JbuBCMmUUqHcmfx8BNNHY11OapveA/ceI3s0BTfAG4LOvN9f+Av65lSWa3N+A3GE4MZeuKa1HB/LCQ6V4nQUC5TiFT9YKHGpQw/75nPSv/D41KYjcUuF4zU/P+ORSzlAu9Y1dtgh7iCMy/tmvLuNbWs/ck/SQEiCQ==</D></RSAKeyValue>";
    /// <summary>
    /// GetBetween(text, PhoneFormatPrefix, PhoneFormatSuffix) on "International (+962)" returns
    /// "+962", the prefix the dialog test expects in its preview.
    /// </summary>
    public const string PhoneFormatPrefix = "(";
    public const string PhoneFormatSuffix = ")";
    /// <summary>
    /// In the expected previews, this space ends each converted initial and FilterPhoneInitialSplit
    /// joins the entries: initials "77 78" under "(+962)" give "+96277 |+96278 ", then
    /// FilterPhoneInitialConvert and the CT.PhoneInitial text.
    /// </summary>
    public const string FilterPhoneInitialSpace = " ";
    public const string FilterPhoneInitialSplit = "|";
    public const string FilterPhoneInitialConvert = " => ";
    public const string ErrorFilterPhoneInitial = "Phone initial filter failed: ";
}
