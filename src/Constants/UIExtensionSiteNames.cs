/*
 * Empty subclass that makes the inherited UI extension site name constants reachable here.
 */
namespace LANNOLOR.Amelia.WDEditors.Interface.Constants
{
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
