/*
 * Checks the map from workflow file paths to activities: every listed path yields an instance of
 * its own workflow type, repeated calls yield distinct instances, and a null path or a path that
 * differs only in letter case or separator yields null.
 */
using UiPath;
using Xunit;

namespace Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Each row is one case, with a backslash-separated path and the full name of its type,
        /// built from the folder as a namespace segment plus the file name without .xaml; for
        /// example, Framework\Process.xaml gives Academy_REFTabular_UiDemo.Framework.Process.
        /// </summary>
        [Theory]
        [InlineData(@"Main.xaml", "Academy_REFTabular_UiDemo.Main")]
        [InlineData(@"Framework\CloseAllApplications.xaml", "Academy_REFTabular_UiDemo.Framework.CloseAllApplications")]
        [InlineData(@"Framework\GetTransactionData.xaml", "Academy_REFTabular_UiDemo.Framework.GetTransactionData")]
        [InlineData(@"Framework\InitAllApplications.xaml", "Academy_REFTabular_UiDemo.Framework.InitAllApplications")]
        [InlineData(@"Framework\InitAllSettings.xaml", "Academy_REFTabular_UiDemo.Framework.InitAllSettings")]
        [InlineData(@"Framework\KillAllProcesses.xaml", "Academy_REFTabular_UiDemo.Framework.KillAllProcesses")]
        [InlineData(@"Framework\Process.xaml", "Academy_REFTabular_UiDemo.Framework.Process")]
        [InlineData(@"Framework\RetryCurrentTransaction.xaml", "Academy_REFTabular_UiDemo.Framework.RetryCurrentTransaction")]
        [InlineData(@"Framework\SetTransactionStatus.xaml", "Academy_REFTabular_UiDemo.Framework.SetTransactionStatus")]
        [InlineData(@"Framework\TakeScreenshot.xaml", "Academy_REFTabular_UiDemo.Framework.TakeScreenshot")]
        [InlineData(@"Tests\GetTransactionDataTestCase.xaml", "Academy_REFTabular_UiDemo.Tests.GetTransactionDataTestCase")]
        [InlineData(@"Tests\InitAllApplicationsTestCase.xaml", "Academy_REFTabular_UiDemo.Tests.InitAllApplicationsTestCase")]
        [InlineData(@"Tests\InitAllSettingsTestCase.xaml", "Academy_REFTabular_UiDemo.Tests.InitAllSettingsTestCase")]
        [InlineData(@"Tests\MainTestCase.xaml", "Academy_REFTabular_UiDemo.Tests.MainTestCase")]
        [InlineData(@"Tests\ProcessTestCase.xaml", "Academy_REFTabular_UiDemo.Tests.ProcessTestCase")]
        [InlineData(@"Tests\WorkflowTestCaseTemplate.xaml", "Academy_REFTabular_UiDemo.Tests.WorkflowTestCaseTemplate")]
        [InlineData(@"UiDemo\UiDemo_AddTransaction.xaml", "Academy_REFTabular_UiDemo.UiDemo.UiDemo_AddTransaction")]
        [InlineData(@"UiDemo\UiDemo_Close.xaml", "Academy_REFTabular_UiDemo.UiDemo.UiDemo_Close")]
        [InlineData(@"UiDemo\UiDemo_ForceClose.xaml", "Academy_REFTabular_UiDemo.UiDemo.UiDemo_ForceClose")]
        [InlineData(@"UiDemo\UiDemo_Open.xaml", "Academy_REFTabular_UiDemo.UiDemo.UiDemo_Open")]
        public void ListedPathGivesItsWorkflowType(string path, string typeName)
        {
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

            // If the map returned null here, GetType would throw a NullReferenceException, so an
            // unlisted row fails with that exception rather than an equality message.
            Assert.Equal(typeName, activity.GetType().FullName);
        }

        [Fact]
        public void EachCallBuildsAFreshInstance()
        {
            var first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");
            var second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Main.xaml");

            // NotSame compares references, so this fails if the map hands back one shared
            // instance.
            Assert.NotSame(first, second);
        }

        [Fact]
        public void UnlistedPathsGiveNull()
        {
            // A null path must give null, not throw.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(null));
            // Matching is exact: another case or the other separator is not the same path.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(@"framework\Process.xaml"));
            // The forward slash is not read as a separator, so this differs from the listed
            // Framework\Process.xaml.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/Process.xaml"));
        }
    }
}
