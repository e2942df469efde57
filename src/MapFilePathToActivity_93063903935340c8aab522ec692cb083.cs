/*
 * Turns a workflow's relative file path into a freshly created activity object, so a caller
 * holding only a path such as "Restaurent365/Login.xaml" can get the runnable workflow behind it.
 * The single method first normalizes the path separators, then walks a chain of exact string
 * comparisons, one for each known path. On a match it loads the named assembly by name, creates
 * the named type through its parameterless constructor and casts the result to an Activity. A null
 * path or one that matches no entry yields null instead of an exception, and no state is kept
 * between calls.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Returns a new Activity for each matching call, so callers never share an instance; the
        /// path is expected to be relative to the project root and to include the ".xaml"
        /// extension.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Collapses doubled backslashes and then turns every backslash into a forward slash,
            // so "Gmail\\ProcessGmails.xaml" becomes "Gmail\ProcessGmails.xaml" and then
            // "Gmail/ProcessGmails.xaml". The null-conditional skips both Replace calls for null
            // input and leaves null, which matches no branch below.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // String equality here is ordinal and case-sensitive, and no leading "./" or "/" is
            // stripped, so "main.xaml" or "./Main.xaml" fall through to null.
            if ((relativePath == "Main.xaml"))
            {
                // This entry's assembly name joins the prefix and "Main" with an underscore
                // ("RalroLor_Main"), whereas every subfolder entry below uses a dot followed by
                // the folder and file joined by an underscore.
                return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor_Main", "RalroLor.Main").Unwrap()));
            }
            else
            {
                if ((relativePath == "Gmail/ProcessGmails.xaml"))
                {
                    // Assembly and type names follow the path: "Gmail/ProcessGmails.xaml" maps to
                    // assembly "RalroLor.Gmail_ProcessGmails" and type
                    // "RalroLor.Gmail.ProcessGmails". A new path needs its own branch written in
                    // this pattern.
                    return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Gmail_ProcessGmails", "RalroLor.Gmail.ProcessGmails").Unwrap()));
                }
                else
                {
                    if ((relativePath == "Restaurent365/Add_RestaurantSystems_LineItems.xaml"))
                    {
                        // Unwrap returns the object created in the current domain. If the named
                        // assembly or type cannot be loaded, CreateInstance throws instead of
                        // returning null, so a matched path never yields null.
                        return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_Add_RestaurantSystems_LineItems", "RalroLor.Restaurent365.Add_RestaurantSystems_LineItems").Unwrap()));
                    }
                    else
                    {
                        if ((relativePath == "Restaurent365/AddJoltLines.xaml"))
                        {
                            return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_AddJoltLines", "RalroLor.Restaurent365.AddJoltLines").Unwrap()));
                        }
                        else
                        {
                            if ((relativePath == "Restaurent365/AddOtherVendorLines.xaml"))
                            {
                                return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_AddOtherVendorLines", "RalroLor.Restaurent365.AddOtherVendorLines").Unwrap()));
                            }
                            else
                            {
                                if ((relativePath == "Restaurent365/AddR365Lines.xaml"))
                                {
                                    return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_AddR365Lines", "RalroLor.Restaurent365.AddR365Lines").Unwrap()));
                                }
                                else
                                {
                                    if ((relativePath == "Restaurent365/CalculateSLCCAccountCode.xaml"))
                                    {
                                        return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_CalculateSLCCAccountCode", "RalroLor.Restaurent365.CalculateSLCCAccountCode").Unwrap()));
                                    }
                                    else
                                    {
                                        if ((relativePath == "Restaurent365/ConvertLineItemFromMappings.xaml"))
                                        {
                                            return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_ConvertLineItemFromMappings", "RalroLor.Restaurent365.ConvertLineItemFromMappings").Unwrap()));
                                        }
                                        else
                                        {
                                            // Exact matching keeps this path apart from
                                            // "ConvertLineItemFromMappings.xaml" above, even
                                            // though one name begins with the other.
                                            if ((relativePath == "Restaurent365/ConvertLineItemFromMappingsDuModel2.xaml"))
                                            {
                                                return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_ConvertLineItemFromMappingsDuModel2", "RalroLor.Restaurent365.ConvertLineItemFromMappingsDuModel2").Unwrap()));
                                            }
                                            else
                                            {
                                                if ((relativePath == "Restaurent365/Login.xaml"))
                                                {
                                                    return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_Login", "RalroLor.Restaurent365.Login").Unwrap()));
                                                }
                                                else
                                                {
                                                    if ((relativePath == "Restaurent365/ProcessInvoice.xaml"))
                                                    {
                                                        return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_ProcessInvoice", "RalroLor.Restaurent365.ProcessInvoice").Unwrap()));
                                                    }
                                                    else
                                                    {
                                                        if ((relativePath == "Restaurent365/R365_SaveInvoice.xaml"))
                                                        {
                                                            return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.Restaurent365_R365_SaveInvoice", "RalroLor.Restaurent365.R365_SaveInvoice").Unwrap()));
                                                        }
                                                        else
                                                        {
                                                            if ((relativePath == "TestExtraction/checkdata.xaml"))
                                                            {
                                                                return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.TestExtraction_checkdata", "RalroLor.TestExtraction.checkdata").Unwrap()));
                                                            }
                                                            else
                                                            {
                                                                if ((relativePath == "TestExtraction/TextExtractionData.xaml"))
                                                                {
                                                                    return ((System.Activities.Activity)(System.Activator.CreateInstance("RalroLor.TestExtraction_TextExtractionData", "RalroLor.TestExtraction.TextExtractionData").Unwrap()));
                                                                }
                                                                else
                                                                {
                                                                    // Reached for null, unknown, misspelled or
                                                                    // differently cased paths, so callers must check for
                                                                    // null before running the result.
                                                                    return null;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
