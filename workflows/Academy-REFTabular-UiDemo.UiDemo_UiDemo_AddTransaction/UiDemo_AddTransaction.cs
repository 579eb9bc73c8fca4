// Compiled type of UiDemo\UiDemo_AddTransaction.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.UiDemo
{
    public class UiDemo_AddTransaction : Activity
    {
    }
}
