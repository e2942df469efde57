// Stands in for the compiled workflow of Restaurent365/AddOtherVendorLines.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class AddOtherVendorLines : System.Activities.Activity
    {
    }
}
