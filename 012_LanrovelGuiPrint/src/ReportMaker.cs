/*
 * Base for report makers: MakeDocument sets page orientation and margins, adjusts shared text
 * styles, opens a linear layout on a ReportBuilder, adds header and footer, lets the subclass add
 * the body through PrintData, and finishes the layout. Exceptions inside are traced and swallowed,
 * and StartingMakeDocument and FinishedMakeDocument bracket the work. Subclasses use the helpers
 * to print a two-row device info grid and a parameter table whose first two columns depend on
 * whether the device has a parameter tree, code parameters or index parameters. Device type, name,
 * version and address come from the three injected managers.
 */
namespace Lanrovel.Gui.Print
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;

    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Communication.Contracts.Model;
    using Lanrovel.Engineering.ConnectionManager.Contracts.Services;
    using Lanrovel.Engineering.Device.Contracts.Services;
    using Lanrovel.Engineering.Gui.Common;
    using Lanrovel.Engineering.Parameter.Contracts.Model;
    using Lanrovel.Gui.Common;
    using Lanrovel.Gui.CustomPrintDialog;
    using Lanrovel.Gui.ParameterList;
    using Lanrovel.Model.Device;

    internal abstract class ReportMaker : IReportMaker
    {
        /// <summary>
        /// This property and the next two are filled by SystemManager.InjectServices in the
        /// constructor; the helpers call them without null checks.
        /// </summary>
        [Dependency]
        public IDeviceManager DeviceManager
        {
            get;
            set;
        }

        [Dependency]
        public IDescriptionManager DescriptionManager
        {
            get;
            set;
        }

        [Dependency]
        public IConnectionManager ConnectionManager
        {
            get;
            set;
        }

        public event EventHandler StartingMakeDocument;
        public event EventHandler FinishedMakeDocument;

        public string Title
        {
            get;
            set;
        }

        public string Line1Text
        {
            get;
            set;
        }

        public string Line2Text
        {
            get;
            set;
        }

        public string Line3Text
        {
            get;
            set;
        }

        /// <summary>
        /// Set once in the constructor, Portrait by default.
        /// </summary>
        private PageOrientation PageOrientation
        {
            get;
        }

        protected ReportMaker(PageOrientation pageOrientation = PageOrientation.Portrait)
            :base()
        {
            SystemManager.InjectServices(this);
            this.PageOrientation = pageOrientation;
        }

        public virtual void MakeDocument(ReportDocument reportDocument)
        {
            this.OnBeforeMakeDokument();
            try
            {
                // The same orientation value also drives DefaultPageSettings.Landscape just below.
                reportDocument.SetPageOrientation(currentIndex: 0, pageOrientation: this.PageOrientation);

                reportDocument.DefaultPageSettings.Landscape = PageOrientation == PageOrientation.Landscape;
                reportDocument.DefaultPageSettings.Margins.Top = 50; // [1/100 inch]
                reportDocument.DefaultPageSettings.Margins.Bottom = 50; // 50 = 0.5 inch = [12.7 mm]
                reportDocument.DefaultPageSettings.Margins.Left = 75; // [19.05 mm]
                reportDocument.DefaultPageSettings.Margins.Right = 75; // [19.05 mm]

                // These TextStyle members are reached through the type itself, so the changes are
                // shared and remain in effect for later reports.
                TextStyle.Heading1.FontFamily = new FontFamily("Tahoma");
                TextStyle.Heading1.Brush = System.Drawing.Brushes.DarkBlue;
                TextStyle.Heading1.SizeDelta = 5;
                TextStyle.Normal.Size = 8;

                ReportBuilder builder = new ReportBuilder(reportDocument);

                builder.StartLinearLayout();

                // Header
                ReportPage.AddPageHeader(
                    this.Title,
                    builder,
                    line1: this.Line1Text,
                    line2: this.Line2Text,
                    line3: this.Line3Text);

                // Footer
                builder.AddPageFooterLine();
                // The resource's placeholder receives the literal token "%p", not a number; the
                // date is taken when the document is made, in the current culture's long format.
                builder.AddPageFooter(
                    this.Title,
                    DateTime.Now.ToLongDateString(),
                    string.Format(CultureInfo.InvariantCulture, Properties.Resources.PageNumber, "%p"));

                // The subclass body goes after the header and footer are set up and before
                // FinishLinearLayout closes the layout.
                this.PrintData(reportDocument, builder);

                builder.FinishLinearLayout();
            }
            catch (Exception ex)
            {
                // Nothing is rethrown, so the caller sees no failure and the document keeps
                // whatever was built before the exception.
                SystemManager.GetTracing(this).Exception(ex);
            }

            // Outside the try, so FinishedMakeDocument is raised even after an exception, which
            // lets listeners such as the print dialog restore the cursor.
            this.OnAfterMakeDokument();
        }

        protected void OnBeforeMakeDokument()
        {
            this.StartingMakeDocument?.Invoke(this, new EventArgs());
        }

        protected void OnAfterMakeDokument()
        {
            this.FinishedMakeDocument?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// A null device adds nothing. Otherwise prints a borderless, headerless four-column grid
        /// of label/value pairs: Type and Name on the first row, Version and Address path on the
        /// second, with the label columns in bold, followed by a blank line.
        /// </summary>
        protected void PrintDeviceInfo(ReportBuilder builder, IDevice device)
        {
            if (device is null)
            {
                return;
            }

            DataTable table = new DataTable("DeviceInfo") { Locale = CultureInfo.InvariantCulture };
            table.Columns.Add("ColumnTypeVerHead", typeof(string));
            table.Columns.Add("ColumnTypeVerValue", typeof(string));
            table.Columns.Add("ColumnNameAddHead", typeof(string));
            table.Columns.Add("ColumnNameAddValue", typeof(string));

            table.Rows.Add(
                $"{Properties.Resources.Type}:",
                this.GetDeviceType(device),
                $"{Properties.Resources.Name}:",
                this.GetName(device));

            table.Rows.Add(
                $"{Properties.Resources.Version}:",
                this.GetVersion(device),
                $"{Properties.Resources.AddressPath}:",
                this.GetAddressPath(device));

            // This leaves DefaultTablePen null; PrintParameterList sets it back to ThinPen before
            // its own table.
            builder.DefaultTablePen = null;

            builder.AddTable(new DataView(table), false);

            builder.Table.InnerPenHeaderBottom = null;
            builder.Table.InnerPenRow = null;
            builder.Table.OuterPens = null;
            builder.Table.SuppressHeaderRow = true;

            // Column names must match the DataTable's columns for AddColumn to bind them.
            var column0 = builder.AddColumn(table.Columns[0].ColumnName, string.Empty, 0.5f);
            var column1 = builder.AddColumn(table.Columns[1].ColumnName, string.Empty, 2.0f);
            var column2 = builder.AddColumn(table.Columns[2].ColumnName, string.Empty, 1.0f);
            var column3 = builder.AddColumn(table.Columns[3].ColumnName, string.Empty, 2.0f);

            column0.DetailRowTextStyle = column2.DetailRowTextStyle = TextStyle.BoldStyle;
            column0.AlternatingRowTextStyle = column2.AlternatingRowTextStyle = TextStyle.BoldStyle;

            builder.AddText(Environment.NewLine);
        }

        /// <summary>
        /// Returns "?" when the description manager has no description for the device.
        /// </summary>
        protected string GetDeviceType(IDevice device)
        {
            var deviceDescription = this.DescriptionManager.GetDescription(device);
            if (deviceDescription is null)
            {
                return "?";
            }
            else
            {
                return deviceDescription.ProductName;
            }
        }

        protected string GetName(IDevice device)
        {
            return this.DeviceManager.GetDeviceName(device);
        }

        /// <summary>
        /// Prefers the software version reported by a live identification, falls back to the
        /// description's identity version, and returns "?" when neither exists.
        /// </summary>
        protected string GetVersion(IDevice device)
        {
            var identificationResult = this.ConnectionManager.GetIdentificationResult(device);

            if (identificationResult is object)
            {
                return identificationResult.OnlineSoftwareVersion.ToString();
            }
            else
            {
                var deviceDescription = this.DescriptionManager.GetDescription(device);
                if (deviceDescription is object)
                {
                    return deviceDescription.Identity.Version.ToString();
                }
            }

            return "?";
        }

        /// <summary>
        /// Returns the display address path while the device has a connection, otherwise the
        /// localized Offline text.
        /// </summary>
        protected string GetAddressPath(IDevice device)
        {
            IConnection connection = this.ConnectionManager.GetConnection(device);
            if (connection is object)
            {
                return this.ConnectionManager.GetDisplayAddressPath(connection);
            }
            else
            {
                return Properties.Resources.Offline;
            }
        }

        /// <summary>
        /// The first column's name, set by CreateDataTable, picks the header texts: "Address" for
        /// tree devices, "Index" for index parameters, anything else (here "Code") for code
        /// parameters. The first header also carries the device's address path on a second line,
        /// for example "Address", a line break, then "(Address path: …)".
        /// </summary>
        protected void PrintParameterList(ReportBuilder builder, ReportDocument document, IDevice device, IEnumerable<IParameterValue> parameterValues)
        {
            DataTable table = this.CreateDataTable(device, parameterValues);
            DataView view = new DataView(table);

            string addressPath = this.GetAddressPath(device);

            builder.DefaultTablePen = document.ThinPen;
            var sectionTable = builder.AddTable(view, true);

            builder.Table.OuterPens = document.NormalPen;

            // Shared static styles again, so these colours also persist for later tables.
            TextStyle.TableHeader.Brush = Brushes.Black;
            TextStyle.TableHeader.Bold = true;
            TextStyle.TableHeader.BackgroundBrush = Brushes.Gray;
            TextStyle.TableRow.BackgroundBrush = Brushes.Linen;
            TextStyle.TableRow.BackgroundBrush = Brushes.White;

            // Makes the parameter table span the full printable width.
            sectionTable.PercentWidth = 100;

            if (table.Columns[0].ColumnName == "Address")
            {
                builder.AddColumn(
                    table.Columns[0].ColumnName,
                    string.Format(
                        CultureInfo.InvariantCulture,
                        "{0}{1}({2}: {3})",
                        Properties.Resources.Address,
                        Environment.NewLine,
                        Properties.Resources.AddressPath,
                        addressPath),
                    0.75f,
                    false,
                    false);

                builder.AddColumn(table.Columns[1].ColumnName, Properties.Resources.DisplayCode, 0.75f, false, false);
            }
            else if (table.Columns[0].ColumnName == "Index")
            {
                builder.AddColumn(
                    table.Columns[0].ColumnName,
                    string.Format(
                        CultureInfo.InvariantCulture,
                        "{0}{1}({2}: {3})",
                        Properties.Resources.Index,
                        Environment.NewLine,
                        Properties.Resources.AddressPath,
                        addressPath),
                    1f,
                    false,
                    false);

                builder.AddColumn(table.Columns[1].ColumnName, Properties.Resources.SubIndex, 0.5f, false, false);
            }
            else
            {
                builder.AddColumn(
                    table.Columns[0].ColumnName,
                    string.Format(
                        CultureInfo.InvariantCulture,
                        "{0}{1}({2}: {3})",
                        Properties.Resources.Code,
                        Environment.NewLine,
                        Properties.Resources.AddressPath,
                        addressPath),
                    1f,
                    false,
                    false);

                builder.AddColumn(table.Columns[1].ColumnName, Properties.Resources.SubCode, 0.5f, false, false);
            }

            builder.AddColumn(table.Columns[2].ColumnName, Properties.Resources.Name, 2.5f, false, false);
            builder.AddColumn(table.Columns[3].ColumnName, Properties.Resources.Value, 1.75f, false, false);
            builder.AddColumn(table.Columns[4].ColumnName, Properties.Resources.Unit, 0.75f, false, false);
        }

        /// <summary>
        /// A parameter tree takes precedence over code parameters, and isLanrovelDevice looks only
        /// at the first value's parameter. parameterValues is enumerated twice (FirstOrDefault and
        /// the loop), so it must be safe to enumerate again. A value matching none of the row
        /// branches is skipped, for example a code parameter when the first value was an index
        /// parameter and there is no tree.
        /// </summary>
        private DataTable CreateDataTable(IDevice device, IEnumerable<IParameterValue> parameterValues)
        {
            // An empty list gives null from FirstOrDefault, so isLanrovelDevice is false.
            bool isLanrovelDevice = parameterValues.FirstOrDefault()?.Parameter is ICodeParameter;
            bool hasParameterTree = false;
            // A device without this strategy gets null back, so hasParameterTree stays false.
            var parameterListExtension = SystemManager.FunctionStrategyManager.GetFunctionStrategy<IParameterListExtension>(device);
            if (parameterListExtension is object)
            {
                hasParameterTree = parameterListExtension.HasTreeMenu;
            }

            DataTable dataTable = new DataTable { Locale = CultureInfo.InvariantCulture };

            if (hasParameterTree)
            {
                dataTable.Columns.Add("Address", typeof(string));
                dataTable.Columns.Add("DisplayCode", typeof(string));
            }
            else if (isLanrovelDevice)
            {
                dataTable.Columns.Add("Code", typeof(string));
                dataTable.Columns.Add("SubCode", typeof(int));
            }
            else
            {
                dataTable.Columns.Add("Index", typeof(string));
                dataTable.Columns.Add("SubIndex", typeof(int));
            }

            dataTable.Columns.Add("Name", typeof(string));
            dataTable.Columns.Add("Value", typeof(string));
            dataTable.Columns.Add("Unit", typeof(string));

            foreach (IParameterValue parameterValue in parameterValues)
            {
                IIndexParameter indexParameter = parameterValue.Parameter as IIndexParameter;
                ICodeParameter codeParameter = parameterValue.Parameter as ICodeParameter;

                if (hasParameterTree && indexParameter is object)
                {
                    dataTable.Rows.Add(
                        indexParameter.Id.IdString,
                        indexParameter.DisplayCode,
                        indexParameter.DisplayName,
                        parameterValue.ValueText,
                        indexParameter.Unit);
                }
                else if (isLanrovelDevice && codeParameter is object)
                {
                    // Code is zero-padded to five digits: Code 42 prints as "C00042".
                    dataTable.Rows.Add(
                        $"C{codeParameter.Code:D5}",
                        codeParameter.SubCode,
                        codeParameter.DisplayName,
                        parameterValue.ValueText,
                        codeParameter.Unit);
                }
                else if (indexParameter is object)
                {
                    // Index is printed as four uppercase hex digits: Index 418 prints as "0x01A2".
                    dataTable.Rows.Add(
                        $"0x{indexParameter.Index:X4}",
                        indexParameter.SubIndex,
                        indexParameter.DisplayName,
                        parameterValue.ValueText,
                        indexParameter.Unit);
                }
            }

            return dataTable;
        }

        /// <summary>
        /// Called by MakeDocument inside its try block, after header and footer are added;
        /// exceptions thrown here are traced, not propagated.
        /// </summary>
        protected abstract void PrintData(ReportDocument reportDocument, ReportBuilder reportBuilder);
    }
}
