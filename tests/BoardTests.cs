/// <summary>
/// The board's jobs through Module1's libusb imports, run under umockdev-run with the stand-in board
/// of stubs/. The tests stay in this one class, so that no two transfers are ever pending at once.
/// </summary>
public sealed unsafe class BoardTests : System.IDisposable {

private readonly libusb_context* context;

public BoardTests() {
    libusb_context* created;
    Xunit.Assert.Equal(0, Module1.libusb_init(&created));
    Module1.libusb_set_debug(created, 0);
    context = created;
}

public void Dispose() => Module1.libusb_exit(context);

/// <summary>
/// Lists the devices, opens the one whose descriptor carries the board's ids and frees the list.
/// count is the number of devices and matches the number that carry the board's ids.
/// </summary>
private libusb_device_handle* OpenBoard(out int count, out int matches) {
    libusb_device** list;
    count = Module1.libusb_get_device_list(context, &list);
    matches = 0;
    libusb_device_handle* handle = null;
    for (int i = 0; i < count; i++) {
        libusb_device_descriptor descriptor;
        Xunit.Assert.Equal(0, Module1.libusb_get_device_descriptor(list[i], &descriptor));
        if (descriptor.idVendor == 0x1234 && descriptor.idProduct == 0x5678) {
            matches++;
            Xunit.Assert.Equal(0, Module1.libusb_open(list[i], &handle));
        }
    }
    Module1.libusb_free_device_list(list, 1);
    Xunit.Assert.True(handle != null);
    return handle;
}

[Xunit.Fact]
public void FindsTheBoardAmongTheDevicesByItsDescriptor() {
    Module1.libusb_close(OpenBoard(out int count, out int matches));
    Xunit.Assert.Equal(2, count);
    Xunit.Assert.Equal(1, matches);
}

[Xunit.Fact]
public void OpensAndPreparesTheBoard() {
    libusb_device_handle* handle = OpenBoard(out _, out _);
    Xunit.Assert.Equal(0, Module1.libusb_kernel_driver_active(handle, 0));
    // The stand-in does not play these three requests: libusb passes on umockdev's refusal, -99.
    Xunit.Assert.Equal(-99, Module1.libusb_detach_kernel_driver(handle, 0));
    Xunit.Assert.Equal(-99, Module1.libusb_set_configuration(handle, 1));
    Xunit.Assert.Equal(0, Module1.libusb_claim_interface(handle, 0));
    Xunit.Assert.Equal(-99, Module1.libusb_set_interface_alt_setting(handle, 0, 0));
    Xunit.Assert.Equal(0, Module1.libusb_clear_halt(handle, 0x82));
    Xunit.Assert.Equal(0, Module1.libusb_release_interface(handle, 0));
    Xunit.Assert.Equal(0, Module1.libusb_reset_device(handle));
    Module1.libusb_close(handle);
}

[Xunit.Fact]
public void MovesDataBothWays() {
    libusb_device_handle* handle = OpenBoard(out _, out _);
    Xunit.Assert.Equal(0, Module1.libusb_claim_interface(handle, 0));
    // stubs/board.ioctl expects "hi" and "wxyz" and answers the bulk read with "ABCD".
    byte[] request = System.Text.Encoding.ASCII.GetBytes("hi"), sent = System.Text.Encoding.ASCII.GetBytes("wxyz"), read = new byte[64];
    int outMoved, inMoved, controlResult, outResult, inResult;
    fixed (byte* requestData = request, sentData = sent, readData = read) {
        controlResult = Module1.libusb_control_transfer(handle, 0x40, 1, 1, 0, requestData, (ushort)request.Length, 1000);
        outResult = Module1.libusb_bulk_transfer(handle, 0x01, sentData, sent.Length, &outMoved, 1000);
        inResult = Module1.libusb_bulk_transfer(handle, 0x82, readData, read.Length, &inMoved, 1000);
    }
    Xunit.Assert.Equal(0, Module1.libusb_release_interface(handle, 0));
    Module1.libusb_close(handle);
    Xunit.Assert.Equal(request.Length, controlResult);
    Xunit.Assert.Equal((0, sent.Length), (outResult, outMoved));
    Xunit.Assert.Equal(0, inResult);
    Xunit.Assert.Equal("ABCD", System.Text.Encoding.ASCII.GetString(read, 0, inMoved));
}

[Xunit.Fact]
public void ClaimRefusesAnInterfaceTheBoardCannotHave() {
    libusb_device_handle* handle = OpenBoard(out _, out _);
    int result = Module1.libusb_claim_interface(handle, 40);
    Module1.libusb_close(handle);
    Xunit.Assert.Equal(-2, result);
}

[Xunit.Fact]
public void LeavesTheWindowsOnlyImportsToTheDefaultSearch() {
    Xunit.Assert.Throws<System.DllNotFoundException>(() => Module1.sqrt(4));
}
}
