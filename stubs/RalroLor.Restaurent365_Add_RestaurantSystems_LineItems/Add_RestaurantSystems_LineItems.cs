// Stands in for the compiled workflow of Restaurent365/Add_RestaurantSystems_LineItems.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class Add_RestaurantSystems_LineItems : System.Activities.Activity
    {
    }
}
