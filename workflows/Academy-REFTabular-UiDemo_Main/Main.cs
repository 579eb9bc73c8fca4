// Compiled type of Main.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo
{
    public class Main : Activity
    {
    }
}
