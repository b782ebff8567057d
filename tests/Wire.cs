/*
 * Every encode and decode goes through one shared GameProtocols instance over memory streams. The
 * model's private knownTypes dictionary is read by reflection, so the tests loop over exactly the
 * types it registers. Instances are built and printed from the properties each type declares
 * itself. Fill draws values from a static counter that every call advances, so ints and strings
 * differ across calls within a test run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using game.service.data;

// Helpers for the tests: encode and decode through the model as a caller does, hex byte strings,
// the model's own type table, filled instances and a field-by-field description of a message.
static class Wire
{
    public static readonly GameProtocols Model = new GameProtocols();

    public static byte[] Encode(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    public static object Decode(byte[] bytes, Type type, object onto = null)
    {
        // With onto given, the bytes are read into that instance, and the merge test expects the
        // same object back.
        return Model.Deserialize(new MemoryStream(bytes), onto, type);
    }

    public static T Decode<T>(byte[] bytes) => (T)Decode(bytes, typeof(T));

    public static byte[] Hex(string hex) =>
        hex.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();

    /// <summary>
    /// BitConverter joins bytes with dashes in upper-case hex, so replacing the dashes gives the
    /// form the tests' literals use.
    /// </summary>
    public static string Hex(byte[] bytes) => BitConverter.ToString(bytes).Replace("-", " ");

    /// <summary>
    /// The keys are the registered types, enums included, and the int values are not used here.
    /// </summary>
    public static IEnumerable<Type> RegisteredTypes() =>
        ((Dictionary<Type, int>)typeof(GameProtocols)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Keys;

    public static IEnumerable<Type> MessageTypes() => RegisteredTypes().Where(t => !t.IsEnum);

    /// <summary>
    /// Only properties declared on the type itself count, so a subclass's inherited ones are left
    /// out.
    /// </summary>
    public static IEnumerable<PropertyInfo> Fields(Type type) =>
        type.GetProperties().Where(p => p.DeclaringType == type);

    public static bool IsList(PropertyInfo p) => p.PropertyType.IsGenericType;

    static int next = 1;

    // Every field set: distinct ints (the first one negative), non-empty strings, an enum member
    // other than the starting one, nested messages, and two items in each list.
    public static object Fill(Type type, int depth = 0)
    {
        // On the first call, next++ yields 1 and -5 is returned. On the second, next++ yields 2,
        // next becomes 3 and 9 is returned, then 12, 15 and so on.
        if (type == typeof(int)) return next++ == 1 ? -5 : next * 3;
        if (type == typeof(string)) return "s" + next++;
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
        var message = Activator.CreateInstance(type);
        foreach (var p in Fields(type))
        {
            if (IsList(p))
            {
                var list = (IList)p.GetValue(message);
                var item = p.PropertyType.GetGenericArguments()[0];
                // Int lists always get two items, while message lists get them only while depth is
                // under 3, which bounds the recursion through nested types.
                if (item == typeof(int) || depth < 3)
                {
                    list.Add(Fill(item, depth + 1));
                    list.Add(Fill(item, depth + 1));
                }
            }
            else if (p.PropertyType.IsValueType || p.PropertyType == typeof(string) || depth < 3)
            {
                p.SetValue(message, Fill(p.PropertyType, depth + 1));
            }
        }
        return message;
    }

    public static string Describe(object value)
    {
        if (value == null) return "null";
        var type = value.GetType();
        // Strings are quoted so that "1" and the number 1 describe differently.
        if (type == typeof(string)) return "\"" + value + "\"";
        if (type.IsValueType) return value.ToString();
        if (value is IList list) return "[" + string.Join(", ", list.Cast<object>().Select(Describe)) + "]";
        // Messages print their type name and each declared property, recursing into nested parts
        // and lists. The merge test depends on the list form "[a, b]".
        return type.Name + " { " + string.Join("; ", Fields(type).Select(p => p.Name + " = " + Describe(p.GetValue(value)))) + " }";
    }
}
