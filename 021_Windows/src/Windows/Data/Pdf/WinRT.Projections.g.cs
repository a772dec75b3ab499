namespace Windows.Data.Pdf
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Data.Pdf.PdfPageRenderOptions))]
    [ABI.Windows.Data.Pdf.PdfPageRenderOptionsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IPdfPageRenderOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PdfPageRenderOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PdfPageRenderOptions>
    {
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Pdf_PdfPageRenderOptions;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions => _inner;

        private static WinRT.IObjectReference _objRef_global__Windows_Data_Pdf_PdfPageRenderOptions
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Data_Pdf_PdfPageRenderOptions;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Data_Pdf_PdfPageRenderOptions = WinRT.ActivationFactory.Get("Windows.Data.Pdf.PdfPageRenderOptions");
            }
        }

        public PdfPageRenderOptions()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Pdf_PdfPageRenderOptions, ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PdfPageRenderOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<PdfPageRenderOptions>.FromAbi(thisPtr);
        }

        internal PdfPageRenderOptions(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.IID);
        }

        public static bool operator ==(PdfPageRenderOptions x, PdfPageRenderOptions y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PdfPageRenderOptions x, PdfPageRenderOptions y)
        {
            return !(x == y);
        }

        public bool Equals(PdfPageRenderOptions other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            PdfPageRenderOptions other = obj as PdfPageRenderOptions;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public Windows.UI.Color BackgroundColor
        {
            get => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.get_BackgroundColor(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions);
            set => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.set_BackgroundColor(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions, value);
        }

        public global::System.Guid BitmapEncoderId
        {
            get => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.get_BitmapEncoderId(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions);
            set => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.set_BitmapEncoderId(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions, value);
        }

        public uint DestinationHeight
        {
            get => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.get_DestinationHeight(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions);
            set => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.set_DestinationHeight(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions, value);
        }

        public uint DestinationWidth
        {
            get => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.get_DestinationWidth(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions);
            set => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.set_DestinationWidth(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions, value);
        }

        public bool IsIgnoringHighContrast
        {
            get => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.get_IsIgnoringHighContrast(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions);
            set => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.set_IsIgnoringHighContrast(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions, value);
        }

        public Windows.Foundation.Rect SourceRect
        {
            get => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.get_SourceRect(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions);
            set => ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.set_SourceRect(_objRef_global__Windows_Data_Pdf_IPdfPageRenderOptions, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Data.Json
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonArray))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Data.Json.IJsonArray))]
    [global::ABI.Windows.Data.Json.JsonArrayRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class JsonArray : global::System.Collections.Generic.IList<global::Windows.Data.Json.IJsonValue>, global::Windows.Data.Json.IJsonValue, global::System.Collections.Generic.ICollection<global::Windows.Data.Json.IJsonValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Json.IJsonValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JsonArray>
    {
        private readonly WinRT.IObjectReference _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonValue;
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_IJsonValue_;
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_JsonArray;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonArrayStatics;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonArray => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_Data_Json_IJsonValue()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Data_Json_IJsonValue, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Data.Json.IJsonValueMethods.IID), null);
            return ___objRef_global__Windows_Data_Json_IJsonValue;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonValue => ___objRef_global__Windows_Data_Json_IJsonValue ?? Make___objRef_global__Windows_Data_Json_IJsonValue();

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_IJsonValue_()
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_Data_Json_IJsonValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_IJsonValue_, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<IJsonValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_IJsonValue_;
        }

        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_IJsonValue_ => ___objRef_global__System_Collections_Generic_IList_IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IList_IJsonValue_();

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_()
        {
            WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Data_Json_IJsonValue.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<IJsonValue>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_;
        }

        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_();

        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        private static WinRT.IObjectReference _objRef_global__Windows_Data_Json_JsonArray
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Data_Json_JsonArray;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Data_Json_JsonArray = WinRT.ActivationFactory.Get("Windows.Data.Json.JsonArray");
            }
        }

        public JsonArray()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Data_Json_JsonArray, ABI.Windows.Data.Json.IJsonArrayMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Data.Json.JsonArray").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonArrayStatics
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Data_Json_IJsonArrayStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Data_Json_IJsonArrayStatics = WinRT.ActivationFactory.Get("Windows.Data.Json.JsonArray", ABI.Windows.Data.Json.IJsonArrayStaticsMethods.IID);
            }
        }

        public static JsonArray Parse(string input)
        {
            return ABI.Windows.Data.Json.IJsonArrayStaticsMethods.Parse(_objRef_global__Windows_Data_Json_IJsonArrayStatics, input);
        }

        public static bool TryParse(string input, out JsonArray result)
        {
            return ABI.Windows.Data.Json.IJsonArrayStaticsMethods.TryParse(_objRef_global__Windows_Data_Json_IJsonArrayStatics, input, out result);
        }

        public static JsonArray FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<JsonArray>.FromAbi(thisPtr);
        }

        internal JsonArray(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Data.Json.IJsonArrayMethods.IID);
        }

        public static bool operator ==(JsonArray x, JsonArray y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(JsonArray x, JsonArray y)
        {
            return !(x == y);
        }

        public bool Equals(JsonArray other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            JsonArray other = obj as JsonArray;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public JsonObject GetObjectAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetObjectAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public JsonArray GetArrayAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetArrayAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public string GetStringAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetStringAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public double GetNumberAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetNumberAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public bool GetBooleanAt(uint index)
        {
            return ABI.Windows.Data.Json.IJsonArrayMethods.GetBooleanAt(_objRef_global__Windows_Data_Json_IJsonArray, index);
        }

        public string Stringify()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.Stringify(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public string GetString()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetString(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public double GetNumber()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetNumber(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public bool GetBoolean()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetBoolean(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public JsonArray GetArray()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetArray(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public JsonObject GetObject()
        {
            return ABI.Windows.Data.Json.IJsonValueMethods.GetObject(_objRef_global__Windows_Data_Json_IJsonValue);
        }

        public int Count => ABI.System.Collections.Generic.IListMethods<IJsonValue>.get_Count(_objRef_global__System_Collections_Generic_IList_IJsonValue_);

        public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<IJsonValue>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_IJsonValue_);

        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public IJsonValue this[int index]
        {
            get => ABI.System.Collections.Generic.IListMethods<IJsonValue>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_IJsonValue_, index);
            set => ABI.System.Collections.Generic.IListMethods<IJsonValue>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_IJsonValue_, index, value);
        }

        public int IndexOf(IJsonValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<IJsonValue>.IndexOf(_objRef_global__System_Collections_Generic_IList_IJsonValue_, item);
        }

        public void Insert(int index, IJsonValue item)
        {
            ABI.System.Collections.Generic.IListMethods<IJsonValue>.Insert(_objRef_global__System_Collections_Generic_IList_IJsonValue_, index, item);
        }

        public void RemoveAt(int index)
        {
            ABI.System.Collections.Generic.IListMethods<IJsonValue>.RemoveAt(_objRef_global__System_Collections_Generic_IList_IJsonValue_, index);
        }

        public void Add(IJsonValue item)
        {
            ABI.System.Collections.Generic.IListMethods<IJsonValue>.Add(_objRef_global__System_Collections_Generic_IList_IJsonValue_, item);
        }

        public void Clear()
        {
            ABI.System.Collections.Generic.IListMethods<IJsonValue>.Clear(_objRef_global__System_Collections_Generic_IList_IJsonValue_);
        }

        public bool Contains(IJsonValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<IJsonValue>.Contains(_objRef_global__System_Collections_Generic_IList_IJsonValue_, item);
        }

        public void CopyTo(IJsonValue[] array, int arrayIndex)
        {
            ABI.System.Collections.Generic.IListMethods<IJsonValue>.CopyTo(_objRef_global__System_Collections_Generic_IList_IJsonValue_, array, arrayIndex);
        }

        public bool Remove(IJsonValue item)
        {
            return ABI.System.Collections.Generic.IListMethods<IJsonValue>.Remove(_objRef_global__System_Collections_Generic_IList_IJsonValue_, item);
        }

        public global::System.Collections.Generic.IEnumerator<IJsonValue> GetEnumerator()
        {
            return ABI.System.Collections.Generic.IEnumerableMethods<IJsonValue>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_IJsonValue_);
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        public JsonValueType ValueType => ABI.Windows.Data.Json.IJsonValueMethods.get_ValueType(_objRef_global__Windows_Data_Json_IJsonValue);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        IJsonValue global::System.Collections.Generic.IList<IJsonValue>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class JsonError
    {
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Data_Json_IJsonErrorStatics2;

        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Data.Json.JsonError").AsInterface<I>();
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Data_Json_IJsonErrorStatics2
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Data_Json_IJsonErrorStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Data_Json_IJsonErrorStatics2 = WinRT.ActivationFactory.Get("Windows.Data.Json.JsonError", ABI.Windows.Data.Json.IJsonErrorStatics2Methods.IID);
            }
        }

        public static JsonErrorStatus GetJsonStatus(int hresult)
        {
            return ABI.Windows.Data.Json.IJsonErrorStatics2Methods.GetJsonStatus(_objRef_global__Windows_Data_Json_IJsonErrorStatics2, hresult);
        }
    }
}
