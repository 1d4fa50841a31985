/*
 * Checks that SonyGlobalRef returns the same instance it was given, and that SonySdkV2ApiRef keeps
 * the same device object and the profile value it was given.
 */
using Ericsson.MBM;
using Xunit;

public class JobTests
{
    [Fact]
    public void AllCallersShareTheAssignedReference()
    {
        var apiRef = new SonySdkV2ApiRef();
        SonyGlobalRef.SonyApiRef = apiRef;
        Assert.Same(apiRef, SonyGlobalRef.SonyApiRef);
    }

    [Fact]
    public void HoldsTheDeviceAndACopyOfTheDefaultProfile()
    {
        var device = new StandInDevice();
        var profile = (Apn: "internet", User: "");
        var apiRef = new SonySdkV2ApiRef { mobjSonyAPIStack = device, mobjDefaultProfile = profile };
        // The later Equal check expects this edit not to reach the stored profile.
        profile.Apn = "changed";
        Assert.Same(device, apiRef.mobjSonyAPIStack);
        Assert.Equal(("internet", ""), apiRef.mobjDefaultProfile);
    }
}
