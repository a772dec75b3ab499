internal unsafe partial class Module1
{
    /// <summary>
    /// Win32 DecodePointer reverses EncodePointer within the same process; afb, aff and the
    /// app-domain exit list fields hold encoded values and need it before use.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    public static extern void* DecodePointer(void* _Ptr);

    /// <summary>
    /// Win32 EncodePointer transforms a pointer with a per-process value. Both imports carry a
    /// reliability contract, so they may run inside constrained regions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Security.SecurityCritical]
    public static extern void* EncodePointer(void* _Ptr);
}
