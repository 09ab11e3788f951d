/*
 * Draws a thermometer: a background image for the chosen scale, then a coloured overlay image
 * clipped so only the part from the bottom up to the level for Value shows. ThermometerScale
 * selects both the background and the pixels per unit, and ThermometerScaleColor selects the
 * overlay image. Neither setter repaints, so callers must Invalidate after changing them. Overlay
 * sizes are enlarged by the percentage difference between the client height and the overlay image
 * height.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lanrovel.Gui.ParameterToolbox
{
    public class FixedThermometerDisplayControl : UserControl
    {
        private Image backImage = Lanrovel.Gui.ParameterToolbox.Properties.Resources.thermometer_0_100_60x95;
        /// <summary>
        /// Pixels per unit: 0.8 for the 0 to 100 scale and 0.4 for the 0 to 200 scale, so full
        /// scale is 80 pixels in both cases.
        /// </summary>
        private double scaleFactor = 0.8;
        private ThermometerScaleStyle thermometerScale;
        private ThermometerScaleColor thermometerScaleColor;
        /// <summary>
        /// Pixel rows between the overlay image's bottom edge and the zero level.
        /// </summary>
        private const int OffsetFromBottom = 6;
        private IContainer components;

        public FixedThermometerDisplayControl()
        {
            InitializeComponent();
        }

        [Category("Appearance"),
        DefaultValue(0)]
        public double Value
        {
            get;
            set;
        }

        [Category("Appearance"),
        DefaultValue(ThermometerScaleStyle.Scale100)]
        public ThermometerScaleStyle ThermometerScale
        {
            get
            {
                return this.thermometerScale;
            }
            set
            {
                // Any other scale style keeps the previous background image and factor.
                this.thermometerScale = value;

                if (this.thermometerScale == ThermometerScaleStyle.Scale100)
                {
                    this.BackImage = Properties.Resources.thermometer_0_100_60x95;
                    this.scaleFactor = 0.8;
                }
                else if (this.thermometerScale == ThermometerScaleStyle.Scale200)
                {
                    this.BackImage = Properties.Resources.thermometer_0_200_60x95;
                    this.scaleFactor = 0.4;
                }
            }
        }

        [Category("Appearance"),
        DefaultValue(ThermometerScaleColor.Black)]
        public ThermometerScaleColor ThermometerScaleColor
        {
            get
            {
                return this.thermometerScaleColor;
            }
            set
            {
                this.thermometerScaleColor = value;
            }
        }

        private Image BackImage
        {
            get
            {
                return this.backImage;
            }
            set
            {
                backImage = value;
            }
        }

        /// <summary>
        /// Only Black, Yellow and Red have overlay images; any other value yields null.
        /// </summary>
        private Image GetOverlayImage()
        {
            if (this.thermometerScaleColor == ThermometerScaleColor.Black)
            {
                return Properties.Resources.thermometer_scale_black;
            }
            else if (this.thermometerScaleColor == ThermometerScaleColor.Yellow)
            {
                return Properties.Resources.thermometer_scale_yellow;
            }
            else if (this.thermometerScaleColor == ThermometerScaleColor.Red)
            {
                return Properties.Resources.thermometer_scale_red;
            }
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.DrawImageUnscaledAndClipped(this.BackImage, this.ClientRectangle);

            // Example: Value 50 on Scale100 gives pixelOffset 40 and yOffset 46; negative values
            // are pinned to the zero level of 6.
            int pixelOffset = (int)Math.Round(this.Value * this.scaleFactor);
            int yOffset = OffsetFromBottom + pixelOffset;
            if (this.Value < 0)
            {
                yOffset = OffsetFromBottom;
            }
            Image overLayImage = GetOverlayImage();
            // The top edge of the visible overlay, measured from the image top and clamped to the
            // image height, so values past full scale show the whole overlay.
            int relevantSourceArea = overLayImage.Height - yOffset;

            if (relevantSourceArea < 0)
            {
                relevantSourceArea = 0;
            }

            if (relevantSourceArea > overLayImage.Height)
            {
                relevantSourceArea = overLayImage.Height;
            }

            // Example: client height 114 and image height 95 give 20 percent, so every overlay
            // measure is enlarged by a fifth.
            float diffResInPercent = CalculateDiffResolutionInPercent(g, overLayImage.Height);
            relevantSourceArea = CalculateValue(relevantSourceArea, diffResInPercent);
            int thermometerWidth = CalculateValue(overLayImage.Width, diffResInPercent);
            int thermometerHeight = CalculateValue(overLayImage.Height, diffResInPercent);

            Rectangle displayBorder = new Rectangle(0, relevantSourceArea, thermometerWidth, thermometerHeight);
            // The clip starts at the level line and runs downward, hiding the overlay above the
            // current value.
            g.SetClip(displayBorder);

            // The overlay is drawn unscaled from the control's top-left corner; the clip set above
            // decides how much of it shows.
            g.DrawImageUnscaledAndClipped(overLayImage, new Rectangle(this.ClientRectangle.Location, new Size(thermometerWidth, this.ClientRectangle.Height)));
        }

        private float CalculateDiffResolutionInPercent(Graphics graphic, int imageHeight)
        { 
            float diffInPercent = 0;

            if (graphic == null)
            {
                return diffInPercent;
            }

            // ReSharper disable once InconsistentNaming
            diffInPercent = (float) (Math.Abs(this.ClientRectangle.Height - imageHeight) / (float) imageHeight * 100);
            return diffInPercent;
        }

        private int CalculateValue(int value, float percentValue)
        {
            int resultValue = 0;
            // Example: value 40 at 20 percent adds round(8), giving 48.
            resultValue = (int) Math.Round(percentValue * value / (double) 100);
            value += resultValue;
            return value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FixedThermometerDisplayControl));
            this.SuspendLayout();
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Name = "FixedThermometerDisplayControl";
            this.ResumeLayout(false);
        }
    }
}
