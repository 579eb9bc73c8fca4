// Compiled type of Tests\WorkflowTestCaseTemplate.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.Tests
{
    public class WorkflowTestCaseTemplate : Activity
    {
    }
}
