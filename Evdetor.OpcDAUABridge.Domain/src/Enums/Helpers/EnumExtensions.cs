using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace Evdetor.OpcDAUABridge.Domain.Enums.Helpers;

public static class EnumExtensions
{
    /// <summary>
    /// The Name of the value's Display attribute, or the value's own name where it has none.
    /// </summary>
    public static string GetEnumDisplayName(this Enum value)
    {
        var name = value.ToString();
        return value.GetType().GetField(name)?.GetCustomAttribute<DisplayAttribute>()?.GetName() ?? name;
    }
}
