/*
 * Pins the WDEditors constants: exactly twelve view names, each equal to its field name, one fixed
 * topic string, and four classes directly derived from their infrastructure namesakes.
 */
using LANNOLOR.Amelia.WDEditors.Interface.Constants;
using Xunit;
using InfrastructureConstants = LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.WDEditors.Interface.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void ViewNamesAreTwelveEachNamedAsItsField()
        {
            var fields = typeof(WDEditorViewNames).GetFields();
            Assert.Equal(12, fields.Length);
            // GetValue(null) only reads static fields; an instance field would throw and fail the
            // test.
            Assert.All(fields, field => Assert.Equal(field.Name, field.GetValue(null)));
        }

        [Fact]
        public void TopicIsReachedThroughTheModuleEventTopicNames()
        {
            Assert.Equal("topic://WDEditors/WdEditorViewsActive", EventTopicNames.WdEditorViewsActive);
        }

        [Fact]
        public void EachModuleClassDerivesFromItsInfrastructureNamesake()
        {
            // BaseType is only the direct parent, so any class inserted between them fails.
            Assert.Equal(typeof(InfrastructureConstants.CommandNames), typeof(CommandNames).BaseType);
            Assert.Equal(typeof(InfrastructureConstants.EventTopicNames), typeof(EventTopicNames).BaseType);
            Assert.Equal(typeof(InfrastructureConstants.UIExtensionSiteNames), typeof(UIExtensionSiteNames).BaseType);
            Assert.Equal(typeof(InfrastructureConstants.WorkspaceNames), typeof(WorkspaceNames).BaseType);
        }
    }
}
