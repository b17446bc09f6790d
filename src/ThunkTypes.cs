/*
 * Declares opaque value types that only reserve fixed-size blocks of bytes, so managed code can
 * hold these native structures without naming their fields.
 */
namespace System.EnterpriseServices.Thunk {

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.VisualC;



[StructLayout(LayoutKind.Sequential, Size=16)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct tagComCallData {
    /// <summary>
    /// This field sets 8-byte alignment, and the declared Size sets the total of 16 bytes.
    /// </summary>
    private Int64 alignment;
}

[StructLayout(LayoutKind.Sequential, Size=24)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct tagComCallData2 {
    private Int64 alignment;
}

[StructLayout(LayoutKind.Sequential, Size=24)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
internal struct tagCrmLogRecordRead {
    private Int64 alignment;
}

[StructLayout(LayoutKind.Sequential, Size=12)]
[MiscellaneousBits(65)]
[DebugInfoInPDB]
[NativeCppClass]
[UnsafeValueType]
internal struct _SID1 {
    /// <summary>
    /// An Int32 field gives 4-byte alignment within the 12 bytes.
    /// </summary>
    private Int32 alignment;
}

}
