/*
 * Empty subclass that makes the inherited infrastructure workspace name constants reachable here.
 */
namespace LANNOLOR.Amelia.WDEditors.Interface.Constants
{
    public class WorkspaceNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
}
