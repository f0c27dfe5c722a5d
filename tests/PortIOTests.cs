using NorraDor;
using Xunit;

// Windows Forms under Mono wants one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PortIOTests
{
    [Fact]
    public void ValueWrittenReadsBack()
    {
        PortIO.Out(0x278, 0xA5);
        Assert.Equal(0xA5, PortIO.In(0x278));
    }
}
