// Compiled type of Tests\ProcessTestCase.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.Tests
{
    public class ProcessTestCase : Activity
    {
    }
}
