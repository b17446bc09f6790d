/*
 * Unit test pinning the unmanaged marshaled byte sizes of four interop structures to fixed values.
 */
namespace System.EnterpriseServices.Thunk {

using System.Runtime.InteropServices;
using Xunit;

public class ThunkTypesTests {
    [Fact]
    public void SizesMatchNative() {
        // Marshal.SizeOf measures unmanaged layout, so field or packing changes fail here.
        Assert.Equal(16, Marshal.SizeOf(typeof(tagComCallData)));
        Assert.Equal(24, Marshal.SizeOf(typeof(tagComCallData2)));
        Assert.Equal(24, Marshal.SizeOf(typeof(tagCrmLogRecordRead)));
        Assert.Equal(12, Marshal.SizeOf(typeof(_SID1)));
    }
}

}
