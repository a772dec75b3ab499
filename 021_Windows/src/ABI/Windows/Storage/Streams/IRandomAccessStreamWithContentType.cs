/*
 * Lets a native object be used as a random-access stream that also reports a content type. Managed
 * casts to the projected interface are routed here. Apart from Dispose, every member is forwarded
 * by casting this to the inherited interface that declares it and calling it again, so the real
 * work happens in that interface's implementation for the object. The static constructor builds
 * this interface's method table. The table holds only the standard IInspectable entries because
 * the interface adds no native methods of its own.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS0105

#nullable enable
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// Exposes the method-table address under a second name.
    /// </summary>
    internal static class IRandomAccessStreamWithContentTypeMethods
    {
        /// <summary>
        /// Reads through to IRandomAccessStreamWithContentType.AbiToProjectionVftablePtr, which the
        /// static constructor below fills in.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IRandomAccessStreamWithContentType.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Used as the implementation for casts to the projected interface. It also lists every
    /// inherited stream interface and IContentTypeProvider, so one cast reaches all of their
    /// members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("CC254827-4B3D-438F-9232-10C76BC7E038")]
    unsafe interface IRandomAccessStreamWithContentType : global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::Windows.Storage.Streams.IRandomAccessStream, global::System.IDisposable, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Storage.Streams.IContentTypeProvider
    {
        /// <summary>
        /// Set only by the static constructor below, and fixed after that.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once per type, before the table address is first read.
        /// </summary>
        static IRandomAccessStreamWithContentType()
        {
            // The block is sized as the IInspectable table plus zero extra pointer slots, so it
            // holds exactly the IInspectable members. The next line copies the standard
            // IInspectable table into it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRandomAccessStreamWithContentType), sizeof(global::WinRT.IInspectable.Vftbl) + 0*sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
        /// <summary>
        /// Releases the WinRT object wrapper.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::WinRT.IWinRTObject)this).Dispose();
        }

        /// <summary>
        /// ContentType is declared by IContentTypeProvider rather than by this interface, so it is
        /// reached through that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        string global::Windows.Storage.Streams.IContentTypeProvider.ContentType
        {
            get
            {
                // Casting to IContentTypeProvider before reading the property hands the read to
                // the object's implementation of that interface.
                return ((global::Windows.Storage.Streams.IContentTypeProvider)this).ContentType;
            }
        }

        /// <summary>
        /// The inherited read, write and flush members each re-dispatch through IInputStream or
        /// IOutputStream in the same way.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> global::Windows.Storage.Streams.IInputStream.ReadAsync(global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            return ((global::Windows.Storage.Streams.IInputStream)this).ReadAsync(buffer, count, options);
        }

        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.Storage.Streams.IOutputStream.WriteAsync(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return ((global::Windows.Storage.Streams.IOutputStream)this).WriteAsync(buffer);
        }

        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IOutputStream.FlushAsync()
        {
            return ((global::Windows.Storage.Streams.IOutputStream)this).FlushAsync();
        }

        /// <summary>
        /// The random-access members from here on are forwarded through the object's
        /// IRandomAccessStream implementation rather than handled here.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IRandomAccessStream.GetInputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)this).GetInputStreamAt(position);
        }

        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IRandomAccessStream.GetOutputStreamAt(ulong position)
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)this).GetOutputStreamAt(position);
        }

        /// <summary>
        /// Seek returns nothing, so any failure surfaces only as an exception from the forwarded
        /// call.
        /// </summary>
        void global::Windows.Storage.Streams.IRandomAccessStream.Seek(ulong position)
        {
            ((global::Windows.Storage.Streams.IRandomAccessStream)this).Seek(position);
        }

        global::Windows.Storage.Streams.IRandomAccessStream global::Windows.Storage.Streams.IRandomAccessStream.CloneStream()
        {
            return ((global::Windows.Storage.Streams.IRandomAccessStream)this).CloneStream();
        }

        /// <summary>
        /// Read-only properties forward only a getter, matching the projected interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanRead
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)this).CanRead;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        bool global::Windows.Storage.Streams.IRandomAccessStream.CanWrite
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)this).CanWrite;
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Position
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)this).Position;
            }
        }

        /// <summary>
        /// Size forwards both accessors, so reads and writes both reach the object's
        /// IRandomAccessStream.Size.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        ulong global::Windows.Storage.Streams.IRandomAccessStream.Size
        {
            get
            {
                return ((global::Windows.Storage.Streams.IRandomAccessStream)this).Size;
            }
            // The new value is passed through unchanged to the forwarded setter.
            [global::System.Runtime.CompilerServices.SpecialName]
            set
            {
                ((global::Windows.Storage.Streams.IRandomAccessStream)this).Size = value;
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1573
#pragma warning restore CS0105
#nullable disable
