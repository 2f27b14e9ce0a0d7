using System;
using PelvaLix;
using Xunit;

public class VehicleTests
{
    [Fact]
    public void GearTypesKeepTheirFixedNumbers()
    {
        Assert.Equal(GearType.GEAR_0WD, (GearType)3);
        Assert.Equal(GearType.GEAR_AWD, (GearType)4);
    }

    [Fact]
    public void WheelsComeFrontPairFirstWithLeftEven()
    {
        Assert.Equal(WheelIndex.FrontLeft, (WheelIndex)0);
        Assert.Equal(WheelIndex.FrontRight, (WheelIndex)1);
        foreach (WheelIndex wheel in Enum.GetValues(typeof(WheelIndex)))
            Assert.Equal((int)wheel % 2 == 0, wheel.ToString().EndsWith("Left"));
    }

    [Fact]
    public void DefaultSurfaceIsAsphalt()
    {
        Assert.Equal(SurfaceType.Asphalt, default(SurfaceType));
    }
}
