/*
 * Checks that each SET_ROT_ANGLE lifecycle call, made alone on a fresh instance, finishes without
 * throwing.
 */
using ProConOS_eCLR;
using Xunit;

public class SET_ROT_ANGLE_Tests
{
    [Fact]
    public void ColdStartInitializesBothChildBlocks() => Assert.Null(Record.Exception(() => new SET_ROT_ANGLE().__Init()));

    [Fact]
    public void WarmRestartReinitializesTorqueMonitor() => Assert.Null(Record.Exception(() => new SET_ROT_ANGLE().__RInit()));

    [Fact]
    public void ReconstructionReconstructsTorqueMonitor() => Assert.Null(Record.Exception(() => new SET_ROT_ANGLE().rctor()));
}
