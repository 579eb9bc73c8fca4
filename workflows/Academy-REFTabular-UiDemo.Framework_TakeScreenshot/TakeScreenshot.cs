// Compiled type of Framework\TakeScreenshot.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.Framework
{
    public class TakeScreenshot : Activity
    {
    }
}
