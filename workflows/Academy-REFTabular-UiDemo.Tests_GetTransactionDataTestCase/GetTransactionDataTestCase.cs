// Compiled type of Tests\GetTransactionDataTestCase.xaml; its XAML body is not part of this source.
using System.Activities;

namespace Academy_REFTabular_UiDemo.Tests
{
    public class GetTransactionDataTestCase : Activity
    {
    }
}
