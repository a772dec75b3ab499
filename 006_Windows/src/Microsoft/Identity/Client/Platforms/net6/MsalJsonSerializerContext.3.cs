/*
 * Supplies System.Text.Json metadata and direct write routines for several MSAL types: the ADAL
 * result wrapper, string sequences, Int32, KeyValuePair<string, IEnumerable<string>>, client info
 * and the OAuth2 response base. Each public JsonTypeInfo property builds its metadata on first
 * access from the context Options and caches it in a backing field. A converter registered at
 * runtime for the type takes priority over the built-in description. Otherwise the property wires
 * property initializers, constructors and a static SerializeHandler into the metadata. The
 * handlers call each other for nested values: the key/value writer delegates its Value to the
 * string-sequence writer.
 */
namespace Microsoft.Identity.Client.Platforms.net6
{
    internal partial class MsalJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Writes the wrapper as a JSON object with four members, or a bare JSON null when the
        /// wrapper itself is null.
        /// </summary>
        private static void AdalResultWrapperSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.Cache.AdalResultWrapper value)
        {
              // A null wrapper becomes the literal null rather than an empty object, so readers
              // can tell "no wrapper" apart from "wrapper with empty fields".
              if (value == null)
              {
                  writer.WriteNullValue();
                  return;
              }

              writer.WriteStartObject();
              // The property name must be written first, because AdalResultSerializeHandler emits
              // only a value; calling it without a pending name inside an object would produce
              // invalid JSON.
              writer.WritePropertyName(PropName_Result);
              AdalResultSerializeHandler(writer, value.Result);
              // Utf8JsonWriter.WriteString writes JSON null for a null string value, so missing
              // client info, refresh token or assertion hash still appear as members with null
              // values.
              writer.WriteString(PropName_RawClientInfo, value.RawClientInfo);
              writer.WriteString(PropName_RefreshToken, value.RefreshToken);
              writer.WriteString(PropName_UserAssertionHash, value.UserAssertionHash);
              writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for IEnumerable&lt;string&gt;, which
        /// KeyValuePairStringIEnumerableStringPropInit also uses as the type info for the pair's
        /// Value.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<string>> IEnumerableString
        {
            get
            {
                // Built once per context instance; later reads return the cached object from
                // _IEnumerableString.
                if (_IEnumerableString == null)
                {
                    global::System.Text.Json.Serialization.JsonConverter customConverter;
                    // The Count check short-circuits the converter lookup, so
                    // GetRuntimeProvidedCustomConverter is only called when Options holds at least
                    // one converter.
                    if (Options.Converters.Count > 0 && 
                        (customConverter = GetRuntimeProvidedCustomConverter(typeof(global::System.Collections.Generic.IEnumerable<string>))) != null)
                    {
                        // A matching runtime converter replaces the collection description
                        // entirely, and the sequence is then handled as an opaque value by that
                        // converter.
                        _IEnumerableString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Collections.Generic.IEnumerable<string>>(Options, customConverter);
                    }
                    else
                    {
                        // KeyInfo stays null because this is a plain sequence, not a dictionary;
                        // each element is described by the String metadata.
                        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<string>>
                        {
                            ObjectCreator = null,
                            KeyInfo = null,
                            ElementInfo = String,
                            NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                            SerializeHandler = IEnumerableStringSerializeHandler
                        };
                        _IEnumerableString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<string>, string>(
                            Options, objectInfo);
                    }
                }

                return _IEnumerableString;
            }
        }

        /// <summary>
        /// Streams the sequence as a JSON array of strings, enumerating the source exactly once; a
        /// null sequence becomes JSON null instead of an empty array.
        /// </summary>
        private static void IEnumerableStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IEnumerable<string> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (string item in value)
            {
                // WriteStringValue writes JSON null for a null element, so the sequence {"a",
                // null} becomes ["a",null].
                writer.WriteStringValue(item);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Int32 metadata; KeyValuePairStringIEnumerableStringPropInit uses it for the
        /// _dummyPrimitive entry.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<int> Int32
        {
            get
            {
                if (_Int32 == null)
                {
                    // With no converters in Options, the lookup is skipped and the built-in
                    // Int32Converter is used directly.
                    if (Options.Converters.Count > 0)
                    {
                        global::System.Text.Json.Serialization.JsonConverter customConverter;
                        if ((customConverter = GetRuntimeProvidedCustomConverter(typeof(int))) != null)
                        {
                            _Int32 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(Options, customConverter);
                        }
                        else
                        {
                            // A lookup that finds nothing falls back to the same built-in
                            // Int32Converter as the empty-options branch, so both paths give
                            // identical metadata.
                            _Int32 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(Options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
                        }
                    }
                    else
                    {
                        _Int32 = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<int>(Options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int32Converter);
                    }
                }

                return _Int32;
            }
        }

        /// <summary>
        /// Metadata for KeyValuePair&lt;string, IEnumerable&lt;string&gt;&gt;, described as an
        /// object with Key and Value members rather than as a collection.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>> KeyValuePairStringIEnumerableString
        {
            get
            {
                if (_KeyValuePairStringIEnumerableString == null)
                {
                    global::System.Text.Json.Serialization.JsonConverter customConverter;
                    if (Options.Converters.Count > 0 && 
                        (customConverter = GetRuntimeProvidedCustomConverter(typeof(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>))) != null)
                    {
                        _KeyValuePairStringIEnumerableString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>>(Options, customConverter);
                    }
                    else
                    {
                        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>>
                        {
                            // ObjectCreator is null because the pair has no settable members;
                            // reading builds each pair through the two-argument constructor
                            // instead.
                            ObjectCreator = null,
                            ObjectWithParameterizedConstructorCreator = args => new global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>((string)args[0], (global::System.Collections.Generic.IEnumerable<string>)args[1]),
                            PropertyMetadataInitializer = KeyValuePairStringIEnumerableStringPropInit,
                            ConstructorParameterMetadataInitializer = KeyValuePairStringIEnumerableStringCtorParamInit,
                            NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                            SerializeHandler = KeyValuePairStringIEnumerableStringSerializeHandler
                        };

                        // CreateObjectInfo combines the constructor, the property initializer and
                        // the write handler into one JsonTypeInfo, which is cached in
                        // _KeyValuePairStringIEnumerableString.
                        _KeyValuePairStringIEnumerableString = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>>(Options, objectInfo);
                    }
                }

                return _KeyValuePairStringIEnumerableString;
            }
        }

        /// <summary>
        /// Returns five property descriptions for the pair. Entries 0 and 1 are the public Key and
        /// Value properties with getters. Entries 2 to 4 are non-public members with no getter or
        /// setter, so they supply no values through accessors.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] KeyValuePairStringIEnumerableStringPropInit(global::System.Text.Json.Serialization.JsonSerializerContext context)
        {
            // The cast is needed to reach the typed String, IEnumerableString and Int32
            // properties; it assumes the context passed in is a MsalJsonSerializerContext.
            var typedContext = (MsalJsonSerializerContext)context;
            var options = context.Options;

            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Key is read through a getter only; the Setter stays null because a KeyValuePair
            // cannot be changed after construction, and its value arrives through the constructor.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>),
                    PropertyTypeInfo = typedContext.String,
                    Converter = null,
                    Getter = static obj => ((global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>)obj).Key,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Key",
                    JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Value uses the IEnumerableString metadata, so a nested sequence gets the same
            // runtime-converter check and array layout as a top-level sequence.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>),
                    PropertyTypeInfo = typedContext.IEnumerableString,
                    Converter = null,
                    Getter = static obj => ((global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>)obj).Value,
                    Setter = null,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Value",
                    JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IEnumerable<string>>(options, info1);

            // These entries carry the lowercase names "key" and "value", the same names the
            // constructor parameters use; they are marked non-public and not properties.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "key",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<string>>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>),
                PropertyTypeInfo = typedContext.IEnumerableString,
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "value",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IEnumerable<string>>(options, info3);

            // An int-typed, non-public entry named _dummyPrimitive, with no getter, setter or JSON
            // name override.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = false,
                IsPublic = false,
                IsVirtual = false,
                DeclaringType = typeof(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>>),
                PropertyTypeInfo = typedContext.Int32,
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "_dummyPrimitive",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // The array order (Key, Value, key, value, _dummyPrimitive) is the order in which the
            // entries are registered with the options.
            return properties;
        }

        /// <summary>
        /// No null check is needed here: the pair is a struct, so the parameter can never be null,
        /// although its Key or Value may be.
        /// </summary>
        private static void KeyValuePairStringIEnumerableStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IEnumerable<string>> value)
        {
            writer.WriteStartObject();

            // Key is written first; a null Key becomes a member with a JSON null value.
            writer.WriteString(PropName_Key, value.Key);

            // The name is emitted before the call because IEnumerableStringSerializeHandler writes
            // only a value: an array, or null when Value is null.
            writer.WritePropertyName(PropName_Value);
            IEnumerableStringSerializeHandler(writer, value.Value);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Describes the pair's two constructor parameters, in constructor order, for the
        /// parameterized creator used when reading.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] KeyValuePairStringIEnumerableStringCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    // Position 0 pairs with args[0] in the creator lambda; HasDefaultValue is
                    // false, so no fallback value is declared for either parameter.
                    Name = "key",
                    ParameterType = typeof(string),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null
                },
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "value",
                    ParameterType = typeof(global::System.Collections.Generic.IEnumerable<string>),
                    Position = 1,
                    HasDefaultValue = false,
                    DefaultValue = null
                },
            };

        /// <summary>
        /// Metadata for ClientInfo, read and written as an object whose members use the short JSON
        /// names "uid" and "utid".
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Internal.ClientInfo> ClientInfo
        {
            get
            {
                if (_ClientInfo == null)
                {
                    global::System.Text.Json.Serialization.JsonConverter customConverter;
                    if (Options.Converters.Count > 0 && 
                        (customConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Internal.ClientInfo))) != null)
                    {
                        _ClientInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Internal.ClientInfo>(Options, customConverter);
                    }
                    else
                    {
                        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Internal.ClientInfo>
                        {
                            // Unlike the key/value pair, ClientInfo is built with its
                            // parameterless constructor, and the members are then assigned through
                            // the setters in ClientInfoPropInit.
                            ObjectCreator = () => new global::Microsoft.Identity.Client.Internal.ClientInfo(),
                            ObjectWithParameterizedConstructorCreator = null,
                            PropertyMetadataInitializer = ClientInfoPropInit,
                            ConstructorParameterMetadataInitializer = null,
                            NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                            SerializeHandler = ClientInfoSerializeHandler
                        };
                        _ClientInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Internal.ClientInfo>(Options, objectInfo);
                    }
                }
                return _ClientInfo;
            }
        }

        /// <summary>
        /// Maps the two ClientInfo identifier properties to their JSON names; each entry has both a
        /// getter and a setter, so the values can be written and read back.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClientInfoPropInit(global::System.Text.Json.Serialization.JsonSerializerContext context)
        {
            var typedContext = (MsalJsonSerializerContext)context;
            var options = context.Options;

            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                    // JsonPropertyName "uid" overrides the C# name, so the JSON member is "uid"
                    // and not "UniqueObjectIdentifier".
                    IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.ClientInfo),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static obj => ((global::Microsoft.Identity.Client.Internal.ClientInfo)obj).UniqueObjectIdentifier,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.ClientInfo)obj).UniqueObjectIdentifier = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UniqueObjectIdentifier",
                JsonPropertyName = "uid"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                    // Likewise, UniqueTenantIdentifier is renamed to the JSON member "utid".
                    IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Internal.ClientInfo),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static obj => ((global::Microsoft.Identity.Client.Internal.ClientInfo)obj).UniqueTenantIdentifier,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Internal.ClientInfo)obj).UniqueTenantIdentifier = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UniqueTenantIdentifier",
                JsonPropertyName = "utid"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes ClientInfo as a two-member object, or JSON null for a null instance; the member
        /// order is uid, then utid.
        /// </summary>
        private static void ClientInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.Internal.ClientInfo value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The names come from the PropName_uid and PropName_utid fields, so they must stay in
            // step with the JsonPropertyName values in ClientInfoPropInit for output to read back
            // correctly.
            writer.WriteString(PropName_uid, value.UniqueObjectIdentifier);

            writer.WriteString(PropName_utid, value.UniqueTenantIdentifier);

            writer.WriteEndObject();
        }

        /// <summary>
        /// OAuth2ResponseBase metadata, following the same build-once pattern as ClientInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase> OAuth2ResponseBase
        {
            get
            {
                if (_OAuth2ResponseBase == null)
                {
                    global::System.Text.Json.Serialization.JsonConverter customConverter;
                    if (Options.Converters.Count > 0 && 
                        (customConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase))) != null)
                    {
                        _OAuth2ResponseBase = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase>(Options, customConverter);
                    }
                    else
                    {
                        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase>
                        {
                            // A new response object is created with its parameterless constructor;
                            // its members are filled through the descriptions that
                            // OAuth2ResponseBasePropInit returns.
                            ObjectCreator = () => new global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase(),
                            ObjectWithParameterizedConstructorCreator = null,
                            PropertyMetadataInitializer = OAuth2ResponseBasePropInit,
                            ConstructorParameterMetadataInitializer = null,
                            NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                            SerializeHandler = OAuth2ResponseBaseSerializeHandler
                        };
                        // Without a runtime converter, writing goes through
                        // OAuth2ResponseBaseSerializeHandler, and the result is cached in
                        // _OAuth2ResponseBase for later reads.
                        _OAuth2ResponseBase = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase>(Options, objectInfo);
                    }
                }
                return _OAuth2ResponseBase;
            }
        }
    }
}
