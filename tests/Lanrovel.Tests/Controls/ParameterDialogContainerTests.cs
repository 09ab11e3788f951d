/*
 * Builds a parameter dialog container over a connected simulated drive, with a first page that
 * nests a second one. It checks that navigating by id switches the current page, and that showing
 * and hiding the container starts and stops the monitor of the page being shown. It also checks
 * that an unknown id leaves the current page in place. The nested page counts its monitor's
 * notifications with Interlocked, because they may arrive off the test thread.
 */
namespace Lanrovel.Tests.Controls
{
    using System.Threading;
    using Lanrovel.Gui.ParameterDialogs;
    using Xunit;

    /// <summary>
    /// The Settings tab of the simulated i550 with two pages, the second below the first.
    /// </summary>
    public class ParameterDialogContainerTests
    {
        [Fact]
        public void TheContainerNavigatesToAPageByIdAndStartsAndStopsItsMonitor ()
        {
            var device = Drive.Connect();
            var second = new ParameterDialogDescription("PdIdSecond", "Second", typeof(SecondPage), null, true);
            var container = new ParameterDialogContainer();
            container.Initialize(device, null, new[] { new ParameterDialogDescription("PdIdFirst", "First", typeof(ParameterControlTests.ValuePage), new[] { second }, true) });
            // The container is shown before navigating, so the page navigated to is shown and its
            // monitor runs. The first page is captured now so its IsShown can be checked after the
            // switch.
            container.OnShowAddInControl();
            var first = container.CurrentDialog;

            container.NavigateTo("PdIdSecond");
            var page = (SecondPage)container.CurrentDialog;
            // Waits until the monitor has notified at least once. The outcome is only asserted at
            // the end, after the container has been hidden.
            var notified = Drive.Until(() => page.Notifications > 0);
            container.OnHideAddInControl();
            // The first pump lets notifications already under way arrive. The count taken after it
            // must stay the same over the longer second pump if the monitor really stopped.
            Drive.Pump(700);
            var afterStop = page.Notifications;
            Drive.Pump(1200);

            Assert.False(first.IsShown);
            Assert.True(notified);
            Assert.False(page.IsShown);
            Assert.Equal(afterStop, page.Notifications);
        }

        [Fact]
        public void AnIdWithoutAPageIsNotNavigatedTo ()
        {
            var container = new ParameterDialogContainer();
            container.Initialize(Drive.Connect(), null, new[] { new ParameterDialogDescription("PdIdFirst", "First", typeof(ParameterControlTests.ValuePage), null, true) });
            // The container is never shown here, because the check is only about which dialog is
            // current.
            var first = container.CurrentDialog;

            container.NavigateTo("PdIdMissing");

            Assert.True(container.ExistsDialog("PdIdFirst"));
            Assert.False(container.ExistsDialog("PdIdMissing"));
            Assert.Same(first, container.CurrentDialog);
        }

        /// <summary>
        /// A page that counts the notifications of its monitor.
        /// </summary>
        internal sealed class SecondPage : ParameterDialogBase
        {
            private int notifications;

            public SecondPage ()
            {
                this.Controls.Add(new Gui.ParameterToolbox.ParameterControl { ParameterId = Drive.WritableId, ParameterMonitor = this.parameterMonitorComponent });
                this.parameterMonitorComponent.ParameterNotified += (sender, e) => Interlocked.Increment(ref this.notifications);
            }

            public int Notifications => this.notifications;
        }
    }
}
