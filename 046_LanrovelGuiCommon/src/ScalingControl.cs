/*
 * A UserControl that records the factor WinForms last passed to ScaleControl. It uses that factor
 * to scale points, sizes, widths and heights. Until the first scaling pass the factor is 1 by 1,
 * so the helpers return values unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.Gui.Common
{
    public class ScalingControl : UserControl
    {
        /// <summary>
        /// The integer Size converts implicitly to SizeF.
        /// </summary>
        private SizeF currentScaleFactor = new Size(1, 1);

        public SizeF CurrentScaleFactor
        {
            get { return this.currentScaleFactor; }
            private set { this.currentScaleFactor = value; }
        }

        public Point GetScaledPoint(int pointX, int pointY)
        {
            return new Point(ApplyFactor(pointX, CurrentScaleFactor.Width),
                ApplyFactor(pointY, CurrentScaleFactor.Height));
        }

        public Size GetScaledSize(int pointX, int pointY)
        {
            return new Size(ApplyFactor(pointX, CurrentScaleFactor.Width),
                ApplyFactor(pointY, CurrentScaleFactor.Height));
        }

        public int GetScaledWidth(int width)
        {
            return ApplyFactor(width, CurrentScaleFactor.Width);
        }

        public int GetScaledHeight(int height)
        {
            return ApplyFactor(height, CurrentScaleFactor.Height);
        }

        public int ApplyFactor(int value, float factor)
        {
            // The product is rounded to the nearest integer, with ties going to even. For example,
            // 15 × 1.25 = 18.75 gives 19, and 10 × 1.25 = 12.5 gives 12.
            return Convert.ToInt32(Math.Round(value * factor));
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            // Each call replaces the stored factor with this call's factor. It is not multiplied
            // with earlier ones.
            CurrentScaleFactor = new SizeF(factor.Width, factor.Height);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ScalingControl
            // 
            this.Name = "ScalingControl";
            this.ResumeLayout(false);
        }

    }
}
