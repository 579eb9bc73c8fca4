// Compiled type of Tests\MainTestCase.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.Tests
{
    public class MainTestCase : Activity
    {
    }
}
