using LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.WDEditors.Interface.Constants
{
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
