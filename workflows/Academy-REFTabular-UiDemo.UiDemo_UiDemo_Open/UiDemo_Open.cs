// Compiled type of UiDemo\UiDemo_Open.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.UiDemo
{
    public class UiDemo_Open : Activity
    {
    }
}
