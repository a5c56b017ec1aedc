/*
 * Adds one editor topic URI to the inherited infrastructure event topic constants.
 */
namespace LANNOLOR.Amelia.WDEditors.Interface.Constants
{
    public class EventTopicNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.EventTopicNames
    {
        public const string WdEditorViewsActive = "topic://WDEditors/WdEditorViewsActive";
    }
}
