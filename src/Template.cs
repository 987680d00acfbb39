/// <summary>
/// Template an entry belongs to; All is the only value.
/// </summary>
public enum Template
{
    All
}
