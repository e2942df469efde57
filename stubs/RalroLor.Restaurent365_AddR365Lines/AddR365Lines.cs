// Stands in for the compiled workflow of Restaurent365/AddR365Lines.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class AddR365Lines : System.Activities.Activity
    {
    }
}
