// Stands in for the compiled workflow of Restaurent365/ConvertLineItemFromMappingsDuModel2.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class ConvertLineItemFromMappingsDuModel2 : System.Activities.Activity
    {
    }
}
