/*
 * Shows a picture for one Uebertragungsfunktion value in a dialog and, beside it, up to eight text
 * rows listing that value's parameters. All the work happens in the constructor. It loads the
 * bitmap, then a switch on the value decides which of label1 to label8 get text from which of the
 * numeric arguments a to h, and which are hidden. Time values go through Formatierung, which picks
 * s, ms, μs or ns from the value's order of magnitude, while the d value uses a fixed exponent
 * pattern. When valid is false, every parameter row is hidden and the red lbNoValidValues notice
 * is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Constants;
using System.Resources;

namespace LoadIdentificationAddIn.GUI
{
    public partial class FormelForm : Form
    {
        /// <summary>
        /// The arguments a to h are positional slots whose meaning depends on ue: PT1 reads only h,
        /// PT2 reads a and b, and the ZMS cases read a through h. Arguments a case does not read
        /// are ignored, and d, e, f and g are read only by the two ZMS cases. Nothing is stored in
        /// fields, so the form's whole content is fixed once construction ends.
        /// </summary>
        public FormelForm(Bitmap image, string name, bool valid, Constants.Uebertragungsfunktion ue, double a, double b, double c, double d, double e, double f, double g, double h)
        {
            // InitializeComponent must run first. It creates the labels and picture box written to
            // below and applies their resource-defined text, layout and initial visibility, which
            // the branches then override.
            InitializeComponent();

            // A null image skips the whole switch. The labels keep whatever visibility the
            // resources gave them, the title stays at its resource value, and only the not-found
            // notice is forced visible.
            if (image != null)
            {
                // Form.Size includes the window frame and title bar, so the client area left for
                // the picture is somewhat smaller than the bitmap.
                this.Size = image.Size;
                formelPictureBox1.Image = image;
                // The title is set only on this path, so a missing image also leaves the caption
                // at its resource value.
                Text = name;

                // Each case sets Visible explicitly on all eight labels, so which rows appear
                // depends only on ue and valid, not on the designer defaults.
                switch (ue)
                {
                    // Any ue value without its own case shows no parameter rows. lbNoValidValues
                    // is not touched here, so when valid is true it keeps its resource visibility.
                    default:
                        label1.Visible = false;
                        label2.Visible = false;
                        label3.Visible = false;
                        label4.Visible = false;
                        label5.Visible = false;
                        label6.Visible = false;
                        label7.Visible = false;
                        label8.Visible = false;
                        break;

                    // PT1 shows its single time constant from h, not from a as the other cases do
                    // for T1.
                    case Uebertragungsfunktion.PT1:
                        // With valid false the row is hidden rather than cleared, so label1 keeps
                        // its old text but is not shown.
                        if (valid)
                        {
                            label1.Text = "T1 = " + Formatierung(h);
                            label1.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label1.Visible = false;
                        }
                        label2.Visible = false;
                        label3.Visible = false;
                        label4.Visible = false;
                        label5.Visible = false;
                        label6.Visible = false;
                        label7.Visible = false;
                        label8.Visible = false;
                        break;

                    case Uebertragungsfunktion.PT2:
                        if (valid)
                        {
                            label1.Text = "T1 = " + Formatierung(a);
                            label1.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label1.Visible = false;
                        }
                        if (valid)
                        {
                            label2.Text = "T2 = " + Formatierung(b);
                            label2.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label2.Visible = false;
                        }
                        label3.Visible = false;
                        label4.Visible = false;
                        label5.Visible = false;
                        label6.Visible = false;
                        label7.Visible = false;
                        label8.Visible = false;
                        break;

                    // PT3 takes T1 and T2 from a and b but its third constant from h.
                    case Uebertragungsfunktion.PT3:
                        if (valid)
                        {
                            label1.Text = "T1 = " + Formatierung(a);
                            label1.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label1.Visible = false;
                        }
                        if (valid)
                        {
                            label2.Text = "T2 = " + Formatierung(b);
                            label2.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label2.Visible = false;
                        }
                        if (valid)
                        {
                            label3.Text = "T3 = " + Formatierung(h);
                            label3.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label3.Visible = false;
                        }
                        label4.Visible = false;
                        label5.Visible = false;
                        label6.Visible = false;
                        label7.Visible = false;
                        label8.Visible = false;
                        break;

                    case Uebertragungsfunktion.PT2_mTz:
                        if (valid)
                        {
                            label1.Text = "T1 = " + Formatierung(a);
                            label1.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label1.Visible = false;
                        }
                        if (valid)
                        {
                            label2.Text = "T2 = " + Formatierung(b);
                            label2.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label2.Visible = false;
                        }
                        // Ttot is shown only when h is nonzero, so a value of exactly 0 hides the
                        // row instead of printing 0.0. The & operator evaluates both operands, but
                        // with plain bool values the result is the same as &&.
                        if ((h != 0) & valid)
                        {
                            label3.Text = "Ttot = " + Formatierung(h);
                            label3.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label3.Visible = false;
                        }
                        label4.Visible = false;
                        label5.Visible = false;
                        label6.Visible = false;
                        label7.Visible = false;
                        label8.Visible = false;
                        break;

                    // The EMS cases put the c argument in the Th row.
                    case Uebertragungsfunktion.EMS_und_PT2:
                        if (valid)
                        {
                            label1.Text = "T1 = " + Formatierung(a);
                            label1.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label1.Visible = false;
                        }
                        if (valid)
                        {
                            label2.Text = "T2 = " + Formatierung(b);
                            label2.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label2.Visible = false;
                        }
                        if (valid)
                        {
                            label3.Text = "Th = " + Formatierung(c);
                            label3.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label3.Visible = false;
                        }
                        label4.Visible = false;
                        label5.Visible = false;
                        label6.Visible = false;
                        label7.Visible = false;
                        label8.Visible = false;
                        break;

                    case Uebertragungsfunktion.EMS_und_PT2_mTz:
                        if (valid)
                        {
                            label1.Text = "T1 = " + Formatierung(a);
                            label1.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label1.Visible = false;
                        }
                        if (valid)
                        {
                            label2.Text = "T2 = " + Formatierung(b);
                            label2.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label2.Visible = false;
                        }
                        if ((h != 0) & valid)
                        {
                            label3.Text = "Ttot = " + Formatierung(h);
                            label3.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label3.Visible = false;
                        }
                        // Th sits in label4 here because label3 holds Ttot, so the label order
                        // differs from EMS_und_PT2 even though the same c value is shown.
                        if (valid)
                        {
                            label4.Text = "Th = " + Formatierung(c);
                            label4.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label4.Visible = false;
                        }
                        label5.Visible = false;
                        label6.Visible = false;
                        label7.Visible = false;
                        label8.Visible = false;
                        break;

                    // This case fills seven rows: a to f as time values in label1 to label6, and g
                    // as d in label7. label8 stays hidden.
                    case Uebertragungsfunktion.ZMS_und_PT2:
                        if (valid)
                        {
                            label1.Text = "T1 = " + Formatierung(a);
                            label1.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label1.Visible = false;
                        }
                        if (valid)
                        {
                            label2.Text = "T2 = " + Formatierung(b);
                            label2.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label2.Visible = false;
                        }
                        if (valid)
                        {
                            label3.Text = "Th = " + Formatierung(c);
                            label3.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label3.Visible = false;
                        }
                        if (valid)
                        {
                            label4.Text = "Tm = " + Formatierung(d);
                            label4.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label4.Visible = false;
                        }
                        if (valid)
                        {
                            label5.Text = "Tex = " + Formatierung(e);
                            label5.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label5.Visible = false;
                        }
                        if (valid)
                        {
                            label6.Text = "Tc = " + Formatierung(f);
                            label6.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label6.Visible = false;
                        }
                        if (valid)
                        {
                            // g is not passed through Formatierung. It is printed with the custom
                            // exponent pattern 000e+0, with no unit, under the current culture.
                            label7.Text = $"d = {g:000e+0}";
                            label7.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label7.Visible = false;
                        }
                        label8.Visible = false;
                        break;

                    // Inserting Ttot at label3 pushes Th, Tm, Tex, Tc and d down by one row
                    // compared with ZMS_und_PT2, so this is the only case that can use all eight
                    // labels.
                    case Uebertragungsfunktion.ZMS_und_PT2_mTz:
                        if (valid)
                        {
                            label1.Text = "T1 = " + Formatierung(a);
                            label1.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label1.Visible = false;
                        }
                        if (valid)
                        {
                            label2.Text = "T2 = " + Formatierung(b);
                            label2.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label2.Visible = false;
                        }
                        // As in the other mTz cases, h equal to 0 hides only the Ttot row; the
                        // remaining rows still show when valid is true.
                        if ((h != 0) & valid)
                        {
                            label3.Text = "Ttot = " + Formatierung(h);
                            label3.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label3.Visible = false;
                        }
                        if (valid)
                        {
                            label4.Text = "Th = " + Formatierung(c);
                            label4.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label4.Visible = false;
                        }
                        if (valid)
                        {
                            label5.Text = "Tm = " + Formatierung(d);
                            label5.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label5.Visible = false;
                        }
                        if (valid)
                        {
                            label6.Text = "Tex = " + Formatierung(e);
                            label6.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label6.Visible = false;
                        }
                        if (valid)
                        {
                            label7.Text = "Tc = " + Formatierung(f);
                            label7.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label7.Visible = false;
                        }
                        if (valid)
                        {
                            label8.Text = $"d = {g:000e+0}";
                            label8.Visible = true;
                            lbNoValidValues.Visible = false;
                        }
                        else
                        {
                            label8.Visible = false;
                        }
                        break;
                }

                // Showing the notice after the switch is consistent with every case, because the
                // cases only hide lbNoValidValues inside branches where valid is true.
                if (!valid)
                {
                    lbNoValidValues.Visible = true;
                }
            }
            else
            {
                // The switch and title are skipped, so the valid flag and all numeric arguments
                // have no effect when the image is missing.
                lbPictureNotFoundFormel.Visible = true;
            }
        }

        /// <summary>
        /// Treats the input as seconds and prints it with one decimal and a unit picked from the
        /// decade of its magnitude. A floor of log10|input| from 0 to 2 stays in seconds, -1 to -3
        /// becomes ms, -4 to -6 becomes μs, and -7 to -9 becomes ns. ToString uses the current
        /// culture, so the decimal separator may be a comma.
        /// </summary>
        private string Formatierung(double input)
        {
            // Abs puts negative values on the same scale as positive ones while the sign stays in
            // the printed number; for example, -0.25 gives -250.0 ms.
            var log = Math.Log10(Math.Abs(input));
            // Example: 0.25 gives a log10 of about -0.60 and a floor of -1, so the ms case prints
            // 250.0 ms. 12 gives a floor of 1 and prints 12.0 s.
            switch ((int)Math.Floor(log))
            {
                // The default label is listed first, but as in any C# switch it runs only when no
                // case label matches. Every decade not listed falls back to milliseconds: 5000
                // (floor 3) prints 5000000.0 ms, and 1e-10 (floor -10) rounds to 0.0 ms.
                default:
                    return (input * 1000.0).ToString("0.0") + " ms";
                // Decades 0 to 2 cover magnitudes from 1 up to just under 1000, printed unscaled;
                // for example, 999.9 prints 999.9 s.
                case 0:
                case 1:
                case 2:
                    return (input).ToString("0.0") + " s";
                // Magnitudes from 0.001 up to just under 1 are scaled by 1000; for example, 0.004
                // has a floor of -3 and prints 4.0 ms.
                case -(3):
                case -(2):
                case -(1):
                    return (input * 1000.0).ToString("0.0") + " ms";
                // Example: 0.00004 has a floor of -5 and prints 40.0 μs.
                case -(6):
                case -(5):
                case -(4):
                    return (input * 1000000.0).ToString("0.0") + " μs";
                // Example: 2.5e-8 has a floor of -8 and prints 25.0 ns.
                case -(9):
                case -(8):
                case -(7):
                    return (input * 1000000000.0).ToString("0.0") + " ns";
            }
        }
    }
}
