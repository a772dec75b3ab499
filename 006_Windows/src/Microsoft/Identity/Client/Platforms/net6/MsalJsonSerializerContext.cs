/*
 * Supplies System.Text.Json source-generated metadata for the instance discovery response, its
 * metadata entries, an IMDS error response, DateTimeOffset, nullable DateTimeOffset and Uri. Each
 * public JsonTypeInfo property builds its metadata on first read and caches it in a backing field,
 * so later reads return the same instance. Before building generated metadata, each property asks
 * the options for a runtime custom converter and, if one exists, wraps that converter instead.
 * Object metadata pairs a property initializer, which maps CLR properties to snake_case JSON names
 * through static getter and setter lambdas, with a serialize handler that writes JSON directly in
 * a fixed order. Metadata objects reference each other through these properties, so reading the
 * response metadata also builds the array, element and string metadata it depends on.
 */
namespace Microsoft.Identity.Client.Platforms.net6
{
    internal partial class MsalJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Returns the property table for InstanceDiscoveryMetadataEntry: three entries mapping
        /// PreferredNetwork, PreferredCache and Aliases to preferred_network, preferred_cache and
        /// aliases. Property order in the array follows the info0 to info2 order below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InstanceDiscoveryMetadataEntryPropInit(global::System.Text.Json.Serialization.JsonSerializerContext context)
        {
            // The initializer delegate receives the base context type, so it is cast back to reach
            // String and StringArray on this context. Passing any other context type makes this
            // cast throw InvalidCastException.
            global::Microsoft.Identity.Client.Platforms.net6.MsalJsonSerializerContext typedContext = ((global::Microsoft.Identity.Client.Platforms.net6.MsalJsonSerializerContext)(context));
            // Each property info is created against the same options as the owning context, so
            // naming and ignore settings stay consistent across the type.
            global::System.Text.Json.JsonSerializerOptions options = context.Options;

            // The length must equal the number of property blocks filled below. Adding a property
            // means growing this array and assigning the next index, or an
            // IndexOutOfRangeException or a null slot results.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Reading typedContext.String here builds and caches the string metadata if it has not
            // been read before. Converter null makes the property use that metadata's converter.
            // Leaving IgnoreCondition and NumberHandling at default defers them to the options.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry)obj).PreferredNetwork,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry)obj).PreferredNetwork = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PreferredNetwork",
                JsonPropertyName = "preferred_network"
            };

