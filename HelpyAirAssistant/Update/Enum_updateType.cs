/*
 * Kind of update found on the server: none, stable, or a prerelease build.
 */
namespace HelpyAirAssistant.Update
{
    public enum Enum_updateType
    {
        NO_UPDATE,
        STABLE,
        PRERELEASE
    }
}
