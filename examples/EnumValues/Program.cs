/*
 * Prints every public static field of each class in the ExtensibleEnumValues namespace, sorted by
 * class name, as integers.
 */
using System;
using System.Linq;
using System.Reflection;

var classes = typeof(Dynamics.AX.Application.ExtensibleEnumValues.ATXBOMType_Values).Assembly.GetTypes()
    .Where(t => t.Namespace == "Dynamics.AX.Application.ExtensibleEnumValues")
    .OrderBy(t => t.Name);
foreach (var type in classes)
{
    foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
    {
        // GetValue(null) works because the fields are static, and Convert.ToInt32 turns each boxed
        // value into its number.
        Console.WriteLine($"{type.Name}.{field.Name} = {Convert.ToInt32(field.GetValue(null))}");
    }
}
