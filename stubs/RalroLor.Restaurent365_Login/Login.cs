// Stands in for the compiled workflow of Restaurent365/Login.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class Login : System.Activities.Activity
    {
    }
}
