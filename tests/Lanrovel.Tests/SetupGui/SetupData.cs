namespace Lanrovel.Tests.SetupGui
{
    using System;
    using System.IO;
    using Lanrovel.Setup.Frame.Contracts.Mockup;

    /// <summary>
    /// The test bundle (a custom bundle table and a translation file) beside the test assembly.
    /// </summary>
    internal static class SetupData
    {
        public static string Folder => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SetupGui", "Data");

        /// <summary>
        /// The controller that the application registers when the engine hands in none, initialized on the test bundle.
        /// </summary>
        public static MockupSetupController InitializedController()
        {
            var controller = new MockupSetupController(Folder);
            controller.Initialize();
            return controller;
        }
    }
}
