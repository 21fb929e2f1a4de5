/// <summary>
/// The example's handling of its two ids, which it reads before it touches libusb.
/// </summary>
public sealed class ExampleTests {

[Xunit.Fact]
public void EndsWithExitCodeOneWhenTheIdsAreMissingOrNotHex() {
    Xunit.Assert.Equal(1, Example.Main([]));
    Xunit.Assert.Equal(1, Example.Main(["zz", "5678"]));
}
}
