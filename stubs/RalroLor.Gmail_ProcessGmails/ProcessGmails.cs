// Stands in for the compiled workflow of Gmail/ProcessGmails.xaml, whose source is not in this repository.
namespace RalroLor.Gmail
{
    public class ProcessGmails : System.Activities.Activity
    {
    }
}
