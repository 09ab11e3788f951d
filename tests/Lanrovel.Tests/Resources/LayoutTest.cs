namespace Lanrovel.Tests.Resources
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.GuiToolbox;
    using Xunit;
    using Xunit.Abstractions;

    /// <summary>
    /// Every form and user control of the library, as its constructor lays it out in the room that the main window
    /// gives it: each visible control lies inside its parent's client area, or its parent scrolls, and under no
    /// visible sibling; a holder that the code fills has the room of what it adds.
    /// </summary>
    public class LayoutTest
    {
        private readonly ITestOutputHelper output;

        public LayoutTest(ITestOutputHelper output)
        {
            this.output = output;
        }

        [Fact]
        public void EveryFormAndControlShowsItsControlsInsideTheirParentAndApart()
        {
            StartedProgram.Start(); // the views read the program's services, some in type initializers that run once
            Type[] types;
            try
            {
                types = typeof(SimpleExpandablePanelHeader).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types.Where(t => t != null).ToArray();
            }

            var faults = new List<string>();
            var failed = new List<string>();
            var views = types.Where(View).ToList();
            foreach (var type in views)
            {
                Control view;
                try
                {
                    view = (Control)Activator.CreateInstance(type);
                }
                catch (Exception e)
                {
                    failed.Add(type.FullName + ": " + (e.InnerException ?? e).GetType().Name);
                    continue;
                }

                // Shown in no more room than a tab of the main window at 1600 x 1000 (beside a Settings tree) or the screen
                // gives it: what lies beyond it is cut off unless its container scrolls.
                var room = view is Form ? new System.Drawing.Size(1500, 900) : new System.Drawing.Size(1100, 850);
                if (!CodeLaid.Contains(type.Name))
                {
                    view.Size = new System.Drawing.Size(Math.Min(view.Width, room.Width), Math.Min(view.Height, room.Height));
                }

                Check(view, type.FullName, faults);
                try
                {
                    view.Dispose(); // left alive, a view's monitors and timers would run on into the later tests
                }
                catch (NullReferenceException)
                {
                    // some views stop services they were never given
                }

            }

            this.output.WriteLine("{0} forms and controls, {1} not created without a device or service:\n{2}", views.Count, failed.Count, string.Join("\n", failed));
            Assert.True(faults.Count == 0, faults.Count + " controls out of place:\n" + string.Join("\n", faults));
        }

        /// <summary>
        /// The i700's controller settings in cyclic sync position mode, laid out in a tab's room as a user sees them: the
        /// operation mode's drop-down (I6060) shows whole, and the fields that the flow's code places 25 px apart (I6075,
        /// I6073) lie apart and under none of the flow's pictures.
        /// </summary>
        [Fact]
        public void TheFieldsThatCodePlacesAndTheirDropDownsShowWhole()
        {
            var device = Lanrovel.Tests.Shell.InsertedDevice.At("127.0.0.1:5004");
            var manager = Engineering.SystemManager.GetService<Engineering.Parameter.Contracts.Services.IParameterManager>();
            Assert.False(manager.Write(manager.CreateParameterValue(manager.GetParameter(device, new Engineering.Parameter.Contracts.Model.IndexId(0x6060, 0)), null, 8)).HasError);
            var addIn = ((Engineering.AddInManagement.AddInManager)Engineering.SystemManager.GetService<Engineering.AddInManagement.Contracts.Services.IAddInManager>()).AddIns.OfType<AddIn.I700ControllerSettings.I700ControllerSettingsAddIn>().Single();
            var tab = addIn.GetControl(addIn.GetControlDescriptions(device).Single(d => d.Id == "Lanrovel.i700.ControllerSettings"), device);
            var faults = new List<string>();

            ((Control)tab).Size = new System.Drawing.Size(1100, 850);
            tab.OnShowAddInControl();
            Check((Control)tab, "i700", faults);
            tab.OnHideAddInControl();

            var cut = faults.Where(f => System.Text.RegularExpressions.Regex.IsMatch(f, @"\.(comboBox|parameterControl\w*) \S+ (outside|under)")).ToList();
            Assert.True(cut.Count == 0, string.Join("\n", cut));
        }

        /// <summary>Whether the type is a form or user control with a parameterless constructor, and loads.</summary>
        private static bool View(Type type)
        {
            try
            {
                return !type.IsAbstract && !type.ContainsGenericParameters && (typeof(Form).IsAssignableFrom(type) || typeof(UserControl).IsAssignableFrom(type)) &&
                       type.GetConstructor(Type.EmptyTypes) != null;
            }
            catch (Exception e) when (e is TypeLoadException || e is System.IO.FileNotFoundException)
            {
                return false; // it or a constructor holds a WPF type, absent under Mono
            }
        }

        /// <summary>Whether the control is set visible itself (its parents are not shown here).</summary>
        private static bool Shown(Control control)
        {
            var field = typeof(Control).GetField("is_visible", BindingFlags.Instance | BindingFlags.NonPublic);
            return field != null ? (bool)field.GetValue(control)
                : (bool)typeof(Control).GetMethod("GetState", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { 2 });
        }

        /// <summary>
        /// Views that their own code lays out and sizes (no .resx), wider or taller than a tab: left as their code has them.
        /// </summary>
        private static readonly string[] CodeLaid = { "AxesGroupPortal_2dofMechanicData", "AxesGroupPortal_5dof_xxMechanicData" };

        /// <summary>
        /// Holders that no code fills (placeholders, panels that the code only shows or hides) or fills with what no file
        /// sizes (the view of the module chosen in the coupler's list): they keep the generated size.
        /// </summary>
        private static readonly string[] Unfilled =
        {
            ".pnlButtonOuter", ".closeButtonPlaceHolderPanel", "ProfinetControl.flowLayoutPanel1", ".panelControllerModeValueElse",
            "ModulesConfiguration.WorkbenchPanel", ".panelNoEthercat", ".panelEnsureCorrectScaling",
        };

        /// <summary>
        /// What the first commit's code lays over one another on purpose: (part of the control's path, start of the
        /// sibling's name over it).
        /// </summary>
        private static readonly string[][] Meant =
        {
            new[] { ".commonControlTA", string.Empty }, // the technology applications' background, docked Fill under the values on it
            new[] { ".taCommonControl", string.Empty },
            new[] { ".parameterControl0x5032Sub64", "parameterControl0x5032Sub65" }, // one place, the code shows one of them (torque mode)
            new[] { "Basic.BasicControl.panelQuickStop", "panelFastStop" }, // one place, the code shows one of them (quick or fast stop)
            new[] { "MechanicData.pictureBox", "label" }, // the axes' legend on the kinematics picture
            new[] { "MechanicData.label", "label" }, // the legend's lines 16 px apart, Mono's labels 18 px high
            new[] { "SelectEncoderWizardForm2.panelForStepContent.lblPleaseWait", "panelSelectEncoder" }, // shown while the step loads, then hidden as the step shows
        };

        private static bool Overlap(System.Drawing.Rectangle one, System.Drawing.Rectangle other)
        {
            var common = System.Drawing.Rectangle.Intersect(one, other);
            return common.Width > 1 && common.Height > 1;
        }

        private static void Check(Control parent, string path, List<string> faults)
        {
            parent.PerformLayout();
            var area = parent.ClientRectangle;
            var children = parent.Controls.Cast<Control>().Where(Shown).ToList();
            foreach (var child in children)
            {
                var bounds = child.Bounds;
                var scrolls = parent is ScrollableControl scrollable && scrollable.AutoScroll;
                if (bounds.Width > 0 && bounds.Height > 0 && (bounds.X < 0 || bounds.Y < 0 || !scrolls && (bounds.Right > area.Width || bounds.Bottom > area.Height)))
                {
                    faults.Add(string.Format("{0}.{1} {2} outside {3}", path, child.Name, bounds, area.Size));
                }

                // Neighbours that share a border line (BitParameterControl's bit boxes, one pixel into each other) lie apart.
                foreach (var under in children.Where(o => o != child && !(o is TabPage) && parent.Controls.GetChildIndex(o) < parent.Controls.GetChildIndex(child) && Overlap(o.Bounds, bounds) &&
                                                           !Meant.Any(m => (path + "." + child.Name).Contains(m[0]) && o.Name.StartsWith(m[1], StringComparison.Ordinal))))
                {
                    faults.Add(string.Format("{0}.{1} {2} under {3} {4}", path, child.Name, bounds, under.Name, under.Bounds));
                }

                // A label named as a text box beside it ('labelSlot', 'textBoxSlot', not 'label1') captions it in its row.
                var box = child.Name.StartsWith("label", StringComparison.Ordinal) && child.Name.Skip(5).Any(char.IsLetter) ? children.FirstOrDefault(o => o is TextBox && o.Name == "textBox" + child.Name.Substring(5)) : null;
                if (box != null && !(bounds.Top < box.Bottom && box.Top < bounds.Bottom && bounds.Right <= box.Left))
                {
                    faults.Add(string.Format("{0}.{1} {2} not beside {3} {4}", path, child.Name, bounds, box.Name, box.Bounds));
                }

                // A holder that the view's code fills has the room of what the code adds, not the generated 200 x 100.
                if ((child is Panel || child is TabControl) && child.Controls.Count == 0 && bounds.Size == new System.Drawing.Size(200, 100) &&
                    !Unfilled.Any(u => (path + "." + child.Name).EndsWith(u, StringComparison.Ordinal)))
                {
                    faults.Add(string.Format("{0}.{1} {2} holds less than its room {3}", path, child.Name, bounds, parent.DisplayRectangle.Size));
                }

                // Into the controls of the library and the plain containers, not into the insides of the framework's
                // nor into a collapsed panel.
                if ((child.GetType().Assembly != typeof(Control).Assembly || child is Panel || child is GroupBox || child is TabControl || child is SplitContainer) &&
                    !(child is SimpleExpandablePanel expandable && !expandable.IsExpanded))
                {
                    Check(child, path + "." + child.Name, faults);
                }
            }
        }
    }
}
