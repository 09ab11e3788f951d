namespace Lanrovel.Tests.SafetyEditor
{
    using System.IO;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.SafetyEditor.Contracts.Services;
    using Lanrovel.Implementations.SafetyEditorController;
    using Lanrovel.Safety.Integration.Adapters;
    using Xunit;

    /// <summary>
    /// Part 035's safety editor controller service as the start registers it. The controller itself holds a WPF
    /// control, so under Mono (no PresentationFramework) it does not load; its jobs are followed through the code.
    /// </summary>
    public class SafetyEditorControllerTests
    {
        [Fact]
        public void TheModuleRegistersTheControllerFactory ()
        {
            StartedProgram.Start();

            Assert.IsType<SafetyEditorControllerFactory>(SystemManager.GetService<ISafetyEditorControllerFactory>());
        }

        [Fact]
        public void AssigningTheDescriptionFileMarksTheDataInitializedEvenWithNull ()
        {
            var data = new SafetyEditorData();

            data.SafetyDescriptionFile = null;

            Assert.True(data.Initialized);
        }

        [Fact]
        public void ResetClearsDescriptionAndErrorButKeepsTheEditorState ()
        {
            var state = new SafetyEditorState();
            var data = new SafetyEditorData { SafetyDescriptionFile = new FileInfo("x.xml"), ErrorMessage = "failed", SafetyEditorState = state };

            data.Reset();

            Assert.False(data.Initialized);
            Assert.Null(data.SafetyDescriptionFile);
            Assert.Null(data.ErrorMessage);
            Assert.Same(state, data.SafetyEditorState);
        }
    }
}
