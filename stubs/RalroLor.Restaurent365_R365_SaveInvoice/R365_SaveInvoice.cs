// Stands in for the compiled workflow of Restaurent365/R365_SaveInvoice.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class R365_SaveInvoice : System.Activities.Activity
    {
    }
}
