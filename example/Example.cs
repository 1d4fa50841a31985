#:project ../src/Program.csproj
using Ericsson.MBM;

var profile = (Apn: "internet", User: "");
SonyGlobalRef.SonyApiRef = new SonySdkV2ApiRef
{
    mobjSonyAPIStack = new StandInDevice(),
    mobjDefaultProfile = profile
};
// Only the local tuple changes here, since a value tuple is a value type.
profile.Apn = "changed";

var shared = SonyGlobalRef.SonyApiRef;
System.Console.WriteLine($"Device: {shared.mobjSonyAPIStack}");
System.Console.WriteLine($"Default profile: {shared.mobjDefaultProfile}");
