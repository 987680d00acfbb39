/// <summary>
/// Value kind each entry declares, from scalars and arrays to vectors.
/// </summary>
public enum InfosType
{
    Node,
    Integer,
    StringArray,
    String,
    Boolean,
    Vector2,
    FloatArray,
    Vector3,
    Float
}
