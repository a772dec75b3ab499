/*
 * Supplies System.Text.Json metadata for ResponseError, the nested ErrorResponse wrapper,
 * ResponseInnerError, a list of ResponseError and a few built-in JSON and primitive types. Each
 * public property builds its JsonTypeInfo on first use and keeps it in a private field. Before
 * using its own choice, each property asks GetRuntimeProvidedCustomConverter whether a converter
 * registered in Options handles the type, and such a converter always wins. GetTypeInfo routes a
 * requested Type to the matching property. The write handlers for the wrapper, JsonDocument and
 * the list reach nested types through the shared Default instance rather than the instance that
 * called them.
 */
namespace Azure {
    using global::Azure;
    using global::System;
    using global::System.Text.Json;
    using global::System.Collections.Generic;
    using global::System.Buffers;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "6.0.7.6807")]
    [JsonSerializable(typeof(ResponseError))]
    [JsonSerializable(typeof(RequestFailedException.ErrorResponse))]
    [JsonSerializable(typeof(ResponseInnerError))]
    [JsonSerializable(typeof(JsonElement))]
    [JsonSerializable(typeof(JsonDocument))]
    [JsonSerializable(typeof(JsonValueKind))]
    [JsonSerializable(typeof(string))]
    [JsonSerializable(typeof(bool))]
    internal partial class ResponseErrorSourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Per-instance caches of built metadata; a null field means that type has not been
        /// requested on this instance yet, so the matching property builds it on next access.
        /// </summary>
        private JsonTypeInfo<ResponseError> _ResponseError;
        private JsonTypeInfo<RequestFailedException.ErrorResponse> _ErrorResponse;
        private JsonTypeInfo<ResponseInnerError> _ResponseInnerError;
        private JsonTypeInfo<JsonElement> _JsonElement;
        private JsonTypeInfo<JsonDocument> _JsonDocument;
        private JsonTypeInfo<JsonValueKind> _JsonValueKind;
        private JsonTypeInfo<string> _String;
        private JsonTypeInfo<bool> _Boolean;

        /// <summary>
        /// Metadata for ResponseError is built as a value type-info around one converter, so
        /// reading and writing go entirely through that converter and no per-property metadata is
        /// built. A converter from Options takes priority over ResponseError.Converter.
        /// </summary>
        public JsonTypeInfo<ResponseError> ResponseError
        {
            get
            {
                if (_ResponseError == null)
                {
                    JsonConverter customConverter;
                    // The Count check short-circuits the scan when no converters are registered.
                    // The assignment inside the condition keeps the found converter for the branch
                    // body.
                    if (Options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(typeof(ResponseError))) != null)
                    {
                        _ResponseError = JsonMetadataServices.CreateValueInfo<ResponseError>(Options, customConverter);
                    }
                    else
                    {
                        JsonConverter converter = new ResponseError.Converter();
                        Type type = typeof(ResponseError);
                        // Guards against pairing ResponseError with a converter for another type.
                        // A mismatch throws InvalidOperationException here, on first access,
                        // instead of failing later during a read or write.
                        if (!converter.CanConvert(type))
                        {
                            throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
                        }

                        _ResponseError = JsonMetadataServices.CreateValueInfo<ResponseError>(Options, converter);
                    }
                }

                return _ResponseError;
            }
        }

        /// <summary>
        /// Unless Options supplies a converter, ErrorResponse gets object metadata: a parameterless
        /// creator for reads, a property list from ErrorResponsePropInit, and
        /// ErrorResponseSerializeHandler for writes.
        /// </summary>
        public JsonTypeInfo<RequestFailedException.ErrorResponse> ErrorResponse
        {
            get
            {
                if (_ErrorResponse == null)
                {
                    JsonConverter customConverter;
                    if (Options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(typeof(RequestFailedException.ErrorResponse))) != null)
                    {
                        _ErrorResponse = JsonMetadataServices.CreateValueInfo<RequestFailedException.ErrorResponse>(Options, customConverter);
                    }
                    else
                    {
                        var objectInfo = new JsonObjectInfoValues<RequestFailedException.ErrorResponse>
                        {
                            ObjectCreator = static () => new RequestFailedException.ErrorResponse(),
                            ObjectWithParameterizedConstructorCreator = null,
                            PropertyMetadataInitializer = ErrorResponsePropInit,
                            ConstructorParameterMetadataInitializer = null,
                            NumberHandling = JsonNumberHandling.Strict,
                            SerializeHandler = ErrorResponseSerializeHandler
                        };

                        _ErrorResponse = JsonMetadataServices.CreateObjectInfo<RequestFailedException.ErrorResponse>(Options, objectInfo);
                    }
                }

                return _ErrorResponse;
            }
        }

        /// <summary>
        /// Describes the single property of ErrorResponse: CLR property Error, read and written
        /// under the JSON name "error". Its type info comes from ctx.ResponseError, so the nested
        /// value uses the same converter choice as top-level ResponseError.
        /// </summary>
        private static JsonPropertyInfo[] ErrorResponsePropInit(JsonSerializerContext context)
        {
            // The cast assumes the context passed in is this class; any other context type throws
            // InvalidCastException.
            var ctx = (ResponseErrorSourceGenerationContext)context;
            JsonSerializerOptions options = context.Options;


            var properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<ResponseError>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(RequestFailedException.ErrorResponse),
                PropertyTypeInfo = ctx.ResponseError,
                Converter = null,
                Getter = static obj => ((RequestFailedException.ErrorResponse)obj).Error,
                Setter = static (obj, value) => ((RequestFailedException.ErrorResponse)obj).Error = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Error",
                JsonPropertyName = "error"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<ResponseError>(options, info0);

            return properties;
        }

        /// <summary>
        /// Encoded once and reused so each write skips escaping the property name again.
        /// </summary>
        private static readonly JsonEncodedText PropName_error = JsonEncodedText.Encode("error");

        /// <summary>
        /// Writes the wrapper directly: a null wrapper becomes the JSON literal null; otherwise it
        /// writes an object holding one "error" member.
        /// </summary>
        private static void ErrorResponseSerializeHandler(Utf8JsonWriter writer, RequestFailedException.ErrorResponse value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_error);
            // Default is built from a copy of s_defaultOptions, which registers no converters, so
            // here the nested error is always written with ResponseError.Converter, even when this
            // instance's Options registers a converter for ResponseError.
            JsonSerializer.Serialize(writer, value.Error, Default.ResponseError);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Same pattern as ResponseError: a converter from Options if one handles
        /// ResponseInnerError, otherwise ResponseInnerError.Converter after the CanConvert check.
        /// </summary>
        public JsonTypeInfo<ResponseInnerError> ResponseInnerError
        {
            get
            {
                if (_ResponseInnerError == null)
                {
                    JsonConverter customConverter;
                    if (Options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(typeof(ResponseInnerError))) != null)
                    {
                        _ResponseInnerError = JsonMetadataServices.CreateValueInfo<ResponseInnerError>(Options, customConverter);
                    }
                    else
                    {
                        JsonConverter converter = new ResponseInnerError.Converter();
                        Type type = typeof(ResponseInnerError);
                        if (!converter.CanConvert(type))
                        {
                            throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
                        }

                        _ResponseInnerError = JsonMetadataServices.CreateValueInfo<ResponseInnerError>(Options, converter);
                    }
                }

                return _ResponseInnerError;
            }
        }

        /// <summary>
        /// For JsonElement a matching converter from Options returns early. Otherwise, including
        /// when no converters are registered, the library's built-in JsonElement converter is used.
        /// </summary>
        public JsonTypeInfo<JsonElement> JsonElement
        {
            get
            {
                if (_JsonElement == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        JsonConverter customConverter;
                        if ((customConverter = GetRuntimeProvidedCustomConverter(typeof(JsonElement))) != null)
                        {
                            _JsonElement = JsonMetadataServices.CreateValueInfo<JsonElement>(Options, customConverter);
                            return _JsonElement;
                        }
                    }

                    _JsonElement = JsonMetadataServices.CreateValueInfo<JsonElement>(Options, JsonMetadataServices.JsonElementConverter);
                }

                return _JsonElement;
            }
        }

        /// <summary>
        /// JsonDocument is treated as an object. No creator is supplied, so this metadata gives no
        /// way to construct a JsonDocument; writing goes through JsonDocumentSerializeHandler.
        /// </summary>
        public JsonTypeInfo<JsonDocument> JsonDocument
        {
            get
            {
                if (_JsonDocument == null)
                {
                    JsonConverter customConverter;
                    if (Options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(typeof(JsonDocument))) != null)
                    {
                        _JsonDocument = JsonMetadataServices.CreateValueInfo<JsonDocument>(Options, customConverter);
                    }
                    else
                    {
                        var objectInfo = new JsonObjectInfoValues<JsonDocument>
                        {
                            ObjectCreator = null,
                            ObjectWithParameterizedConstructorCreator = null,
                            PropertyMetadataInitializer = JsonDocumentPropInit,
                            ConstructorParameterMetadataInitializer = null,
                            NumberHandling = JsonNumberHandling.Strict,
                            SerializeHandler = JsonDocumentSerializeHandler
                        };

                        _JsonDocument = JsonMetadataServices.CreateObjectInfo<JsonDocument>(Options, objectInfo);
                    }
                }

                return _JsonDocument;
            }
        }

        /// <summary>
        /// Exposes only RootElement, read-only (no setter), typed through ctx.JsonElement.
        /// JsonPropertyName is null, so the JSON name is derived from PropertyName under the
        /// options' naming rules.
        /// </summary>
        private static JsonPropertyInfo[] JsonDocumentPropInit(JsonSerializerContext context)
        {
            var ctx = (ResponseErrorSourceGenerationContext)context;
            JsonSerializerOptions options = context.Options;


            var properties = new JsonPropertyInfo[1];
            var info0 = new JsonPropertyInfoValues<JsonElement>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(JsonDocument),
                PropertyTypeInfo = ctx.JsonElement,
                Converter = null,
                Getter = static obj => ((JsonDocument)obj).RootElement,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RootElement",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<JsonElement>(options, info0);

            return properties;
        }

        /// <summary>
        /// Pre-encoded name used by JsonDocumentSerializeHandler when it writes the root.
        /// </summary>
        private static readonly JsonEncodedText PropName_RootElement = JsonEncodedText.Encode("RootElement");

        /// <summary>
        /// Wraps the document's root in an object instead of writing the root as is. A document
        /// parsed from [1,2] is written as {"RootElement":[1,2]}; a null document is written as
        /// null.
        /// </summary>
        private static void JsonDocumentSerializeHandler(Utf8JsonWriter writer, JsonDocument value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            writer.WritePropertyName(PropName_RootElement);
            JsonSerializer.Serialize(writer, value.RootElement, Default.JsonElement);

            writer.WriteEndObject();
        }
        /// <summary>
        /// Without a converter from Options, an enum converter is taken from the library for these
        /// options. By default it writes the numeric value, so JsonValueKind.String becomes 3.
        /// </summary>
        public JsonTypeInfo<JsonValueKind> JsonValueKind
        {
            get
            {
                if (_JsonValueKind == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        JsonConverter customConverter;
                        if ((customConverter = GetRuntimeProvidedCustomConverter(typeof(JsonValueKind))) != null)
                        {
                            _JsonValueKind = JsonMetadataServices.CreateValueInfo<JsonValueKind>(Options, customConverter);
                            return _JsonValueKind;
                        }
                    }

                    _JsonValueKind = JsonMetadataServices.CreateValueInfo<JsonValueKind>(Options, JsonMetadataServices.GetEnumConverter<JsonValueKind>(Options));
                }

                return _JsonValueKind;
            }
        }
        /// <summary>
        /// Uses the library's string converter unless a converter registered in Options claims
        /// string; a match there replaces it for every string property resolved through this
        /// instance.
        /// </summary>
        public JsonTypeInfo<string> String
        {
            get
            {
                if (_String == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        JsonConverter customConverter;
                        if ((customConverter = GetRuntimeProvidedCustomConverter(typeof(string))) != null)
                        {
                            _String = JsonMetadataServices.CreateValueInfo<string>(Options, customConverter);
                            return _String;
                        }
                    }

                    _String = JsonMetadataServices.CreateValueInfo<string>(Options, JsonMetadataServices.StringConverter);
                }

                return _String;
            }
        }

        /// <summary>
        /// Same pattern for bool: a registered converter that handles bool overrides the library's
        /// boolean converter.
        /// </summary>
        public JsonTypeInfo<bool> Boolean
        {
            get
            {
                if (_Boolean == null)
                {
                    if (Options.Converters.Count > 0)
                    {
                        JsonConverter customConverter;
                        if ((customConverter = GetRuntimeProvidedCustomConverter(typeof(bool))) != null)
                        {
                            _Boolean = JsonMetadataServices.CreateValueInfo<bool>(Options, customConverter);
                            return _Boolean;
                        }
                    }

                    _Boolean = JsonMetadataServices.CreateValueInfo<bool>(Options, JsonMetadataServices.BooleanConverter);
                }

                return _Boolean;
            }
        }
        /// <summary>
        /// List metadata takes its element info from the ResponseError property, so reading this
        /// property first builds and caches ResponseError metadata if it is not built yet.
        /// </summary>
        public JsonTypeInfo<List<ResponseError>> ListResponseError
        {
            get
            {
                if (_ListResponseError == null)
                {
                    JsonConverter customConverter;
                    if (Options.Converters.Count > 0 && (customConverter = GetRuntimeProvidedCustomConverter(typeof(List<ResponseError>))) != null)
                    {
                        _ListResponseError = JsonMetadataServices.CreateValueInfo<List<ResponseError>>(Options, customConverter);
                    }
                    else
                    {
                        // New instances start empty and elements are added during reads. KeyInfo
                        // is null because a list has no keys.
                        var collectionInfo = new JsonCollectionInfoValues<List<ResponseError>>
                        {
                            ObjectCreator = static () => new List<ResponseError>(),
                            KeyInfo = null,
                            ElementInfo = ResponseError,
                            NumberHandling = JsonNumberHandling.Strict,
                            SerializeHandler = ListResponseErrorSerializeHandler
                        };

                        _ListResponseError = JsonMetadataServices.CreateListInfo<List<ResponseError>, ResponseError>(Options, collectionInfo);
                    }
                }

                return _ListResponseError;
            }
        }

        /// <summary>
        /// Writes the list as a JSON array in index order. A null list becomes null and an empty
        /// list becomes [].
        /// </summary>
        private static void ListResponseErrorSerializeHandler(Utf8JsonWriter writer, List<ResponseError> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each element goes through Default.ResponseError, so the same converter choice as
                // the wrapper's nested error applies to each element.
                JsonSerializer.Serialize(writer, value[i], Default.ResponseError);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Backing field for Default; stays null until Default is first read.
        /// </summary>
        private static ResponseErrorSourceGenerationContext s_defaultContext;

        /// <summary>
        /// Builds the shared instance on first access from a copy of s_defaultOptions (the
        /// JsonSerializerOptions copy constructor), so the options of Default are a separate object
        /// from s_defaultOptions.
        /// </summary>
        public static ResponseErrorSourceGenerationContext Default =>
            s_defaultContext ?? (s_defaultContext = new ResponseErrorSourceGenerationContext(new JsonSerializerOptions(s_defaultOptions)));

        /// <summary>
        /// Shared settings: members are never skipped for holding default values, read-only fields
        /// and properties take part, public fields are not included, and output is compact with no
        /// indentation.
        /// </summary>
        private static JsonSerializerOptions s_defaultOptions { get; } = new JsonSerializerOptions()
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.Never,
            IgnoreReadOnlyFields = false,
            IgnoreReadOnlyProperties = false,
            IncludeFields = false,
            WriteIndented = false,
        };

        /// <summary>
        /// Reports s_defaultOptions as this context's own settings, regardless of which constructor
        /// built the instance.
        /// </summary>
        protected override JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;
        /// <summary>
        /// Passes no options to the base.
        /// </summary>
        public ResponseErrorSourceGenerationContext() : base(null){}

        /// <summary>
        /// Converters in the given options are the ones GetRuntimeProvidedCustomConverter scans for
        /// every type this instance builds.
        /// </summary>
        public ResponseErrorSourceGenerationContext(JsonSerializerOptions options) : base(options){}

        /// <summary>
        /// Returns the first registered converter whose CanConvert accepts the type, so order
        /// matters: with converters [A, B] both handling string, A is used. Factories are asked for
        /// a concrete converter for the type; a factory that yields null or another factory causes
        /// InvalidOperationException. Null means no registered converter matched and the caller
        /// falls back to its own choice.
        /// </summary>
        private JsonConverter GetRuntimeProvidedCustomConverter(Type type)
        {
            IList<JsonConverter> converters = Options.Converters;
            for (int i = 0; i < converters.Count; i++)
            {
                JsonConverter converter = converters[i];
                if (converter.CanConvert(type))
                {
                    if (converter is JsonConverterFactory jsonConverterFactory)
                    {
                        converter = jsonConverterFactory.CreateConverter(type, Options);
                        if (converter == null || converter is JsonConverterFactory)
                        {
                            throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", jsonConverterFactory.GetType()));
                        }
                    }
                    return converter;
                }
            }

            return null;
        }

        /// <summary>
        /// Matches by exact type equality, so related types are not matched: typeof(bool?) or a
        /// type derived from ResponseError gets null, as does any type not listed here.
        /// </summary>
        public override JsonTypeInfo GetTypeInfo(Type type)
        {
            if (type == typeof(ResponseError))
                return ResponseError;
            if (type == typeof(RequestFailedException.ErrorResponse))
                return ErrorResponse;
            if (type == typeof(ResponseInnerError))
                return ResponseInnerError;
            if (type == typeof(JsonElement))
                return JsonElement;
            if (type == typeof(JsonDocument))
                return JsonDocument;
            if (type == typeof(JsonValueKind))
                return JsonValueKind;
            if (type == typeof(string))
                return String;
            if (type == typeof(bool))
                return Boolean;
            if (type == typeof(List<ResponseError>))
                return ListResponseError;
            return null;
        }
    }
}
