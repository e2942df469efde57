// Stands in for the compiled workflow of TestExtraction/TextExtractionData.xaml, whose source is not in this repository.
namespace RalroLor.TestExtraction
{
    public class TextExtractionData : System.Activities.Activity
    {
    }
}
