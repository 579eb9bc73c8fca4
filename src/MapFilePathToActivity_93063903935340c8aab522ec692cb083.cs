/*
 * Turns a workflow file path, relative to the project and written with backslashes, into a new
 * Activity object by matching it against a fixed set of known paths. Each matching branch names an
 * assembly and a fully qualified type, asks Activator to create that type in that assembly, and
 * unwraps the returned ObjectHandle into the object itself. The class has no fields, so calls
 * share no state and each call builds a fresh instance for the caller. A path that matches no
 * branch gives null rather than an exception.
 */
using System;
using System.Activities;

namespace UiPath
{
    /// <summary>
    /// Static and without fields, so there is nothing to construct or initialise before calling the
    /// method.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Compares relativePath with ==, which for C# strings is an ordinal, case-sensitive
        /// comparison. So "main.xaml", or "Framework/Process.xaml" with a forward slash, matches
        /// nothing and returns null. A null argument also fails every comparison and returns null.
        /// Branches are tried top to bottom and the first match returns; since all listed paths
        /// differ, their order does not change the result.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // The root workflow sits at the top of the project, so its path has no folder prefix,
            // unlike every branch below.
            if (relativePath == @"Main.xaml")
            {
                // activityType actually holds the assembly name that
                // Activator.CreateInstance(string, string) loads. The type to create is the second
                // argument, given as a full namespace-qualified name.
                var activityType = "Academy-REFTabular-UiDemo_Main";
                // This overload loads the named assembly and creates the type through its public
                // parameterless constructor. It throws if the assembly cannot be found or the type
                // does not exist in it, so a missing assembly surfaces as an exception from this
                // method, not as null.
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Main");
                
                // The two-string overload returns an ObjectHandle rather than the object, so
                // Unwrap is needed before the cast. If the created type does not derive from
                // Activity, the cast throws InvalidCastException.
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            // Framework branches share one pattern: the path "Framework\X.xaml" maps to the type
            // "Academy_REFTabular_UiDemo.Framework.X". The folder becomes a namespace segment and
            // the file name becomes the class name.
            if (relativePath == @"Framework\CloseAllApplications.xaml")
            {
                // The assembly name joins the folder and the file name with an underscore. For
                // example, "Framework\CloseAllApplications.xaml" gives the suffix
                // "Framework_CloseAllApplications" after the project prefix and dot.
                var activityType = "Academy-REFTabular-UiDemo.Framework_CloseAllApplications";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.CloseAllApplications");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Framework\GetTransactionData.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Framework_GetTransactionData";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.GetTransactionData");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Framework\InitAllApplications.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Framework_InitAllApplications";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.InitAllApplications");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Framework\InitAllSettings.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Framework_InitAllSettings";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.InitAllSettings");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Framework\KillAllProcesses.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Framework_KillAllProcesses";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.KillAllProcesses");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            // Even with the short name Process, the type string is fully qualified, so the lookup
            // is resolved only inside the named assembly and namespace.
            if (relativePath == @"Framework\Process.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Framework_Process";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.Process");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Framework\RetryCurrentTransaction.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Framework_RetryCurrentTransaction";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.RetryCurrentTransaction");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Framework\SetTransactionStatus.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Framework_SetTransactionStatus";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.SetTransactionStatus");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Framework\TakeScreenshot.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Framework_TakeScreenshot";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Framework.TakeScreenshot");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            // Test-case workflows under the Tests folder map the same way into the Tests
            // namespace, so they are created exactly like the process workflows and come back as
            // Activity objects too.
            if (relativePath == @"Tests\GetTransactionDataTestCase.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Tests_GetTransactionDataTestCase";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Tests.GetTransactionDataTestCase");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Tests_InitAllApplicationsTestCase";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Tests.InitAllApplicationsTestCase");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Tests\InitAllSettingsTestCase.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Tests_InitAllSettingsTestCase";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Tests.InitAllSettingsTestCase");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Tests\MainTestCase.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Tests_MainTestCase";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Tests.MainTestCase");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"Tests\ProcessTestCase.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Tests_ProcessTestCase";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Tests.ProcessTestCase");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            // The template workflow is mapped like any other test case; being listed here is what
            // lets its path resolve at all.
            if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.Tests_WorkflowTestCaseTemplate";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.Tests.WorkflowTestCaseTemplate");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            // In the UiDemo folder the file names already begin with "UiDemo_", so the assembly
            // suffix repeats it. For example, "UiDemo\UiDemo_AddTransaction.xaml" gives the
            // assembly "…UiDemo_UiDemo_AddTransaction" and the type
            // "…UiDemo.UiDemo_AddTransaction".
            if (relativePath == @"UiDemo\UiDemo_AddTransaction.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.UiDemo_UiDemo_AddTransaction";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.UiDemo.UiDemo_AddTransaction");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"UiDemo\UiDemo_Close.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.UiDemo_UiDemo_Close";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.UiDemo.UiDemo_Close");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            if (relativePath == @"UiDemo\UiDemo_ForceClose.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.UiDemo_UiDemo_ForceClose";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.UiDemo.UiDemo_ForceClose");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }
            
            // Adding a new workflow means adding another branch of this same shape, with both the
            // assembly name and the type name spelled to match the path.
            if (relativePath == @"UiDemo\UiDemo_Open.xaml")
            {
                var activityType = "Academy-REFTabular-UiDemo.UiDemo_UiDemo_Open";
                var activityInstance = Activator.CreateInstance(activityType, "Academy_REFTabular_UiDemo.UiDemo.UiDemo_Open");
                
                return (Activity)((System.Runtime.Remoting.ObjectHandle)activityInstance).Unwrap();
            }

            // Reached for any path not listed above, including null, the empty string, and paths
            // that differ only in case or separator. Callers must check for null before using the
            // result.
            return null;
        }
    }
}
