// Stands in for the compiled workflow of Restaurent365/ConvertLineItemFromMappings.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class ConvertLineItemFromMappings : System.Activities.Activity
    {
    }
}
