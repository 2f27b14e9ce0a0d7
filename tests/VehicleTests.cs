/*
 * Pins the fixed values of the vehicle enums and the marshalled offset of a field in the internal
 * TrailerJoint struct.
 */
using System;
using System.Runtime.InteropServices;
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
        // Left wheels take even values and right wheels odd ones, front pair first.
        var names = new[] { "FrontLeft", "FrontRight", "RearLeft", "RearRight", "Rear1Left", "Rear1Right", "Rear2Left", "Rear2Right" };
        for (int value = 0; value < names.Length; value++)
            Assert.Equal(names[value], ((WheelIndex)value).ToString());
    }

    [Fact]
    public void DefaultSurfaceIsAsphalt()
    {
        Assert.Equal(SurfaceType.Asphalt, default(SurfaceType));
    }

    [Fact]
    public void TrailerJointPassesTheWholeTrailerPointer()
    {
        // TrailerJoint is internal, so it is looked up by name in the assembly that defines
        // GearType.
        var joint = typeof(GearType).Assembly.GetType("PelvaLix.Internal.TrailerJoint");
        // loc1 must start at an offset equal to the pointer size: 8 bytes in a 64-bit process, 4
        // in a 32-bit one.
        Assert.Equal(IntPtr.Size, (int)Marshal.OffsetOf(joint, "loc1"));
    }
}
