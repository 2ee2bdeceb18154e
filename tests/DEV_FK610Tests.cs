/*
 * xUnit checks that DEV_FK610 takes its algorithm version and command list from the DeviceRelated
 * tables.
 */
using System.Collections.Generic;
using System.Linq;
using Brilator.FaceID;
using Xunit;

public class DEV_FK610Tests
{
    [Fact]
    public void DescribesModelAsIHWDevType()
    {
        IHWDevType device = new DEV_FK610();
        Assert.Equal(DeviceRelated.AlgorithmVersion[0], device.AlgorithmVersion);
    }

    [Fact]
    public void CommandStringsAreBasicThenPictureOnEveryRead()
    {
        IHWDevType device = new DEV_FK610();
        List<string> expected = DeviceRelated.BasicOperation.Concat(DeviceRelated.PictureOperation).ToList();
        // If the next read still equals basic plus picture commands, clearing one returned list
        // did not change what the property hands back.
        device.CommandStrings.Clear();
        Assert.Equal(expected, device.CommandStrings);
    }
}
