// Stands in for the compiled workflow of TestExtraction/checkdata.xaml, whose source is not in this repository.
namespace RalroLor.TestExtraction
{
    public class checkdata : System.Activities.Activity
    {
    }
}
