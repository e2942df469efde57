// Stands in for the compiled workflow of Restaurent365/CalculateSLCCAccountCode.xaml, whose source is not in this repository.
namespace RalroLor.Restaurent365
{
    public class CalculateSLCCAccountCode : System.Activities.Activity
    {
    }
}
