/*
 * Wraps Windows Runtime objects and value types so C# code can use them: two PlayTo event-argument
 * classes, a 3D print manager class and four Graphics structs. Each reference class keeps one
 * native object reference. Its constructor gets that reference by asking the given reference for
 * the class's own interface. Every property, method and event then hands that reference to a
 * static ABI helper. Two wrappers are equal when they point at the same native interface pointer.
 * Each class creates its two concurrent dictionaries only on first use, by compare-exchange, so
 * racing threads end up sharing one instance. Print3DManager also caches a statics reference and
 * replaces it when the cached one is not usable in the current context.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
namespace Windows.Media.PlayTo
{
    /// <summary>
    /// Projected runtime class exposing <see cref="global::Windows.Media.PlayTo.ISourceChangeRequestedEventArgs"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.PlayTo.SourceChangeRequestedEventArgs))]
    [ABI.Windows.Media.PlayTo.SourceChangeRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.ISourceChangeRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SourceChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>
    {
        /// <summary>
        /// The native reference already narrowed by the constructor to
        /// ISourceChangeRequestedEventArgs. Every property getter, NativeObject and the equality
        /// members read it, and it is assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw interface pointer behind equality and hashing, so two wrappers around the same
        /// native pointer compare equal and hash alike.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// An alias for _inner that the property getters pass to the ABI helper methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Asks the given reference for the ISourceChangeRequestedEventArgs interface by its IID
        /// and keeps the result. Later getters therefore call through that interface and not
        /// through whatever interface objRef held.
        /// </summary>
        internal SourceChangeRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.IID);

        /// <inheritdoc/>
        public static bool operator ==(SourceChangeRequestedEventArgs x, SourceChangeRequestedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SourceChangeRequestedEventArgs x, SourceChangeRequestedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SourceChangeRequestedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SourceChangeRequestedEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Reports true: this wrapper always holds a native object that the runtime layer can
        /// unwrap, namely the _inner reference that NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns the same reference that the getters use. GetInterface below queries it for
        /// interfaces this class does not handle itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache at most once per instance. CompareExchange stores the
        /// new dictionary only while the field is still null. A thread that loses the race drops
        /// its own dictionary and returns the one the winner stored, so every caller sees a single
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns the field once it is set; only a null field leads into the
        /// compare-exchange creator.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation as the query-interface cache, for the dictionary of extra
        /// per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary, or creates one on first access through the method
        /// above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter here calls the static ISourceChangeRequestedEventArgsMethods helper with the
        /// narrowed reference. Nothing is cached, so every read calls the helper again and sees the
        /// value as the native object reports it then.
        /// </summary>
        public string Album
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Album(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        public string Author
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Author(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        /// <summary>
        /// Nullable, so the helper can return null when no date is given instead of a default
        /// DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset? Date
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Date(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        public string Description
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Description(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        public string Genre
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Genre(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        /// <summary>
        /// Returns the extra metadata as a read-only string-keyed dictionary; callers cannot add
        /// entries through this type.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Properties(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        /// <summary>
        /// Nullable like Date, so a missing rating comes back as null instead of zero.
        /// </summary>
        public uint? Rating
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Rating(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        /// <summary>
        /// The media content itself, as a random-access stream that also carries a content type.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType Stream
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Stream(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        /// <summary>
        /// A stream reference, not an open stream; the caller opens it when the thumbnail data is
        /// needed.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Thumbnail(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }

        public string Title
        {
            get => global::ABI.Windows.Media.PlayTo.ISourceChangeRequestedEventArgsMethods.get_Title(_objRef_Windows_Media_PlayTo_ISourceChangeRequestedEventArgs);
        }


        /// <summary>
        /// Returns whether the specified interface has been overridden (re-implemented).
        /// </summary>
        /// <param name="iid">The <see cref="global::System.Guid"/> for the interface being queried.</param>
        /// <returns><see langword="true"/> if the interface has been re-implemented; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can end
            // the lookup before the native object is asked.
            return false;
        }

        /// <summary>
        /// The .NET runtime calls this when native code queries this managed object for an
        /// interface. The method decides whether the wrapped native object answers or the runtime's
        /// own handling does.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves it zero.
            ppv = default;

            // IInspectable is left to the runtime, which supplies that interface itself rather
            // than passing the native object's out.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or a positive value means success and ppv then holds
            // the native object's pointer for that IID; a negative value falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID either, so the runtime goes on with its
            // default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.PlayTo
{
    /// <summary>
    /// Projected runtime class exposing <see cref="global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.PlayTo.VolumeChangeRequestedEventArgs))]
    [ABI.Windows.Media.PlayTo.VolumeChangeRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IVolumeChangeRequestedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VolumeChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>
    {
        /// <summary>
        /// The native reference narrowed to IVolumeChangeRequestedEventArgs. Volume and equality
        /// both depend on it, and only the constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pointer used by ==, Equals and GetHashCode, so wrappers of one native object count
        /// as equal.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_PlayTo_IVolumeChangeRequestedEventArgs => _inner;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes through MarshalInspectable to
        /// get the managed wrapper.
        /// </summary>
        public static global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs FromAbi(System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Asks the incoming reference for the IVolumeChangeRequestedEventArgs interface by IID, so
        /// the Volume getter calls through the right interface.
        /// </summary>
        internal VolumeChangeRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IVolumeChangeRequestedEventArgsMethods.IID);

        /// <inheritdoc/>
        public static bool operator ==(VolumeChangeRequestedEventArgs x, VolumeChangeRequestedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(VolumeChangeRequestedEventArgs x, VolumeChangeRequestedEventArgs y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(VolumeChangeRequestedEventArgs other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is VolumeChangeRequestedEventArgs other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Always true: the wrapper holds an unwrappable native object, the one NativeObject
        /// returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Shares the same _inner that Volume reads and that GetInterface asks for other
        /// interfaces.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache at most once: CompareExchange stores only into a null field, and every
        /// racing caller returns the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly after the first creation and enters the creator only while it
        /// is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The same compare-exchange creation, for the extra-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the stored dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The requested volume as a double, read from the native object on every access with no
        /// cached copy.
        /// </summary>
        public double Volume
        {
            get => global::ABI.Windows.Media.PlayTo.IVolumeChangeRequestedEventArgsMethods.get_Volume(_objRef_Windows_Media_PlayTo_IVolumeChangeRequestedEventArgs);
        }


        /// <summary>
        /// Returns whether the specified interface has been overridden (re-implemented).
        /// </summary>
        /// <param name="iid">The <see cref="global::System.Guid"/> for the interface being queried.</param>
        /// <returns><see langword="true"/> if the interface has been re-implemented; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so GetInterface only stops early for IInspectable.
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this object. Interfaces other than
        /// IInspectable are answered by the wrapped native object when it supports them.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first, so an unsupported IID comes back as a null pointer.
            ppv = default;

            // IInspectable stays with the runtime's own implementation rather than the native
            // object's.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Neither path applies, so the runtime falls back to its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics
{
    /// <summary>
    /// Projected value type for the Windows.Graphics.DisplayAdapterId struct.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.DisplayAdapterId;u4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<DisplayAdapterId, DisplayAdapterId>))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal struct DisplayAdapterId: global::System.IEquatable<DisplayAdapterId>
    {
        /// <summary>
        /// The fields keep the order of the u4;i4 signature in the attribute, unsigned low part
        /// first, because the struct is laid out field by field across the boundary. Equality
        /// compares both parts, and the hash XORs their hashes.
        /// </summary>
        public uint LowPart;
        public int HighPart;
        /// <summary>
        /// Initializes a new instance of the <see cref="DisplayAdapterId"/> struct.
        /// </summary>
        public DisplayAdapterId(uint _LowPart,int _HighPart)
        {
            // Stores both parts exactly as given. Every uint and int value is accepted, and there
            // is no check on what the pair stands for.
            LowPart = _LowPart;
            HighPart = _HighPart;
        }
        /// <inheritdoc/>
        public static bool operator ==(DisplayAdapterId x, DisplayAdapterId y) => x.LowPart == y.LowPart && x.HighPart == y.HighPart;
        /// <inheritdoc/>
        public static bool operator !=(DisplayAdapterId x, DisplayAdapterId y) => !(x == y);
        /// <inheritdoc/>
        public readonly bool Equals(DisplayAdapterId other) => this == other;
        /// <inheritdoc/>
        public override readonly bool Equals(object obj) => obj is DisplayAdapterId other && this == other;
        /// <inheritdoc/>
        public override readonly int GetHashCode() => LowPart.GetHashCode() ^ HighPart.GetHashCode();
    }
}
namespace Windows.Graphics
{
    /// <summary>
    /// Projected value type for the Windows.Graphics.PointInt32 struct.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.PointInt32;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<PointInt32, PointInt32>))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal struct PointInt32: global::System.IEquatable<PointInt32>
    {
        /// <summary>
        /// Laid out as two int fields matching the i4;i4 signature. Equality needs both to match,
        /// while the hash is X XOR Y, so (5,3) and (3,5) both hash to 6 yet are not equal.
        /// </summary>
        public int X;
        public int Y;
        /// <summary>
        /// Initializes a new instance of the <see cref="PointInt32"/> struct.
        /// </summary>
        public PointInt32(int _X,int _Y)
        {
            // Stores the coordinates as given; negative values are accepted unchanged.
            X = _X;
            Y = _Y;
        }
        /// <inheritdoc/>
        public static bool operator ==(PointInt32 x, PointInt32 y) => x.X == y.X && x.Y == y.Y;
        /// <inheritdoc/>
        public static bool operator !=(PointInt32 x, PointInt32 y) => !(x == y);
        /// <inheritdoc/>
        public readonly bool Equals(PointInt32 other) => this == other;
        /// <inheritdoc/>
        public override readonly bool Equals(object obj) => obj is PointInt32 other && this == other;
        /// <inheritdoc/>
        public override readonly int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode();
    }
}
namespace Windows.Graphics
{
    /// <summary>
    /// Projected value type for the Windows.Graphics.RectInt32 struct.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.RectInt32;i4;i4;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<RectInt32, RectInt32>))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal struct RectInt32: global::System.IEquatable<RectInt32>
    {
        /// <summary>
        /// Four int fields in the order of the i4;i4;i4;i4 signature. Equality compares all four,
        /// and the hash XORs them, so (1,2,3,4) hashes to 1^2^3^4 = 4.
        /// </summary>
        public int X;
        public int Y;
        public int Width;
        public int Height;
        /// <summary>
        /// Initializes a new instance of the <see cref="RectInt32"/> struct.
        /// </summary>
        public RectInt32(int _X,int _Y,int _Width,int _Height)
        {
            // Copies all four values with no checks, so a negative Width or Height is stored
            // unchanged.
            X = _X;
            Y = _Y;
            Width = _Width;
            Height = _Height;
        }
        /// <inheritdoc/>
        public static bool operator ==(RectInt32 x, RectInt32 y) => x.X == y.X && x.Y == y.Y && x.Width == y.Width && x.Height == y.Height;
        /// <inheritdoc/>
        public static bool operator !=(RectInt32 x, RectInt32 y) => !(x == y);
        /// <inheritdoc/>
        public readonly bool Equals(RectInt32 other) => this == other;
        /// <inheritdoc/>
        public override readonly bool Equals(object obj) => obj is RectInt32 other && this == other;
        /// <inheritdoc/>
        public override readonly int GetHashCode() => X.GetHashCode() ^ Y.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode();
    }
}
namespace Windows.Graphics
{
    /// <summary>
    /// Projected value type for the Windows.Graphics.SizeInt32 struct.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Graphics.SizeInt32;i4;i4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<SizeInt32, SizeInt32>))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal struct SizeInt32: global::System.IEquatable<SizeInt32>
    {
        /// <summary>
        /// Two int fields matching the i4;i4 signature. The XOR hash gives any square size, such as
        /// 7 by 7, the hash 0, the same as a 0 by 0 size; equality still tells them apart.
        /// </summary>
        public int Width;
        public int Height;
        /// <summary>
        /// Initializes a new instance of the <see cref="SizeInt32"/> struct.
        /// </summary>
        public SizeInt32(int _Width,int _Height)
        {
            // Stores width and height as given, with no range check.
            Width = _Width;
            Height = _Height;
        }
        /// <inheritdoc/>
        public static bool operator ==(SizeInt32 x, SizeInt32 y) => x.Width == y.Width && x.Height == y.Height;
        /// <inheritdoc/>
        public static bool operator !=(SizeInt32 x, SizeInt32 y) => !(x == y);
        /// <inheritdoc/>
        public readonly bool Equals(SizeInt32 other) => this == other;
        /// <inheritdoc/>
        public override readonly bool Equals(object obj) => obj is SizeInt32 other && this == other;
        /// <inheritdoc/>
        public override readonly int GetHashCode() => Width.GetHashCode() ^ Height.GetHashCode();
    }
}
namespace Windows.Graphics.Printing3D
{
    /// <summary>
    /// Projected runtime class for <see cref="global::Windows.Graphics.Printing3D.IPrint3DManager"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Graphics.Printing3D.Print3DManager))]
    [ABI.Windows.Graphics.Printing3D.Print3DManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 65536u)]
    internal sealed unsafe partial class Print3DManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Print3DManager>
    {
        /// <summary>
        /// Looks up the activation factory by class name on every call and returns it as the
        /// requested interface I. Unlike the statics reference below, the result is not cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Print3DManager").AsInterface<I>();

        /// <summary>
        /// The native reference narrowed to IPrint3DManager. The TaskRequested event and equality
        /// use it, and only the constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Holds the cached statics reference shared by all static members. It is volatile so a
        /// reference stored by one thread is seen by others without a stale read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics;
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DManager => _inner;
        /// <summary>
        /// Reuses the cached reference when it exists and IsInCurrentContext is true. Otherwise it
        /// fetches a new IPrint3DManagerStatics reference from the activation factory and stores
        /// it. Two threads may both fetch; each uses its own result, and the last store stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics => ___objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics is { } _obj && _obj.IsInCurrentContext ? _obj : ___objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Print3DManager", global::ABI.Windows.Graphics.Printing3D.IPrint3DManagerStaticsMethods.IID);
        /// <summary>
        /// Gets a manager through the statics interface; the resolved statics reference is passed
        /// to the ABI helper.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Print3DManager GetForCurrentView()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrint3DManagerStaticsMethods.GetForCurrentView(_objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics);
        }
        /// <summary>
        /// Goes through the same statics reference and returns the asynchronous operation with a
        /// bool result; the caller awaits or observes its completion.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<bool> ShowPrintUIAsync()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrint3DManagerStaticsMethods.ShowPrintUIAsync(_objRef_Windows_Graphics_Printing3D_IPrint3DManagerStatics);
        }
        /// <summary>
        /// A zero pointer maps to null; other pointers are turned into a Print3DManager by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Print3DManager FromAbi(System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DManager>.FromAbi(thisPtr);
        /// <summary>
        /// Asks the incoming reference for IPrint3DManager by IID before storing it, so the event
        /// accessors call through that interface.
        /// </summary>
        internal Print3DManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DManagerMethods.IID);

        /// <inheritdoc/>
        public static bool operator ==(Print3DManager x, Print3DManager y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(Print3DManager x, Print3DManager y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(Print3DManager other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is Print3DManager other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Always true: the manager wraps a native object the runtime layer can unwrap, the one
        /// NativeObject returns.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Gives the runtime layer the same reference that the event accessors and GetInterface
        /// use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache at most once, through a compare-exchange on a null field. Losing
        /// threads return the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache directly and calls the creator only while the field is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The same once-only creation, for the dictionary of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the stored dictionary, or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs> TaskRequested
        {
            // Gets the event source from the helper, passing the narrowed reference and this
            // wrapper, then adds the handler to it.
            add => global::ABI.Windows.Graphics.Printing3D.IPrint3DManagerMethods.Get_TaskRequested2(_objRef_Windows_Graphics_Printing3D_IPrint3DManager, this).Subscribe(value);
            // Removal goes through the same helper call with the same arguments, so the handler is
            // removed from the source that add used.
            remove => global::ABI.Windows.Graphics.Printing3D.IPrint3DManagerMethods.Get_TaskRequested2(_objRef_Windows_Graphics_Printing3D_IPrint3DManager, this).Unsubscribe(value);
        }


        /// <summary>
        /// Returns whether the specified interface has been overridden (re-implemented).
        /// </summary>
        /// <param name="iid">The <see cref="global::System.Guid"/> for the interface being queried.</param>
        /// <returns><see langword="true"/> if the interface has been re-implemented; otherwise, <see langword="false"/>.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every IID, so in GetInterface only IInspectable is refused before the
            // native object is asked.
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this manager for an interface. Supported
        /// IIDs are answered by the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so every NotHandled return hands back a null pointer.
            ppv = default;

            // IInspectable is left to the runtime's own implementation.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, and then ppv holds the native
            // object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the runtime continues with its default
            // handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
