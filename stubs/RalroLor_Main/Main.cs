// Stands in for the compiled workflow of Main.xaml, whose source is not in this repository.
namespace RalroLor
{
    public class Main : System.Activities.Activity
    {
    }
}
