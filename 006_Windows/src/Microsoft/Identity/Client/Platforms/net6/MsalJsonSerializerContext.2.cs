/*
 * Supplies System.Text.Json type metadata for the cache types AdalUserInfo, AdalResult and
 * AdalResultWrapper, plus bool, so they can be serialized and deserialized through this context.
 * Each public property builds its JsonTypeInfo on first access and keeps it in a backing field for
 * later calls. A converter found in the options for that type takes precedence; otherwise object
 * metadata is assembled from a parameterless constructor, a property initializer and, for
 * AdalUserInfo and AdalResult, a direct write handler. Property initializers take nested type
 * infos from the same context, so AdalResultWrapper pulls in AdalResult, which pulls in
 * AdalUserInfo, String, Uri and NullableDateTimeOffset.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Microsoft.Identity.Client.Platforms.net6
{
    internal partial class MsalJsonSerializerContext : JsonSerializerContext
    {
        /// <summary>
        /// Metadata for AdalUserInfo, created once per context instance and reused; AdalResult's
        /// property initializer also reads it for its UserInfo property.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.Identity.Client.Cache.AdalUserInfo> AdalUserInfo
        {
            get
            {
                // Only the first read does any work; later reads return the stored instance.
                if (_AdalUserInfo == null)
                {
                    // The Count check skips the converter lookup entirely when the options
                    // register no converters; when a converter for AdalUserInfo is found, it
                    // replaces the property-by-property metadata built below.
                    if (Options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Cache.AdalUserInfo)) is { } runtimeAsyncEnumerableConverter)
                    {
                        _AdalUserInfo = JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Cache.AdalUserInfo>(Options, runtimeAsyncEnumerableConverter);
                    }
                    else
                    {
                        // Objects are created with the parameterless constructor and then filled
                        // through the setters from AdalUserInfoPropInit; Strict number handling
                        // means numbers must appear as JSON numbers, not quoted strings.
                        JsonObjectInfoValues<global::Microsoft.Identity.Client.Cache.AdalUserInfo> objectInfo = new JsonObjectInfoValues<global::Microsoft.Identity.Client.Cache.AdalUserInfo>{ObjectCreator = () => new global::Microsoft.Identity.Client.Cache.AdalUserInfo(), ObjectWithParameterizedConstructorCreator = null, PropertyMetadataInitializer = AdalUserInfoPropInit, ConstructorParameterMetadataInitializer = null, NumberHandling = JsonNumberHandling.Strict, SerializeHandler = AdalUserInfoSerializeHandler};
                        // CreateObjectInfo binds these values to the current Options, so the
                        // result is specific to this context's options.
                        _AdalUserInfo = JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Cache.AdalUserInfo>(Options, objectInfo);
                    }
                }
                return _AdalUserInfo;
            }
        }

        /// <summary>
        /// Builds the seven property descriptors for AdalUserInfo, each pairing a name with a
        /// getter, a setter and the type info used for its value; HasJsonInclude is true on every
        /// one, and JsonPropertyName is left default, so the JSON name comes from PropertyName.
        /// </summary>
        private static JsonPropertyInfo[] AdalUserInfoPropInit(JsonSerializerContext context)
        {
            // The cast requires the context passed in to be an MsalJsonSerializerContext; any
            // other context type throws InvalidCastException here.
            var typedContext = ((MsalJsonSerializerContext)context);
            JsonSerializerOptions options = context.Options;
            // The array length must equal the number of descriptors filled below (indices 0 to 6);
            // a larger size would leave null slots and a smaller one would throw on assignment.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[7];
            // Reading typedContext.String can itself trigger the lazy creation of the string type
            // info on the context.
            var info0 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalUserInfo), PropertyTypeInfo = typedContext.String, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).UniqueId, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).UniqueId = value, IgnoreCondition = default, HasJsonInclude = true, IsExtensionData = false, NumberHandling = default, PropertyName = "UniqueId", JsonPropertyName = default};
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalUserInfo), PropertyTypeInfo = typedContext.String, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).DisplayableId, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).DisplayableId = value, IgnoreCondition = default, HasJsonInclude = true, IsExtensionData = false, NumberHandling = default, PropertyName = "DisplayableId", JsonPropertyName = default};
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalUserInfo), PropertyTypeInfo = typedContext.String, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).GivenName, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).GivenName = value, IgnoreCondition = default, HasJsonInclude = true, IsExtensionData = false, NumberHandling = default, PropertyName = "GivenName", JsonPropertyName = default};
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalUserInfo), PropertyTypeInfo = typedContext.String, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).FamilyName, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).FamilyName = value, IgnoreCondition = default, HasJsonInclude = true, IsExtensionData = false, NumberHandling = default, PropertyName = "FamilyName", JsonPropertyName = default};
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // PasswordExpiresOn is a nullable DateTimeOffset, so it uses the
            // NullableDateTimeOffset type info, which can represent both a missing value and a
            // timestamp.
            var info4 = new JsonPropertyInfoValues<System.Nullable<System.DateTimeOffset>>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalUserInfo), PropertyTypeInfo = typedContext.NullableDateTimeOffset, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).PasswordExpiresOn, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).PasswordExpiresOn = value, IgnoreCondition = default, HasJsonInclude = true, IsExtensionData = false, NumberHandling = default, PropertyName = "PasswordExpiresOn", JsonPropertyName = default};
            properties[4] = JsonMetadataServices.CreatePropertyInfo<System.Nullable<System.DateTimeOffset>>(options, info4);
            // PasswordChangeUrl is typed as Uri and takes its read and write behavior from the
            // context's Uri type info.
            var info5 = new JsonPropertyInfoValues<System.Uri>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalUserInfo), PropertyTypeInfo = typedContext.Uri, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).PasswordChangeUrl, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).PasswordChangeUrl = value, IgnoreCondition = default, HasJsonInclude = true, IsExtensionData = false, NumberHandling = default, PropertyName = "PasswordChangeUrl", JsonPropertyName = default};
            properties[5] = JsonMetadataServices.CreatePropertyInfo<System.Uri>(options, info5);
            var info6 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalUserInfo), PropertyTypeInfo = typedContext.String, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).IdentityProvider, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalUserInfo)obj).IdentityProvider = value, IgnoreCondition = default, HasJsonInclude = true, IsExtensionData = false, NumberHandling = default, PropertyName = "IdentityProvider", JsonPropertyName = default};
            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            return properties;
        }

        /// <summary>
        /// Writes an AdalUserInfo straight to the writer, without going through the property
        /// descriptors, emitting the seven properties in a fixed order using the PropName_ names.
        /// </summary>
        private static void AdalUserInfoSerializeHandler(Utf8JsonWriter writer, global::Microsoft.Identity.Client.Cache.AdalUserInfo value)
        {
            // A null instance becomes the JSON literal null rather than an empty object, which
            // also covers a null UserInfo passed in from AdalResultSerializeHandler.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // The four string properties use WriteString, which writes a JSON null when the string
            // value is null.
            writer.WriteString(PropName_UniqueId, value.UniqueId);
            writer.WriteString(PropName_DisplayableId, value.DisplayableId);
            writer.WriteString(PropName_GivenName, value.GivenName);
            writer.WriteString(PropName_FamilyName, value.FamilyName);
            // The property name is written first because the value that follows is produced by a
            // separate JsonSerializer.Serialize call, not by WriteString.
            writer.WritePropertyName(PropName_PasswordExpiresOn);
            // Serialization uses the type info from the Default context instance, not the instance
            // that invoked this handler, so Default's options apply to this value.
            JsonSerializer.Serialize(writer, value.PasswordExpiresOn, Default.NullableDateTimeOffset);
            writer.WritePropertyName(PropName_PasswordChangeUrl);
            // The Uri is written through Default's Uri type info in the same way as the timestamp
            // above.
            JsonSerializer.Serialize(writer, value.PasswordChangeUrl, Default.Uri);
            writer.WriteString(PropName_IdentityProvider, value.IdentityProvider);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for AdalResult, lazily created and cached in the same way as AdalUserInfo;
        /// AdalResultWrapper's initializer reads it for its Result property.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.Identity.Client.Cache.AdalResult> AdalResult
        {
            get
            {
                if (_AdalResult == null)
                {
                    // A converter for AdalResult found in the options replaces the object metadata
                    // built in the else branch.
                    if (Options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Cache.AdalResult)) is { } runtimeAsyncEnumerableConverter)
                    {
                        _AdalResult = JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Cache.AdalResult>(Options, runtimeAsyncEnumerableConverter);
                    }
                    else
                    {
                        // Objects come from the parameterless constructor, properties from
                        // AdalResultPropInit, and direct writes go through
                        // AdalResultSerializeHandler.
                        JsonObjectInfoValues<global::Microsoft.Identity.Client.Cache.AdalResult> objectInfo = new JsonObjectInfoValues<global::Microsoft.Identity.Client.Cache.AdalResult>{ObjectCreator = () => new global::Microsoft.Identity.Client.Cache.AdalResult(), ObjectWithParameterizedConstructorCreator = null, PropertyMetadataInitializer = AdalResultPropInit, ConstructorParameterMetadataInitializer = null, NumberHandling = JsonNumberHandling.Strict, SerializeHandler = AdalResultSerializeHandler};
                        _AdalResult = JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Cache.AdalResult>(Options, objectInfo);
                    }
                }
                return _AdalResult;
            }
        }

        /// <summary>
        /// Describes the single UserInfo property of AdalResult; because its PropertyTypeInfo is
        /// typedContext.AdalUserInfo, running this initializer creates the AdalUserInfo metadata if
        /// it does not exist yet.
        /// </summary>
        private static JsonPropertyInfo[] AdalResultPropInit(JsonSerializerContext context)
        {
            var typedContext = ((MsalJsonSerializerContext)context);
            JsonSerializerOptions options = context.Options;
            // One slot, matching the one descriptor assigned below.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<global::Microsoft.Identity.Client.Cache.AdalUserInfo>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalResult), PropertyTypeInfo = typedContext.AdalUserInfo, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalResult)obj).UserInfo, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalResult)obj).UserInfo = value, IgnoreCondition = default, HasJsonInclude = true, IsExtensionData = false, NumberHandling = default, PropertyName = "UserInfo", JsonPropertyName = default};
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Microsoft.Identity.Client.Cache.AdalUserInfo>(options, info0);
            return properties;
        }

        /// <summary>
        /// Writes an AdalResult as an object with one UserInfo member, or as the JSON literal null
        /// when the instance is null.
        /// </summary>
        private static void AdalResultSerializeHandler(Utf8JsonWriter writer, global::Microsoft.Identity.Client.Cache.AdalResult value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WritePropertyName(PropName_UserInfo);
            // Calls the AdalUserInfo handler directly rather than through a type info; for
            // example, a result whose UserInfo is null produces {"UserInfo":null}.
            AdalUserInfoSerializeHandler(writer, value.UserInfo);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Type info for bool, used by AdalResultWrapper's IsMultipleResourceRefreshToken
        /// descriptor.
        /// </summary>
        public JsonTypeInfo<bool> Boolean
        {
            get
            {
                if (_Boolean == null)
                {
                    // A converter for bool found in the options takes priority over the library's
                    // built-in one.
                    if (Options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(typeof(bool)) is { } runtimeAsyncEnumerableConverter)
                    {
                        _Boolean = JsonMetadataServices.CreateValueInfo<bool>(Options, runtimeAsyncEnumerableConverter);
                    }
                    else
                    {
                        // Without an override, the library's standard Boolean converter reads and
                        // writes the JSON literals true and false.
                        _Boolean = JsonMetadataServices.CreateValueInfo<bool>(Options, JsonMetadataServices.BooleanConverter);
                    }
                }
                return _Boolean;
            }
        }

        /// <summary>
        /// Metadata for AdalResultWrapper, the outermost of the three cache types, which nests
        /// AdalResult, which in turn nests AdalUserInfo.
        /// </summary>
        public JsonTypeInfo<global::Microsoft.Identity.Client.Cache.AdalResultWrapper> AdalResultWrapper
        {
            get
            {
                if (_AdalResultWrapper == null)
                {
                    // A converter found in the options for AdalResultWrapper replaces the object
                    // metadata built below.
                    if (Options.Converters.Count > 0 && GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Cache.AdalResultWrapper)) is { } runtimeAsyncEnumerableConverter)
                    {
                        _AdalResultWrapper = JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Cache.AdalResultWrapper>(Options, runtimeAsyncEnumerableConverter);
                    }
                    else
                    {
                        // Unlike the other two object types, no SerializeHandler is set here, so
                        // writing always goes through the property descriptors from
                        // AdalResultWrapperPropInit.
                        JsonObjectInfoValues<global::Microsoft.Identity.Client.Cache.AdalResultWrapper> objectInfo = new JsonObjectInfoValues<global::Microsoft.Identity.Client.Cache.AdalResultWrapper>{ObjectCreator = () => new global::Microsoft.Identity.Client.Cache.AdalResultWrapper(), ObjectWithParameterizedConstructorCreator = null, PropertyMetadataInitializer = AdalResultWrapperPropInit, ConstructorParameterMetadataInitializer = null, NumberHandling = JsonNumberHandling.Strict, SerializeHandler = AdalResultWrapperSerializeHandler};
                        _AdalResultWrapper = JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Cache.AdalResultWrapper>(Options, objectInfo);
                    }
                }
                return _AdalResultWrapper;
            }
        }

        /// <summary>
        /// Builds six property descriptors for AdalResultWrapper; HasJsonInclude is false on all of
        /// them, and two are marked non-public with no accessors.
        /// </summary>
        private static JsonPropertyInfo[] AdalResultWrapperPropInit(JsonSerializerContext context)
        {
            var typedContext = ((MsalJsonSerializerContext)context);
            JsonSerializerOptions options = context.Options;
            // Six slots, indices 0 to 5, one for each descriptor assigned below.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[6];
            // Result is typed by typedContext.AdalResult, so reading it here may create the
            // AdalResult metadata and, through it, the AdalUserInfo metadata.
            var info0 = new JsonPropertyInfoValues<global::Microsoft.Identity.Client.Cache.AdalResult>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalResultWrapper), PropertyTypeInfo = typedContext.AdalResult, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalResultWrapper)obj).Result, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalResultWrapper)obj).Result = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "Result", JsonPropertyName = default};
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Microsoft.Identity.Client.Cache.AdalResult>(options, info0);
            var info1 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalResultWrapper), PropertyTypeInfo = typedContext.String, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalResultWrapper)obj).RawClientInfo, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalResultWrapper)obj).RawClientInfo = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "RawClientInfo", JsonPropertyName = default};
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalResultWrapper), PropertyTypeInfo = typedContext.String, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalResultWrapper)obj).RefreshToken, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalResultWrapper)obj).RefreshToken = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "RefreshToken", JsonPropertyName = default};
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // IsMultipleResourceRefreshToken is marked non-public and has both Getter and Setter
            // null, so this metadata can neither read its value from an object nor store a parsed
            // value into one.
            var info3 = new JsonPropertyInfoValues<bool>{IsProperty = true, IsPublic = false, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalResultWrapper), PropertyTypeInfo = typedContext.Boolean, Converter = null, Getter = null, Setter = null, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "IsMultipleResourceRefreshToken", JsonPropertyName = default};
            properties[3] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            // ResourceInResponse is likewise non-public with no getter or setter, so its value is
            // not carried through this metadata in either direction.
            var info4 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = false, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalResultWrapper), PropertyTypeInfo = typedContext.String, Converter = null, Getter = null, Setter = null, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "ResourceInResponse", JsonPropertyName = default};
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // UserAssertionHash is public with both accessors, so it round-trips like
            // RawClientInfo and RefreshToken.
            var info5 = new JsonPropertyInfoValues<string>{IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(global::Microsoft.Identity.Client.Cache.AdalResultWrapper), PropertyTypeInfo = typedContext.String, Converter = null, Getter = static obj => ((global::Microsoft.Identity.Client.Cache.AdalResultWrapper)obj).UserAssertionHash, Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Cache.AdalResultWrapper)obj).UserAssertionHash = value, IgnoreCondition = default, HasJsonInclude = false, IsExtensionData = false, NumberHandling = default, PropertyName = "UserAssertionHash", JsonPropertyName = default};
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // The array is returned in the same order as its slots: Result, RawClientInfo,
            // RefreshToken, IsMultipleResourceRefreshToken, ResourceInResponse, UserAssertionHash.
            return properties;
        }
    }
}
