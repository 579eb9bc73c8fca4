// Compiled type of Framework\InitAllApplications.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.Framework
{
    public class InitAllApplications : Activity
    {
    }
}