            // CreatePropertyInfo binds the plain values above to the options and yields the
            // runtime property metadata stored in slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Same shape as info0, differing only in the accessed property and the JSON name
            // preferred_cache.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry)obj).PreferredCache,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry)obj).PreferredCache = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "PreferredCache",
                JsonPropertyName = "preferred_cache"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            // Aliases is a string array, so its element handling comes from StringArray metadata
            // rather than String.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry),
                PropertyTypeInfo = typedContext.StringArray,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry)obj).Aliases,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry)obj).Aliases = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Aliases",
                JsonPropertyName = "aliases"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info2);
            // The returned array is the full property list. A CLR property missing from it is
            // neither read from nor written to JSON on the metadata path.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for one entry that writes tokens directly instead of walking property
        /// metadata. A null entry becomes the JSON literal null. Otherwise all three properties are
        /// written in a fixed order, and a null string value produces a JSON null rather than being
        /// skipped. For example, an entry with PreferredNetwork "a" and PreferredCache null starts
        /// as {"preferred_network":"a","preferred_cache":null, followed by aliases.
        /// </summary>
        private static void InstanceDiscoveryMetadataEntrySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The start and end object calls must stay paired around the property writes, or the
            // writer reports an invalid JSON structure.
            writer.WriteStartObject();

            writer.WriteString(PropName_preferred_network, value.PreferredNetwork);
            writer.WriteString(PropName_preferred_cache, value.PreferredCache);
            // The name is written first and StringArraySerializeHandler then writes the value.
            // That handler must emit exactly one JSON value here for the object to stay well
            // formed.
            writer.WritePropertyName(PropName_aliases);
            StringArraySerializeHandler(writer, value.Aliases);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Metadata for arrays of entries, built once and cached. The element metadata comes from
        /// the InstanceDiscoveryMetadataEntry property, so element settings flow into every array
        /// element.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[]> InstanceDiscoveryMetadataEntryArray
        {
            get
            {
              if (_InstanceDiscoveryMetadataEntryArray == null)
              {
                global::System.Text.Json.Serialization.JsonConverter converter;
                // When no converters are registered, the Count check skips the lookup entirely. A
                // converter registered for the array type replaces the generated collection
                // metadata, including its fast-path handler.
                if (Options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[]))) != null)
                {
                  _InstanceDiscoveryMetadataEntryArray = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[]>(Options, converter);
                }
                else
                {
                  // ObjectCreator stays null because array creation is left to CreateArrayInfo.
                  // Reading InstanceDiscoveryMetadataEntry for ElementInfo forces the element
                  // metadata to be built before the array metadata.
                  global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[]> info = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[]>()
                  {
                      ObjectCreator = null,
                      KeyInfo = null,
                      ElementInfo = InstanceDiscoveryMetadataEntry,
                      NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                      SerializeHandler = InstanceDiscoveryMetadataEntryArraySerializeHandler
                  };

                  // CreateArrayInfo is generic over the element type, not the array type, while
                  // the result is still typed as JsonTypeInfo of the array.
                  _InstanceDiscoveryMetadataEntryArray = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry>(Options, info);
                }
              }
              // After the first read the cached instance is returned, so later changes to
              // Options.Converters do not affect this metadata.
              return _InstanceDiscoveryMetadataEntryArray;
            }
        }

        /// <summary>
        /// Writes an array of entries. A null array becomes JSON null, and each element goes
        /// through the single-entry handler, so a null element becomes null inside the array. For
        /// example, two entries where the second is null produce [{...},null]. An empty array
        /// produces [].
        /// </summary>
        private static void InstanceDiscoveryMetadataEntryArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                InstanceDiscoveryMetadataEntrySerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Object metadata for the instance discovery response, built on first read.
        /// Deserialization creates the object with the parameterless constructor and then fills it
        /// through the setters from InstanceDiscoveryResponsePropInit.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse> InstanceDiscoveryResponse
        {
            get
            {
              if (_InstanceDiscoveryResponse == null)
              {
                global::System.Text.Json.Serialization.JsonConverter converter;
                // A runtime converter for the response type takes over both reading and writing,
                // bypassing the property initializer and serialize handler below.
                if (Options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse))) != null)
                {
                  _InstanceDiscoveryResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse>(Options, converter);
                }
                else
                {
                  // ObjectWithParameterizedConstructorCreator and
                  // ConstructorParameterMetadataInitializer are null, so constructor parameters
                  // are never bound from JSON.
                  global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse> info = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse>()
                  {
                      ObjectCreator = static () => new global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse(),
                      ObjectWithParameterizedConstructorCreator = null,
                      PropertyMetadataInitializer = InstanceDiscoveryResponsePropInit,
                      ConstructorParameterMetadataInitializer = null,
                      NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                      SerializeHandler = InstanceDiscoveryResponseSerializeHandler
                  };

                  _InstanceDiscoveryResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse>(Options, info);
                }
              }
              return _InstanceDiscoveryResponse;
            }
        }

        /// <summary>
        /// Returns eight properties. The first two are declared on InstanceDiscoveryResponse, and
        /// the remaining six carry DeclaringType OAuth2ResponseBase and cast to that type in their
        /// getters and setters, so the response instance must also be an OAuth2ResponseBase.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] InstanceDiscoveryResponsePropInit(global::System.Text.Json.Serialization.JsonSerializerContext context)
        {
            global::Microsoft.Identity.Client.Platforms.net6.MsalJsonSerializerContext typedContext = ((global::Microsoft.Identity.Client.Platforms.net6.MsalJsonSerializerContext)(context));
            global::System.Text.Json.JsonSerializerOptions options = context.Options;

            // The length must equal the eight blocks filled below, with indexes 0 to 7 assigned in
            // order.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse)obj).TenantDiscoveryEndpoint,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse)obj).TenantDiscoveryEndpoint = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TenantDiscoveryEndpoint",
                JsonPropertyName = "tenant_discovery_endpoint"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Using InstanceDiscoveryMetadataEntryArray as the property type means building
            // response metadata also builds array and entry metadata. A custom array converter
            // found there also governs this property.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[]> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[]>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse),
                PropertyTypeInfo = typedContext.InstanceDiscoveryMetadataEntryArray,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse)obj).Metadata,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse)obj).Metadata = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Metadata",
                JsonPropertyName = "metadata"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryMetadataEntry[]>(options, info1);

            // This and the following blocks describe error fields read through the
            // OAuth2ResponseBase cast, mapping Error, SubError, ErrorDescription, ErrorCodes,
            // CorrelationId and Claims to their snake_case names.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Error,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Error = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Error",
                JsonPropertyName = "error"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // The JSON name is suberror, with no underscore, unlike the other error fields.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).SubError,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).SubError = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SubError",
                JsonPropertyName = "suberror"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorDescription,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorDescription = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ErrorDescription",
                JsonPropertyName = "error_description"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            // ErrorCodes is a string array and shares StringArray metadata with the entry aliases.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]> info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string[]>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.StringArray,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorCodes,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).ErrorCodes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ErrorCodes",
                JsonPropertyName = "error_codes"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string[]>(options, info5);

            // CorrelationId is carried as a string here, not parsed to another type.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).CorrelationId,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).CorrelationId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CorrelationId",
                JsonPropertyName = "correlation_id"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // Claims is mapped as a plain string, so any structure inside it stays as raw text to
            // this serializer.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase),
                PropertyTypeInfo = typedContext.String,
                Converter = null,
                Getter = static (obj) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Claims,
                Setter = static (obj, value) => ((global::Microsoft.Identity.Client.OAuth2.OAuth2ResponseBase)obj).Claims = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Claims",
                JsonPropertyName = "claims"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            // All eight properties are returned in the order tenant endpoint, metadata, then the
            // six base-type error fields.
            return properties;
        }

        /// <summary>
        /// Fast-path writer for the response. A null response writes null. Otherwise all eight
        /// properties are written every time, with null strings as JSON null. A response carrying
        /// only an error, for example, still writes tenant_discovery_endpoint null and metadata
        /// through the array handler.
        /// </summary>
        private static void InstanceDiscoveryResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Microsoft.Identity.Client.Instance.Discovery.InstanceDiscoveryResponse value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The order of the writes below fixes the property order in the output: endpoint,
            // metadata, error, suberror, error_description, error_codes, correlation_id, claims.
            writer.WriteString(PropName_tenant_discovery_endpoint, value.TenantDiscoveryEndpoint);
            // The metadata value is nested through the array handler, which writes null for a null
            // array and one object per entry otherwise.
            writer.WritePropertyName(PropName_metadata);
            InstanceDiscoveryMetadataEntryArraySerializeHandler(writer, value.Metadata);
            writer.WriteString(PropName_error, value.Error);
            writer.WriteString(PropName_suberror, value.SubError);
            writer.WriteString(PropName_error_description, value.ErrorDescription);
            // error_codes goes through the same string array handler used for aliases.
            writer.WritePropertyName(PropName_error_codes);
            StringArraySerializeHandler(writer, value.ErrorCodes);
            writer.WriteString(PropName_correlation_id, value.CorrelationId);
            writer.WriteString(PropName_claims, value.Claims);

            // The end object call closes the object opened above and must stay last.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Object metadata for the IMDS error response, built on first read with the same
        /// converter-first pattern. The response is created through its parameterless constructor
        /// and filled by LocalImdsErrorResponsePropInit.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Microsoft.Identity.Client.Region.LocalImdsErrorResponse> LocalImdsErrorResponse
        {
            get
            {
              if (_LocalImdsErrorResponse == null)
              {
                global::System.Text.Json.Serialization.JsonConverter converter;
                if (Options.Converters.Count > 0 && (converter = GetRuntimeProvidedCustomConverter(typeof(global::Microsoft.Identity.Client.Region.LocalImdsErrorResponse))) != null)
                {
                  _LocalImdsErrorResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Microsoft.Identity.Client.Region.LocalImdsErrorResponse>(Options, converter);
                }
                else
                {
                  global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Region.LocalImdsErrorResponse> info = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Microsoft.Identity.Client.Region.LocalImdsErrorResponse>()
                  {
                      // Only the parameterless constructor is used for creation, so any state the
                      // type needs must be settable through properties.
                      ObjectCreator = static () => new global::Microsoft.Identity.Client.Region.LocalImdsErrorResponse(),
                      ObjectWithParameterizedConstructorCreator = null,
                      PropertyMetadataInitializer = LocalImdsErrorResponsePropInit,
                      ConstructorParameterMetadataInitializer = null,
                      NumberHandling = global::System.Text.Json.Serialization.JsonNumberHandling.Strict,
                      SerializeHandler = LocalImdsErrorResponseSerializeHandler
                  };

                  _LocalImdsErrorResponse = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Microsoft.Identity.Client.Region.LocalImdsErrorResponse>(Options, info);
                }
              }
              return _LocalImdsErrorResponse;
            }
        }

        /// <summary>
        /// Metadata for DateTimeOffset. A runtime converter registered in the options wins.
        /// Otherwise the built-in DateTimeOffsetConverter is used. Both fallback branches produce
        /// the same result, so the converter lookup only matters when converters exist.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.DateTimeOffset> DateTimeOffset
        {
            get
            {
              if (_DateTimeOffset == null)
              {
                if (Options.Converters.Count > 0)
                {
                  global::System.Text.Json.Serialization.JsonConverter converter;
                  // Only a converter for exactly DateTimeOffset is picked up here, while a
                  // converter for the nullable form is looked up separately below.
                  if ((converter = GetRuntimeProvidedCustomConverter(typeof(global::System.DateTimeOffset))) != null)
                  {
                    _DateTimeOffset = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTimeOffset>(Options, converter);
                  }
                  else _DateTimeOffset = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTimeOffset>(Options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeOffsetConverter);
                }
                else
                {
                  _DateTimeOffset = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTimeOffset>(Options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DateTimeOffsetConverter);
                }
              }
              return _DateTimeOffset;
            }
        }

        /// <summary>
        /// Metadata for nullable DateTimeOffset. Without a converter registered for the nullable
        /// type, it wraps the converter taken from the DateTimeOffset metadata, so JSON null maps
        /// to a null value and other values go through that converter. For example, if the options
        /// hold a DateTimeOffset converter C and nothing for the nullable type, non-null nullable
        /// values are also read and written by C.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::System.DateTimeOffset>> NullableDateTimeOffset
        {
            get
            {
              if (_NullableDateTimeOffset == null)
              {
                if (Options.Converters.Count > 0)
                {
                  global::System.Text.Json.Serialization.JsonConverter converter;
                  // A converter registered for the nullable type itself replaces the wrapping
                  // entirely, including its handling of null.
                  if ((converter = GetRuntimeProvidedCustomConverter(typeof(global::System.Nullable<global::System.DateTimeOffset>))) != null)
                  {
                    _NullableDateTimeOffset = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTimeOffset>>(Options, converter);
                  }
                  else _NullableDateTimeOffset = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTimeOffset>>(Options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTimeOffset>(DateTimeOffset));
                }
                else
                {
                  _NullableDateTimeOffset = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.DateTimeOffset>>(Options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTimeOffset>(DateTimeOffset));
                }
              }
              return _NullableDateTimeOffset;
            }
        }

        /// <summary>
        /// Metadata for Uri, using a runtime converter when the options supply one for Uri and the
        /// built-in UriConverter otherwise.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Uri> Uri
        {
            get
            {
              if (_Uri == null)
              {
                // The Count check avoids the converter lookup when the options hold no converters.
                // With no match the result equals the else branch.
                if (Options.Converters.Count > 0)
                {
                  global::System.Text.Json.Serialization.JsonConverter converter;
                  if ((converter = GetRuntimeProvidedCustomConverter(typeof(global::System.Uri))) != null)
                  {
                    _Uri = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Uri>(Options, converter);
                  }
                  else _Uri = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Uri>(Options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.UriConverter);
                }
                else
                {
                  _Uri = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Uri>(Options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.UriConverter);
                }
              }
              // The cached Uri metadata is returned from then on, so converters added to the
              // options after this first read are not picked up here.
              return _Uri;
            }
        }
    }
}
