/*
 * Describes to System.Text.Json how to read and write two authentication response types without
 * reflection. For UserRealmDiscoveryResponse it supplies per-property metadata (accessors and JSON
 * names) plus a direct writer. The serializer uses the writer for fast serialization and the
 * property list for reading and for metadata-driven writing. For DeviceCodeResponse it builds the
 * type's JsonTypeInfo once, on first use, and caches it in a field on this context. That step
 * yields to a converter registered on the options when one exists, and otherwise wires in
 * DeviceCodeResponsePropInit and DeviceCodeResponseSerializeHandler.
 */
namespace Microsoft.Identity.Client.Platforms.net6
{
    internal partial class MsalJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the property table for UserRealmDiscoveryResponse from the context it is given,
        /// one JsonPropertyInfo per slot in declaration order. The order matches the serialize
        /// handler's write order, so adding or moving a property means updating the array size, the
        /// slot indexes and that handler together.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UserRealmDiscoveryResponsePropInit(global::System.Text.Json.Serialization.JsonSerializerContext context)
        {
            // The downcast throws InvalidCastException if a different context type is passed in;
            // it is needed to reach the String and Boolean type infos that this context exposes.
            var typedContext = (MsalJsonSerializerContext)context;
            // Every property info is created against these same options, so naming, converters and
            // number settings come from the context they were created with.
            global::System.Text.Json.JsonSerializerOptions options = context.Options;

            // The fixed length of 9 equals the number of slots filled below; an extra entry
            // without resizing would throw IndexOutOfRangeException, and a missing one would leave
            // a null slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Each string property follows this same pattern, differing only in accessor, CLR name
            // and snake_case JSON name, for example Version is read and written under the key
            // "ver".
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).Version,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).Version = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Version",
                JsonPropertyName = "ver"
            };
            // CreatePropertyInfo turns the plain value bag into the live metadata object the
            // serializer consults.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).AccountType,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).AccountType = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AccountType",
                JsonPropertyName = "account_type"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).FederationProtocol,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).FederationProtocol = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FederationProtocol",
                JsonPropertyName = "federation_protocol"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).FederationMetadataUrl,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).FederationMetadataUrl = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FederationMetadataUrl",
                JsonPropertyName = "federation_metadata_url"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).FederationActiveAuthUrl,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).FederationActiveAuthUrl = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FederationActiveAuthUrl",
                JsonPropertyName = "federation_active_auth_url"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).CloudAudienceUrn,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).CloudAudienceUrn = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CloudAudienceUrn",
                JsonPropertyName = "cloud_audience_urn"
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).DomainName,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).DomainName = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DomainName",
                JsonPropertyName = "domain_name"
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // The two Boolean entries differ from the strings in having no setter and no explicit
            // JSON name.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.Boolean,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).IsFederated,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsFederated",
                JsonPropertyName = null
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Same read-only shape as IsFederated, in slot 8, the last index the array allows.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse),
                PropertyTypeInfo = typedContext.Boolean,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse)obj).IsManaged,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsManaged",
                JsonPropertyName = null
            };
            // After this assignment all nine slots 0 to 8 are filled.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // The serializer keeps this array as the type's property list; it is built once per
            // type info, not per call.
            return properties;
        }

        /// <summary>
        /// Writes one UserRealmDiscoveryResponse straight to the writer without going through the
        /// property metadata above. A null instance becomes the JSON literal null.
        /// </summary>
        private static void UserRealmDiscoveryResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.WsTrust.UserRealmDiscoveryResponse? value)
        {
            // The early return keeps the object markers from being written for a null value, so
            // the output stays valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Each WriteStartObject must be matched by the WriteEndObject below, otherwise the
            // writer's depth tracking is left unbalanced.
            writer.WriteStartObject();

            // Keys are taken from the PropName_ fields in the same order as the metadata slots; a
            // null string property is written as JSON null rather than being left out.
            writer.WriteString(PropName_ver, value.Version);
            writer.WriteString(PropName_account_type, value.AccountType);
            writer.WriteString(PropName_federation_protocol, value.FederationProtocol);
            writer.WriteString(PropName_federation_metadata_url, value.FederationMetadataUrl);
            writer.WriteString(PropName_federation_active_auth_url, value.FederationActiveAuthUrl);
            writer.WriteString(PropName_cloud_audience_urn, value.CloudAudienceUrn);
            writer.WriteString(PropName_domain_name, value.DomainName);
            // Both Boolean flags are always written even though deserialization cannot set them,
            // so serialized output carries keys that a later read ignores.
            writer.WriteBoolean(PropName_IsFederated, value.IsFederated);
            writer.WriteBoolean(PropName_IsManaged, value.IsManaged);

            // Closes the object opened above, leaving the writer ready for the next sibling value.
            writer.WriteEndObject();
        }

        /// <remarks>
        /// The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Microsoft.Identity.Client.Internal.DeviceCodeResponse"/>.
        /// </remarks>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Internal.DeviceCodeResponse> DeviceCodeResponse
        {
            // Builds the DeviceCodeResponse type info on first access only; later reads return the
            // cached instance from _DeviceCodeResponse.
            get
            {
                // The null check is the only guard, so the metadata is built on first use rather
                // than when the context is constructed.
                if (_DeviceCodeResponse == null)
                {
                    global::System.Text.Json.Serialization.JsonConverter? customConverter;
                    // The converter lookup only runs when the options hold at least one converter,
                    // which skips the search in the common case. The assignment inside the
                    // condition keeps the converter it finds for the next line.
                    if (Options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Internal.DeviceCodeResponse))) != null)
                    {
                        // When a converter applies, the type is treated as an opaque value handled
                        // wholly by that converter, and the object metadata below is not built.
                        _DeviceCodeResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Internal.DeviceCodeResponse>(Options, customConverter);
                    }
                    else
                    {
                        // Otherwise the type is described as an object built by its parameterless
                        // constructor and populated through its property setters.
                        var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Internal.DeviceCodeResponse>
                        {
                            // A static factory avoids reflection; DeviceCodeResponse therefore
                            // needs an accessible parameterless constructor.
                            ObjectCreator = static () => new global::Microsoft.Identity.Client.Internal.DeviceCodeResponse(),
                            ObjectWithParameterizedConstructorCreator = null,
                            PropertyMetadataInitializer = DeviceCodeResponsePropInit,
                            ConstructorParameterMetadataInitializer = null,
                            NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                            SerializeHandler = DeviceCodeResponseSerializeHandler
                        };
                        // The built info is stored in the field, so the converter check and this
                        // construction happen at most once for a given cached value.
                        _DeviceCodeResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Internal.DeviceCodeResponse>(Options, objectInfo);
                    }
                }

                // Returns the cached type info; it is not null once the branch above has run.
                return _DeviceCodeResponse;
            }
        }
    }
}
