// Stands in for the compiled workflow of Restaurent365/ProcessInvoice.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class ProcessInvoice : System.Activities.Activity
    {
    }
}
