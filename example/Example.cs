/// <summary>
/// The example: finds a board by its vendor and product ids (hex), claims interface 0, reads one bulk
/// packet from endpoint 0x82 and prints it, all through Module1's libusb imports.
/// </summary>
internal static class Example {

internal static unsafe int Main(string[] args) {
    ushort vendor, product;
    // Base 16 turns "1234" into 0x1234 (4660). A missing argument throws IndexOutOfRangeException,
    // "zz" throws FormatException and "10000" throws OverflowException, because it is larger than
    // 0xFFFF. Each of these ends with exit code 1 before libusb is touched.
    try {
        (vendor, product) = (System.Convert.ToUInt16(args[0], 16), System.Convert.ToUInt16(args[1], 16));
    } catch (System.Exception e) when (e is System.IndexOutOfRangeException or System.ArgumentException or System.FormatException or System.OverflowException) {
        System.Console.WriteLine("usage: Example VENDOR PRODUCT, both ids in hex, such as 1234 5678");
        return 1;
    }
    libusb_context* context;
    // When libusb_init fails, no context exists, so there is nothing to release before returning.
    int result = Module1.libusb_init(&context);
    if (result != 0) {
        System.Console.WriteLine($"libusb_init: {result}");
        return 1;
    }
    libusb_device** list;
    int count = Module1.libusb_get_device_list(context, &list);
    libusb_device* board = null;
    for (int i = 0; i < count; i++) {
        libusb_device_descriptor descriptor;
        Module1.libusb_get_device_descriptor(list[i], &descriptor);
        System.Console.WriteLine($"device {descriptor.idVendor:x4}:{descriptor.idProduct:x4}");
        // Every device is printed. If several devices carry the same ids, the last match wins.
        if (descriptor.idVendor == vendor && descriptor.idProduct == product) board = list[i];
    }
    libusb_device_handle* handle = null;
    // The device is opened before the list is freed. The open handle keeps its own reference to
    // the device, so freeing the list with unref 1 leaves the handle usable.
    result = board == null ? 0 : Module1.libusb_open(board, &handle);
    Module1.libusb_free_device_list(list, 1);
    // A null handle covers both cases: no device matched, or libusb_open failed. The message tells
    // which one by checking board.
    if (handle == null) {
        System.Console.WriteLine(board == null ? $"no device {vendor:x4}:{product:x4}" : $"libusb_open: {result}");
        Module1.libusb_exit(context);
        return 1;
    }
    result = Module1.libusb_claim_interface(handle, 0);
    if (result == 0) {
        byte* packet = stackalloc byte[64];
        int moved;
        // Endpoint 0x82 is IN endpoint 2, because the high bit marks the direction. At most 64
        // bytes are read, the timeout is 1000 ms, and moved receives the byte count.
        result = Module1.libusb_bulk_transfer(handle, 0x82, packet, 64, &moved, 1000);
        // Only the first moved bytes are printed. Four bytes "ABCD", for example, print as
        // 41424344.
        System.Console.WriteLine(result == 0 ? $"read {moved} bytes: {System.Convert.ToHexString(new System.ReadOnlySpan<byte>(packet, moved))}" : $"libusb_bulk_transfer: {result}");
        Module1.libusb_release_interface(handle, 0);
    } else {
        System.Console.WriteLine($"libusb_claim_interface: {result}");
    }
    Module1.libusb_close(handle);
    Module1.libusb_exit(context);
    // result holds the outcome of the transfer, or of the claim when the claim failed, so either
    // failure gives exit code 1.
    return result == 0 ? 0 : 1;
}
}
