/// <summary>
/// Projection handed to MapType by the class configurations of lov and EPOTratepolicyhdr (named
/// from the global namespace); it names no member, so those classes map only what their property
/// configurations give.
/// </summary>
public class IMItemsharedtlMapType
{
}
