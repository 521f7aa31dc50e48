/*
 * Maps either a license type or a signature's byte length to a new key provider, one class per
 * tier, and throws ArgumentException with a resource-decoded message for any value it does not
 * recognise.
 */
using System;

internal static class LicenseFactory
{
    public static IKeyProvider CreateVariant(LicenseType type)
    {
        switch (type)
        {
        case LicenseType.Trial:
            return new TrialVariant();
        case LicenseType.Standard:
            return new StandardVariant();
        case LicenseType.Professional:
            return new ProfessionalVariant();
        case LicenseType.Enterprise:
            return new ProtectedSettings();
        case LicenseType.Unlimited:
            return new UnlimitedVariant();

        default:
            throw new ArgumentException(StringCrypto.DecodeString(ResourceStrings.GetString(57593), 58583));
        }
    }

    /// <summary>
    /// The provider is chosen only from the signature's byte length, which may be a tier's base
    /// size or a little larger; for example, a 49-byte signature yields a StandardVariant.
    /// </summary>
    public static IKeyProvider CreateVariant(byte[] signature)
    {
        int siglen = signature.Length;

        switch (siglen)
        {
        case 28:
        case 29:
            return new TrialVariant();
        case 48:
        case 49:
            return new StandardVariant();
        case 64:
        case 65:
            return new ProfessionalVariant();
        case 96:
        case 97:
            return new ProtectedSettings();
        case 130:
        case 131:
        case 132:
        case 133:
            return new UnlimitedVariant();

        default:
            // The rejected length is passed to string.Format, so the error message can report the
            // size that failed to match.
            throw new ArgumentException(string.Format(StringCrypto.DecodeString(ResourceStrings.GetString(57671), 60329), siglen));
        }
    }

}
