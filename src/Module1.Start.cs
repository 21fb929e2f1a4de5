internal partial class Module1 {

/// <summary>
/// The module's start, which connects the imports to their native parts. .NET on Linux never looks
/// for Debian's libusb-1.0.so.0 under the name libusb-1.0.dll, so this maps that one name where the
/// system is not Windows and leaves every other name to the default search.
/// </summary>
[System.Runtime.CompilerServices.ModuleInitializer]
internal static void ModuleStart() {
    System.Runtime.InteropServices.NativeLibrary.SetDllImportResolver(typeof(Module1).Assembly, (name, assembly, searchPath) =>
        name == "libusb-1.0.dll" && !System.OperatingSystem.IsWindows()
            ? System.Runtime.InteropServices.NativeLibrary.Load("libusb-1.0.so.0")
            : System.IntPtr.Zero);
}
}
