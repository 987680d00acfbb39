// Stands in for the Unity engine, which no registry serves: ConfigInfos.cs names
// its namespace and uses none of its types.
namespace UnityEngine
{
}
