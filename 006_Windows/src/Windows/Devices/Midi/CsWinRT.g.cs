#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable warning for missing XML comments
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiStartMessage))]
    [ABI.Windows.Devices.Midi.MidiStartMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiStartMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiStartMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiStartMessage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiStartMessage
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Midi_MidiStartMessage;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Devices_Midi_MidiStartMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiStartMessage");
            }
        }

        public MidiStartMessage()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiStartMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiStartMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static bool operator ==(MidiStartMessage x, MidiStartMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiStartMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit ICustomQueryInterface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable warning for missing XML comments
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiStopMessage))]
    [ABI.Windows.Devices.Midi.MidiStopMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiStopMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiStopMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiStopMessage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiStopMessage
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Midi_MidiStopMessage;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Devices_Midi_MidiStopMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiStopMessage");
            }
        }

        public MidiStopMessage()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiStopMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiStopMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static bool operator ==(MidiStopMessage x, MidiStopMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiStopMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit ICustomQueryInterface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable warning for missing XML comments
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiSynthesizer))]
    [ABI.Windows.Devices.Midi.MidiSynthesizerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiSynthesizer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiSynthesizer : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiSynthesizer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiOutPort;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiOutPort => ___objRef_global__Windows_Devices_Midi_IMidiOutPort ?? Make___objRef_global__Windows_Devices_Midi_IMidiOutPort();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSynthesizer", global::ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.IID);
            }
        }

        internal MidiSynthesizer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.IID);

        public static bool operator ==(MidiSynthesizer x, MidiSynthesizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiSynthesizer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit ICustomQueryInterface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable warning for missing XML comments
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiSystemExclusiveMessage))]
    [ABI.Windows.Devices.Midi.MidiSystemExclusiveMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiSystemExclusiveMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSystemExclusiveMessage", global::ABI.Windows.Devices.Midi.IMidiSystemExclusiveMessageFactoryMethods.IID);
            }
        }

        public MidiSystemExclusiveMessage(global::Windows.Storage.Streams.IBuffer rawData)
        {
            var thisPtr = _IMidiSystemExclusiveMessageFactoryMethods.CreateMidiSystemExclusiveMessage(_objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory, rawData);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiSystemExclusiveMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static bool operator ==(MidiSystemExclusiveMessage x, MidiSystemExclusiveMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiSystemExclusiveMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit ICustomQueryInterface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable warning for missing XML comments
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiSystemResetMessage))]
    [ABI.Windows.Devices.Midi.MidiSystemResetMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiSystemResetMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiSystemResetMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiSystemResetMessage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiSystemResetMessage
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Midi_MidiSystemResetMessage;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Devices_Midi_MidiSystemResetMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSystemResetMessage");
            }
        }

        public MidiSystemResetMessage()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiSystemResetMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiSystemResetMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static bool operator ==(MidiSystemResetMessage x, MidiSystemResetMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiSystemResetMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit ICustomQueryInterface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable warning for missing XML comments
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiTimeCodeMessage))]
    [ABI.Windows.Devices.Midi.MidiTimeCodeMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiTimeCodeMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiTimeCodeMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiTimeCodeMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTimeCodeMessage", global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageFactoryMethods.IID);
            }
        }

        public MidiTimeCodeMessage(byte frameType, byte values)
        {
            var thisPtr = _IMidiTimeCodeMessageFactoryMethods.CreateMidiTimeCodeMessage(_objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory, frameType, values);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiTimeCodeMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID);

        public static bool operator ==(MidiTimeCodeMessage x, MidiTimeCodeMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiTimeCodeMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit ICustomQueryInterface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable warning for missing XML comments
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiTimingClockMessage))]
    [ABI.Windows.Devices.Midi.MidiTimingClockMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiTimingClockMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiTimingClockMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiTimingClockMessage
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTimingClockMessage");
            }
        }

        public MidiTimingClockMessage()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiTimingClockMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiTimingClockMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static bool operator ==(MidiTimingClockMessage x, MidiTimingClockMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiTimingClockMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit ICustomQueryInterface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore 0169
#pragma warning restore 1591
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Disable warning for missing XML comments
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiTuneRequestMessage))]
    [ABI.Windows.Devices.Midi.MidiTuneRequestMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiTuneRequestMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiTuneRequestMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage
        {
            get
            {
                var value = ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage;
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                return ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTuneRequestMessage");
            }
        }

        public MidiTuneRequestMessage()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiTuneRequestMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);

        public static bool operator ==(MidiTuneRequestMessage x, MidiTuneRequestMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiTuneRequestMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit ICustomQueryInterface implementation
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
#pragma warning restore 0169
#pragma warning restore 1591
