/*
 * Prints the identity answers of one entry, then lists every public static field of ConfigInfos as
 * a tab-separated row of parent, name, type and description.
 */
using System;
using System.Reflection;

public static class Program
{
    public static void Main()
    {
        InfosEnum identity = ConfigInfos.required;
        Console.WriteLine($"{identity.GetRefClassName()} {identity.GetEnumType()} {identity.GetMenuType()}");
        foreach (FieldInfo field in typeof(ConfigInfos).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            InfosEnum entry = (InfosEnum)field.GetValue(null);
            // An entry without a parent leaves the first column empty.
            Console.WriteLine($"{entry.Parent?.Name}\t{entry.Name}\t{entry.Type}\t{entry.Description}");
        }
    }
}
