/*
 * Returns a new activity instance for a workflow's relative path by matching the path against a
 * fixed list and creating the matching type from its assembly and type name.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// The == test is exact and case-sensitive, so a forward slash or different casing finds no
        /// match.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            if (relativePath == "VM_Substitute_06_Add Substitute and show it on PL.xaml")
            {
                // CreateInstance loads the named assembly and calls the type's parameterless
                // constructor; Unwrap returns the object, and the cast fails unless it is an
                // Activity.
                return (Activity)Activator.CreateInstance($"VM_Substitute_06_Add Substitute and show it on PL_VM_Substitute_06_Add_Substitute_and_show_it_on_PL", $"VM_Substitute_06_Add_Substitute_and_show_it_on_PL.VM_Substitute_06_Add_Substitute_and_show_it_on_PL").Unwrap();
            }

            // Subfolder paths use a backslash, which becomes a namespace segment in the type name.
            if (relativePath == "AWC_Workflows\\AWC_Login_Flow.xaml")
            {
                return (Activity)Activator.CreateInstance($"VM_Substitute_06_Add Substitute and show it on PL.AWC_Workflows_AWC_Login_Flow", $"VM_Substitute_06_Add_Substitute_and_show_it_on_PL.AWC_Workflows.AWC_Login_Flow").Unwrap();
            }

            if (relativePath == "AWC_Workflows\\AWC_SignOut.xaml")
            {
                return (Activity)Activator.CreateInstance($"VM_Substitute_06_Add Substitute and show it on PL.AWC_Workflows_AWC_SignOut", $"VM_Substitute_06_Add_Substitute_and_show_it_on_PL.AWC_Workflows.AWC_SignOut").Unwrap();
            }

            if (relativePath == "Open_Product_Line.xaml")
            {
                return (Activity)Activator.CreateInstance($"VM_Substitute_06_Add Substitute and show it on PL_Open_Product_Line", $"VM_Substitute_06_Add_Substitute_and_show_it_on_PL.Open_Product_Line").Unwrap();
            }

            if (relativePath == "VM_Tab_Switching.xaml")
            {
                return (Activity)Activator.CreateInstance($"VM_Substitute_06_Add Substitute and show it on PL_VM_Tab_Switching", $"VM_Substitute_06_Add_Substitute_and_show_it_on_PL.VM_Tab_Switching").Unwrap();
            }

            // Unlisted paths return null.
            return null;
        }
    }
}
