/*
 * Checks the program's service container. After StartedProgram.Start, services resolve to one
 * shared instance, and strategy classes registered by name are resolved with their [Dependency]
 * properties filled. Existing objects can also be given their services afterwards. The nested
 * types are fixtures the container builds or fills.
 */
namespace Lanrovel.Tests.Foundation
{
    using System;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Customization.Contracts.Services;
    using Microsoft.Practices.Unity;
    using Xunit;

    public class SystemManagerTests
    {
        [Strategy]
        public interface IGreetingStrategy
        {
            string Greet ();
        }

        [StrategyComponent(Name = "Formal")]
        public class FormalGreeting : IGreetingStrategy
        {
            [Dependency]
            public ICustomization Customization { get; set; }

            /// <summary>
            /// Uses the injected service, so Greet fails with a null reference if the property was
            /// not filled.
            /// </summary>
            public string Greet () => "Good day from " + this.Customization.CompanyNameKey;
        }

        public class NeedsServices
        {
            [Dependency]
            public ICustomization Customization { get; set; }
        }

        [Fact]
        public void StartRegistersTheComponentsOfTheLibrary ()
        {
            StartedProgram.Start();

            var customization = SystemManager.GetService<ICustomization>();

            Assert.NotNull(customization);
            // Getting the same object twice shows the service is held as a single instance.
            Assert.Same(customization, SystemManager.GetService<ICustomization>());
        }

        [Fact]
        public void StrategyIsResolvedByNameWithItsServices ()
        {
            StartedProgram.Start();
            SystemManager.RegisterStrategyComponent(typeof(FormalGreeting));

            var strategy = SystemManager.GetStrategy<IGreetingStrategy>("Formal");

            Assert.IsType<FormalGreeting>(strategy);
            Assert.Equal("Good day from " + SystemManager.GetService<ICustomization>().CompanyNameKey, strategy.Greet());
            // An unregistered name gives null rather than throwing.
            Assert.Null(SystemManager.GetStrategy<IGreetingStrategy>("Casual"));
        }

        [Fact]
        public void InjectServicesFillsDependencyProperties ()
        {
            StartedProgram.Start();

            var target = (NeedsServices)SystemManager.InjectServices(new NeedsServices());

            Assert.Same(SystemManager.GetService<ICustomization>(), target.Customization);
        }

        [Fact]
        public void InitializeIsAllowedOnce ()
        {
            var form = StartedProgram.Start();

            Assert.True(SystemManager.IsInitialized);
            // Start has already initialized the manager, so a second Initialize with its form
            // throws.
            Assert.Throws<InvalidOperationException>(() => SystemManager.Initialize(form));
        }
    }
}
