/// <summary>
/// Menu category an entry reports; Other is the only value.
/// </summary>
public enum MenuType
{
    Other
}
