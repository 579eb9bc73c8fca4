// Compiled type of Framework\InitAllSettings.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.Framework
{
    public class InitAllSettings : Activity
    {
    }
}
