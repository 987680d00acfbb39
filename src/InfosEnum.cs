/// <summary>
/// Base for described entries: the constructor fixes the name, value type, description, template
/// and an optional parent entry, all read-only. Subclasses answer the enumeration kind, menu type
/// and reference class name.
/// </summary>
public abstract class InfosEnum
{
    public string Name { get; }
    public InfosType Type { get; }
    public string Description { get; }
    public Template Template { get; }
    public InfosEnum Parent { get; }

    protected InfosEnum(string name, InfosType type, string description, Template template, InfosEnum parent)
    {
        Name = name;
        Type = type;
        Description = description;
        Template = template;
        Parent = parent;
    }

    public abstract EnumerationType GetEnumType();

    public abstract MenuType GetMenuType();

    public abstract string GetRefClassName();
}
