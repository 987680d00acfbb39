/// <summary>
/// Enumeration kind an entry reports; Config is the only value.
/// </summary>
public enum EnumerationType
{
    Config
}
