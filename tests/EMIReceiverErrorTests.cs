/*
 * Checks that EMIReceiverError codes and names convert both ways, and that 999 has no member.
 */
using System;
using Agilent.SA.EMIReceiver.ResourceCatalog.files.EMIReceiverError;
using Xunit;

public class EMIReceiverErrorTests
{
    [Fact]
    public void CodeAndNameTurnIntoEachOther()
    {
        Assert.Equal(780, (int)Enum.Parse<EMIReceiverError>("NoPeakFound"));
        Assert.Equal("DataFileMismatch", ((EMIReceiverError)911).ToString());
        // Casting 999 would still succeed, but matches no named member.
        Assert.False(Enum.IsDefined(typeof(EMIReceiverError), 999));
    }
}
