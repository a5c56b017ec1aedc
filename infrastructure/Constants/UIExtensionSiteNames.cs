/*
 * Declares no members; tests require the WDEditors UIExtensionSiteNames to derive from it.
 */
namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    public class UIExtensionSiteNames
    {
    }
}
