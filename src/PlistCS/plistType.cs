/*
 * Defines the plist format choices, with Auto as the default zero value.
 */
namespace PlistCS
{
    public enum plistType
    {
        Auto,
        Binary,
        Xml,
    }
}
