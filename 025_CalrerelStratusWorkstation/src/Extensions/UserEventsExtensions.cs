/*
 * Helpers for capturing and comparing object state: snapshot an object's public properties into a
 * flat name-to-value dictionary, compare two such dictionaries key by key, and render type names
 * readably. GetDifferences compares values through their JSON text via SerializeForComparison, so
 * equal boxed scalars or separately built objects with equal content count as unchanged.
 * SerializeForComparison falls back to ToString and logs through the running App when
 * serialization throws. Both dictionary methods use JsonSerializerOptions with IgnoreCycles, so
 * graphs with back references still serialize.
 */
using Calrerel.Stratus.Workstation.Interfaces;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace Calrerel.Stratus.Workstation.Extensions;

public static class UserEventsExtensions
{
    /// <summary>
    /// Get a friendly type name
    /// </summary>
    /// <param name="type"></param>
    /// <returns></returns>
    public static string GetFriendlyTypeName(this Type type)
    {
        if (type == null) return string.Empty;
        // Arrays of generic types are not generic themselves and keep the raw name, e.g.
        // "List`1[]".
        if (!type.IsGenericType) return type.Name;

        var name = type.Name;
        var idx = name.IndexOf('`');
        // Strips the arity marker and recurses into the type arguments, so a Dictionary of string
        // to List<int> renders as "Dictionary<String, List<Int32>>".
        if (idx > 0) name = name.Substring(0, idx);

        var args = string.Join(", ", type.GetGenericArguments().Select(t => t.GetFriendlyTypeName()));
        return $"{name}<{args}>";
    }

    /// <summary>
    /// Diff
    /// </summary>
    /// <param name="thisDict"></param>
    /// <param name="otherDict"></param>
    /// <returns></returns>
    public static Dictionary<string, object?> GetDifferences(
        this Dictionary<string, object?> thisDict,
        Dictionary<string, object?> otherDict)
    {
        ArgumentNullException.ThrowIfNull(thisDict);
        ArgumentNullException.ThrowIfNull(otherDict);

        var jsonOptions = new JsonSerializerOptions
        {
            WriteIndented = false,
            ReferenceHandler = System.Text.Json.Serialization.ReferenceHandler.IgnoreCycles
        };

        // Use union of keys, treat missing keys as null values
        var allKeys = new HashSet<string>(thisDict.Keys.Concat(otherDict.Keys));
        var diffs = new Dictionary<string, object?>();

        foreach (var key in allKeys)
        {
            // TryGetValue leaves the out value null for a missing key, so a key present on one
            // side only is compared against null, which serializes as "null".
            thisDict.TryGetValue(key, out var objA);
            otherDict.TryGetValue(key, out var objB);

            // Reference inequality is only a quick filter: boxed numbers are distinct objects even
            // when equal, so most pairs reach the serialized comparison, and only two nulls or the
            // same instance are skipped.
            if (objB != objA)
            {
                // compare serialized forms to avoid reference/reflection equality quirks
                var sb = SerializeForComparison(objB, jsonOptions);
                var sa = SerializeForComparison(objA, jsonOptions);

                if (!string.Equals(sb, sa))
                {
                    // Entries read "other => this": with this Qty 2 and other Qty 1 the entry is
                    // "1 => 2"; string values keep their JSON quotes.
                    diffs[key] = sb + " => " + sa;
                }
            }
        }

        return diffs;
    }

    /// <summary>
    /// Get a flat dictionary of an object's public properties (getter-accessible) with their
    /// values. Complex values fall back to JSON serialization; scalars stay as-is.
    /// </summary>
    /// <param name="source">Object to capture.</param>
    /// <param name="options">Optional JSON serialization options.</param>
    /// <param name="keyPrefix">Optional prefix for every key, joined with a dot (e.g. "part").</param>
    /// <returns>Dictionary of property name -> value.</returns>
    public static Dictionary<string, object?> GetPublicPropertiesAsDictionary<T>(this T source, JsonSerializerOptions? options = null, string? keyPrefix = null)
    {
        if (source == null) throw new ArgumentNullException(nameof(source));
        options ??= new JsonSerializerOptions
        {
            WriteIndented = false,
            ReferenceHandler = System.Text.Json.Serialization.ReferenceHandler.IgnoreCycles
        };

        var dict = new Dictionary<string, object?>();
        // Only instance properties with a public getter qualify. An indexer also passes this
        // filter, but GetValue without index arguments throws, so the outer catch stores it as
        // null.
        foreach (var prop in source.GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)
                                 .Where(p => p.GetMethod != null && p.GetMethod.IsPublic))
        {
            var key = keyPrefix == null ? prop.Name : keyPrefix + "." + prop.Name;
            try
            {
                var value = prop.GetValue(source);
                if (value == null)
                {
                    dict[key] = null;
                    continue;
                }

                // Keep common value capture-friendly types intact.
                if (value is string || prop.PropertyType.IsPrimitive || prop.PropertyType.IsEnum || value is decimal)
                {
                    dict[key] = value;
                    continue;
                }

                try
                {
                    // Stores JSON text rather than the object, so later comparisons work on a
                    // fixed string.
                    dict[key] = JsonSerializer.Serialize(value, options);
                }
                catch
                {
                    // Used when serialization throws, for example on a type the serializer does
                    // not support.
                    dict[key] = value.ToString() ?? string.Empty;
                }
            }
            catch
            {
                // A getter that throws still gets its key, with a null value, so every qualifying
                // property appears in the result.
                dict[key] = null;
            }
        }

        return dict;
    }

    /// <summary>
    /// Never throws. Each failure is logged through the App logger when the running WPF application
    /// is App, and otherwise passes silently; the object's ToString, or "null", then stands in for
    /// the JSON.
    /// </summary>
    internal static string SerializeForComparison(object? obj, JsonSerializerOptions opts)
    {
        try
        {
            return JsonSerializer.Serialize(obj, opts);
        }
        catch (JsonException ex)
        {
            if (System.Windows.Application.Current is not App app) { }
            else
                app.Logger.LogError(ex, $"JsonException during serialization: {ex.Message}");
            return obj?.ToString() ?? "null";
        }
        catch (NotSupportedException ex)
        {
            if (System.Windows.Application.Current is not App app) { }
            else
                app.Logger.LogError(ex, $"NotSupportedException during serialization: {ex.Message}");
            return obj?.ToString() ?? "null";
        }
        catch (Exception ex)
        {
            if (System.Windows.Application.Current is not App app) { }
            else
                app.Logger.LogError(ex, $"Unexpected exception during serialization: {ex}");
            return obj?.ToString() ?? "null";
        }
    }
}
