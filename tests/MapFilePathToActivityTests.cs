/*
 * Runs xUnit theories against the path-to-activity map. Each listed workflow path must yield an
 * instance of its activity type, newly built on every call. Backslash forms of a path must match
 * its forward-slash form, and paths outside the list, null included, must yield null rather than
 * throw.
 */
namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        [Xunit.Theory]
        [Xunit.InlineData("Main.xaml", "RalroLor.Main")]
        [Xunit.InlineData("Gmail/ProcessGmails.xaml", "RalroLor.Gmail.ProcessGmails")]
        [Xunit.InlineData("Restaurent365/Add_RestaurantSystems_LineItems.xaml", "RalroLor.Restaurent365.Add_RestaurantSystems_LineItems")]
        [Xunit.InlineData("Restaurent365/AddJoltLines.xaml", "RalroLor.Restaurent365.AddJoltLines")]
        [Xunit.InlineData("Restaurent365/AddOtherVendorLines.xaml", "RalroLor.Restaurent365.AddOtherVendorLines")]
        [Xunit.InlineData("Restaurent365/AddR365Lines.xaml", "RalroLor.Restaurent365.AddR365Lines")]
        [Xunit.InlineData("Restaurent365/CalculateSLCCAccountCode.xaml", "RalroLor.Restaurent365.CalculateSLCCAccountCode")]
        [Xunit.InlineData("Restaurent365/ConvertLineItemFromMappings.xaml", "RalroLor.Restaurent365.ConvertLineItemFromMappings")]
        [Xunit.InlineData("Restaurent365/ConvertLineItemFromMappingsDuModel2.xaml", "RalroLor.Restaurent365.ConvertLineItemFromMappingsDuModel2")]
        [Xunit.InlineData("Restaurent365/Login.xaml", "RalroLor.Restaurent365.Login")]
        [Xunit.InlineData("Restaurent365/ProcessInvoice.xaml", "RalroLor.Restaurent365.ProcessInvoice")]
        [Xunit.InlineData("Restaurent365/R365_SaveInvoice.xaml", "RalroLor.Restaurent365.R365_SaveInvoice")]
        [Xunit.InlineData("TestExtraction/checkdata.xaml", "RalroLor.TestExtraction.checkdata")]
        [Xunit.InlineData("TestExtraction/TextExtractionData.xaml", "RalroLor.TestExtraction.TextExtractionData")]
        public void ListedPathGivesNewInstanceOfItsActivity(string relativePath, string typeName)
        {
            System.Activities.Activity first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            // Comparing FullName checks the namespace as well, so a class with the same short name
            // in another namespace would fail.
            Xunit.Assert.Equal(typeName, first.GetType().FullName);
            // A second call must return a different object, so the map builds a new activity per
            // lookup rather than handing back a shared one.
            Xunit.Assert.NotSame(first, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }

        /// <summary>
        /// The second case holds two backslash characters in a row, so a doubled separator must
        /// still resolve like a single forward slash.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData("Gmail\\ProcessGmails.xaml")]
        [Xunit.InlineData("Gmail\\\\ProcessGmails.xaml")]
        public void BackslashesMatchAsSeparators(string relativePath)
        {
            System.Activities.Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            Xunit.Assert.Equal("RalroLor.Gmail.ProcessGmails", activity.GetType().FullName);
        }

        /// <summary>
        /// Main.xaml resolves but main.xaml must not, so matching is case-sensitive; a null path
        /// must give null instead of throwing.
        /// </summary>
        [Xunit.Theory]
        [Xunit.InlineData(null)]
        [Xunit.InlineData("main.xaml")]
        public void UnlistedPathGivesNull(string relativePath)
        {
            Xunit.Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }
    }
}
