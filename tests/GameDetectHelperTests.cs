/*
 * Checks that GetInstance returns the same object on repeated calls, and that its capability
 * report, read through IGameDetect, is the virtual storage flag.
 */
using Evritra.Modern.Contracts;
using Evritra.Modern.Contracts.Gaming;
using Evritra.Modern.Plugins.NerveCenterSPlugin;
using Xunit;

public class GameDetectHelperTests
{
    [Fact]
    public void GetInstanceReturnsTheSharedInstance()
    {
        Assert.Same(GameDetectHelper.GetInstance(), GameDetectHelper.GetInstance());
    }

    [Fact]
    public void GetCapabilityReportsVirtualStorage()
    {
        IGameDetect detect = GameDetectHelper.GetInstance();
        // Compares the whole flags value, so the test also fails if any other flag is set.
        Assert.Equal(CapabilityType.Capability_Virtual_Storage, detect.GetCapability().Capabilities);
    }
}
