/*
 * Prints the WDEditors active-views event topic, then every public field value of
 * WDEditorViewNames.
 */
#:project ../src/LANNOLOR.Amelia.WDEditors.Interface.csproj
using LANNOLOR.Amelia.WDEditors.Interface.Constants;

Console.WriteLine(EventTopicNames.WdEditorViewsActive);
foreach (var field in typeof(WDEditorViewNames).GetFields())
{
    Console.WriteLine(field.GetValue(null));
}
