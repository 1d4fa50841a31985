/// <summary>
/// Holds one static SonySdkV2ApiRef that every caller shares; the constructor does nothing.
/// </summary>
public class SonyGlobalRef
{
    public static SonySdkV2ApiRef SonyApiRef;

    public SonyGlobalRef()
    {
    }
}
