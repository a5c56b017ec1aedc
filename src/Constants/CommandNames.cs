/*
 * Empty subclass that makes the inherited infrastructure command name constants reachable here.
 */
namespace LANNOLOR.Amelia.WDEditors.Interface.Constants
{
    public class CommandNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.CommandNames
    {
    }
}
