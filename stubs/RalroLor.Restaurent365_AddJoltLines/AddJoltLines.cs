// Stands in for the compiled workflow of Restaurent365/AddJoltLines.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class AddJoltLines : System.Activities.Activity
    {
    }
}
