/*
 * Keeps the parameter monitoring of child controls in step with whether the panel's header is
 * expanded and visible. Expand changes, visibility changes, and a single paint of the parent while
 * collapsed or hidden each queue work on the thread pool. That work walks the child tree under a
 * lock on the panel, unregistering clients when hidden and re-registering them when shown. Clients
 * that are ExtendedParameterControl instances are skipped. The monitors touched are collected and
 * then reinitialized on the UI thread, and exceptions in both steps are swallowed.
 */
namespace Lanrovel.Gui.ParameterToolbox
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Windows.Forms;
    using Lanrovel.GuiToolbox;

    /// <summary>
    /// Implement the expandable control used by the parameter toolbox
    /// </summary>
    public class ExpandablePanel : SimpleExpandablePanel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExpandablePanel" /> class.
        /// </summary>
        public ExpandablePanel()
        {
            // Every new parent gets a Paint handler, which removes itself after its first run.
            this.ParentChanged += new EventHandler(this.SimpleExpandablePanel_ParentChanged);
            this.VisibleChanged += new EventHandler(this.ExpandablePanel_VisibleChanged);
        }

        private void SimpleExpandablePanel_ParentChanged(object sender, EventArgs e)
        {
            if (this.Parent != null)
            {
                this.Parent.Paint+=new PaintEventHandler(this.Parent_Paint);
            }
        }

        /// <summary>
        /// On the parent's first paint, a panel that starts collapsed or with a hidden header
        /// unregisters its children, so hidden content is not monitored from the start.
        /// </summary>
        private void Parent_Paint(object sender, PaintEventArgs e)
        {
            if (!this.header.IsExpanded || !header.Visible)
            {
                this.HandleParameterSubscription();
            }

            if (this.Parent != null)
            {
                // Removing a fresh delegate works because delegate equality compares the target
                // and method, so this handler runs once per parent.
                this.Parent.Paint -= new PaintEventHandler(this.Parent_Paint);
            }
        }

        protected override void Header_ExpandedChanged(object sender, EventArgs e)
        {
            base.Header_ExpandedChanged(sender, e);
            this.HandleParameterSubscription();
        }

        private void HandleParameterSubscription()
        {
            if (this.DesignMode)
            {
                return;
            }

            // The panel itself is passed as state, and the callback runs on a pool thread.
            ThreadPool.QueueUserWorkItem(this.HandleParameterSubscriptionCallback, this);
        }

        private void HandleParameterSubscriptionCallback(object state)
        {
            if (!(state is Control c))
            {
                return;
            }

            // The set ensures a monitor shared by several clients is reinitialized only once.
            HashSet<IParameterMonitor> parameterMonitors = new HashSet<IParameterMonitor>();

            try
            {
                // Locking on the panel serializes callbacks queued by quick expand/collapse or
                // visibility changes.
                lock (c)
                {
                    // Header state is read when the work runs, not when it was queued, so the
                    // latest state decides.
                    if (this.header.IsExpanded && this.header.Visible)
                    {
                        foreach (Control control in c.Controls)
                        {
                            RegisterParametersRecursive(control, parameterMonitors);
                        }
                    }
                    else
                    {
                        foreach (Control control in c.Controls)
                        {
                            UnRegisterParametersRecursive(control, parameterMonitors);
                        }
                    }
                }

                // ReSharper disable once PossibleNullReferenceException
                if (base.InvokeRequired)
                {
                    base.BeginInvoke(new Action(() =>
                    {
                        ReInitParamMonitors(parameterMonitors);

                    }));
                }
            }
            catch 
            {
                // intentionally left blank
            }
        }

        private static void ReInitParamMonitors(HashSet<IParameterMonitor> parameterMonitors)
        {
            try
            {
                foreach (IParameterMonitor parameterMonitor in parameterMonitors)
                {
                    parameterMonitor?.ReInitialize();
                }
            }
            catch
            {
                // intentionally left blank
            }
        }

        /// <summary>
        /// Each client is unregistered and then registered again, so repeated expands never leave a
        /// client registered twice.
        /// </summary>
        private static void RegisterParametersRecursive(Control c, HashSet<IParameterMonitor> parameterMonitors)
        {
            IParameterMonitorClient client = c as IParameterMonitorClient;
            if (client != null && !(c is ExtendedParameterControl))
            {
                if (client?.ParameterMonitor != null)
                {
                    parameterMonitors.Add(client.ParameterMonitor);

                    client.ParameterMonitor.Unregister(client);
                    client.ParameterMonitor.Register(client);
                }
            }

            // ReSharper disable once AssignNullToNotNullAttribute
            if (c != null && c.IsHandleCreated && !c.IsDisposed)
            {
                // Recursion descends only into controls whose handle exists and that are not
                // disposed.
                foreach (Control control in c.Controls)
                {
                    RegisterParametersRecursive(control, parameterMonitors);
                }
            }
        }

        private static void UnRegisterParametersRecursive(Control c, HashSet<IParameterMonitor> parameterMonitors)
        {
            IParameterMonitorClient client = c as IParameterMonitorClient;
            if (client != null && !(c is ExtendedParameterControl))
            {
                // The monitor is added even when null; the null entry is stored once and skipped
                // by the null check in ReInitParamMonitors.
                parameterMonitors.Add(client.ParameterMonitor);

                client?.ParameterMonitor?.Unregister(client);
            }

            // ReSharper disable once AssignNullToNotNullAttribute
            if (c != null && c.IsHandleCreated && !c.IsDisposed)
            {
                foreach (Control control in c.Controls)
                {
                    UnRegisterParametersRecursive(control, parameterMonitors);
                }
            }
        }

        private void ExpandablePanel_VisibleChanged(object sender, EventArgs e)
        {
            this.HandleParameterSubscription();
        }
    }
}
