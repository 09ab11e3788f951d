namespace Lanrovel.Gui.ParameterToolbox
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Collections.Generic;

	/// <summary>
	/// This control can be used to display a trend graph.
	/// </summary>
	internal class TrendDisplayControl : UserControl
	{
		/// <summary>
		/// This class represents a single value in the trend graph.
		/// </summary>
		/// <remarks>
		/// This class is used internally by the <see cref="TrendDisplayControl"/>.
		/// </remarks>
		private class TrendValue
		{
			/// <summary>
			/// The value this <see cref="TrendValue"/> refers to.
			/// </summary>
			private readonly int value;

			/// <summary>
			/// The time the value was added.
			/// </summary>
			private readonly DateTime timeStamp;

			/// <summary>
			/// Initializes a new instance of the <see cref="TrendValue"/> class.
			/// </summary>
			/// <param name="value">
			/// The vlaue to create this object for.
			/// </param>
			/// <param name="timeStamp">
			/// The time the value was added.
			/// </param>
			public TrendValue(int value, DateTime timeStamp)
			{
				this.value	= value;
				this.timeStamp	= timeStamp;
			}


			/// <summary>
			/// Gets the value the object refers to.
			/// </summary>
			public int Value
			{
				get
				{
					return this.value;
				}
			}


			/// <summary>
			/// Gets the time the value was added.
			/// </summary>
			public DateTime TimeStamp
			{
				get
				{
					return this.timeStamp;
				}
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TrendDisplayControl"/> class.
		/// </summary>
		public TrendDisplayControl()
		{
			// These are set before InitializeComponent. Values applied there from the control's
			// resources, if any, take precedence.
			ValueScaleMin	= 0;
			BackColor			= Color.White;
			ForeColor			= Color.Gray;

			this.InitializeComponent();
		}


		#region public attributes

		/// <summary>
		/// Gets or sets the background color for this user control.
		/// </summary>
		/// <remarks>
		/// The default value of this property is white.
		/// </remarks>
		[DefaultValue(typeof(Color), "White")]
		[Category("Appearance")]
		public override Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set
			{
				base.BackColor	= value;
			}
		}

		/// <summary>
		/// Gets or sets the color used to draw the graph and the markers.
		/// </summary>
		[DefaultValue(typeof(Color), "Gray")]
		[Category("Appearance")]
		public override Color ForeColor
		{
			get
			{
				return base.ForeColor;
			}
			set
			{
				base.ForeColor	= value;
			}
		}


		/// <summary>
		/// Gets or sets the color of the ray showing the trend.
		/// </summary>
		[DefaultValue(typeof(Color), "Blue")]
		[Category("Appearance")]
		public Color RayColor
		{
			get
			{
				return this.rayColor;
			}
			set
			{
				this.rayColor	= value;
				// Dropping the pen makes RayPen build a new one with the current colour and width
				// on its next use.
				this.RayPen		= null;
			}
		}


		/// <summary>
		/// Gets or sets the width of the ray showing the trend.
		/// </summary>
		[DefaultValue(2F)]
		[Category("Appearance")]
		public float RayWidth
		{
			get
			{
				return this.rayWidth;
			}
			set
			{
				this.rayWidth 	= value;
				// Dropping the pen makes RayPen build a new one with the current colour and width
				// on its next use.
				this.RayPen		= null;
			}
		}


		/// <summary>
		/// Gets the pen which is used to draw the grid.
		/// </summary>
		[Browsable(false)]
		private Pen GridPen
		{
			get
			{
				if (this.gridPen == null)
				{
					this.gridPen	= new Pen(this.ForeColor);
				}

				return this.gridPen;
			}
		}


		/// <summary>
		/// Gets the pen which is used to draw the ray representing the trend.
		/// </summary>
		[Browsable(false)]
		private Pen RayPen
		{
			get
			{
				if (this.rayPen == null)
				{
					this.rayPen		= new Pen(this.rayColor, this.rayWidth);
				}

				return this.rayPen;
			}
			set
			{
				this.rayPen	= value;
			}
		}


		/// <summary>
		/// Gets or sets the maximum time span in milliseconds to be displayed in the trend control.
		/// </summary>
		[DefaultValue(60000)]
		[Category("Behavior")]
		public int TimeSpan
		{
			get
			{
				return this.timeSpan;
			}
			set
			{
				this.timeSpan = value;
			}
		}

				
		/// <summary>
		/// Gets or sets the minimum visible value on the y scale.
		/// </summary>
		[DefaultValue(0)]
		[Category("Behavior")]
		public int ValueScaleMin
		{
			get; set;
		}


		/// <summary>
		/// Gets or sets the maximum visible value on the y scale.
		/// </summary>
		[DefaultValue(120)]
		[Category("Behavior")]
		public int ValueScaleMax
		{
			get
			{
				return valueScaleMax;
			}
			set
			{
				valueScaleMax = value;
			}
		}


		/// <summary>
		/// Gets the diffence between the minmum and the maximum value.
		/// </summary>
		[Browsable(false)]
		private int ValueScaleRange
		{
			get
			{
				// The range is at least 1, so GetYCoordinate never divides by zero when the
				// maximum is not above the minimum.
				return Math.Max(1, ValueScaleMax - this.ValueScaleMin);
			}
		}


		#endregion


		/// <summary>
		/// Calculates the y coordinate for a certain value.
		/// </summary>
		/// <param name="value">
		/// The value to calculate the y coordinate for.
		/// </param>
		private int GetYCoordinate(int value)
		{
			// Calculate the y coordinate for the passed value to be displayed later.
			int startY = this.ClientSize.Height;

			// Factor for scaling the display.
			double scaleFactor		= (double)startY / (double)this.ValueScaleRange;

			// Calculate the y coordinate.
			int y = startY - (int) Math.Round((value - this.ValueScaleMin) * scaleFactor);

			// Make sure the y coordinate is within the display.
			if (y < 0)
			{
				// Too big the show.
				return 0;
			}

			// Y grows downward: ValueScaleMin maps to the bottom edge and ValueScaleMax to the
			// top. With height 120 and the default scale 0 to 120 the factor is 1, so the value 30
			// gives y = 90. Values beyond the scale are clamped to the edges.
			if (y > startY)
			{
				// Too small to show.
				return startY;
			}

			// Okay, return the calculated y coordinate.
			return y;
		}


		/// <summary>
		/// Converts the timestamp to an x coordinate.
		/// </summary>
		/// <param name="timeStamp">
		/// The value to compute the x coordinate for.
		/// </param>
		/// <param name="startTime">
		/// Each value has a time stamp. This time stamp is used to calculate the intersection
		/// with the x axis of this display. This value is the start time - the time stamp of the
		/// most recently added item in the trend.
		/// </param>
		/// <returns>
		/// The x coordinate as an <see cref="int"/>.
		/// </returns>
		private int GetXCoordinate(DateTime timeStamp, DateTime startTime)
		{
			// Time between the trend value and the start.
			TimeSpan startSpan = startTime - timeStamp;

			// Known with of a time stamp in the display.
			int width = this.ClientSize.Width;

			// Size of the trend value in the display in pixel.
			double scaleFactor	= (double)width / (double)this.TimeSpan;

			// Calculate the x coordinate for the passed trend value.
			int x = width - (int) Math.Round(startSpan.TotalMilliseconds * scaleFactor);

			// Make sure the x coordinate is withing the display.
			if (x > width)
			{
				// Out of display.
				return width;
			}

			// The newest value sits at the right edge. With width 600 and TimeSpan 60000 the
			// factor is 0.01 pixel per ms, so a value 30 s older lands at x = 300. Values older
			// than TimeSpan get a negative x; only a time stamp later than startTime is clamped,
			// to the right edge.
			return x;
		}


		/// <summary>
		/// Computes the x and y coordinates of a trend value.
		/// </summary>
		/// <param name="trendValue">
		/// The trend value to get the point for.
		/// </param>
		/// <param name="startTime">
		/// The time stamp the x coordinate is computed relative to.
		/// </param>
		/// <returns>
		/// A System.Drawing.Point containing the x and y coordinates of the trend value.
		/// </returns>
		private Point GetPoint(TrendValue trendValue, DateTime startTime)
		{
			// Compute the y coordinate and the timestamp of the trend value.
			return new Point( GetXCoordinate(trendValue.TimeStamp, startTime), GetYCoordinate(trendValue.Value));
		}


		/// <summary>
		/// Draws the grid.
		/// </summary>
		/// <param name="g">
		/// The graphics object to draw the grid.
		/// </param>
		private void DrawGrid(Graphics g)
		{
			// Clear the image.
			g.Clear(this.BackColor);

			// Get the size of this control.
			int width = this.ClientSize.Width;
			int height = this.ClientSize.Height;

			// Draw a border.
			g.DrawRectangle(GridPen, 0, 0, width - 1, height - 1);
       
			// Draw vertical lines. 
            for (int i = 1; i < VerticalGridSegments; i++)
            {
				// Ten vertical segments give nine inner lines; at width 600 they fall every 60
				// pixels. The six horizontal segments give five lines. The border ends at width -
				// 1 and height - 1 so its right and bottom lines stay inside the client area.
				int x = (int)Math.Round(this.ClientSize.Width  / (double)VerticalGridSegments * i);

				g.DrawLine(this.GridPen, x, 0, x, this.ClientSize.Height);
			}

			// Draw horizontal lines.
			for (int i = 1; i < HorizontalGridSegments; i++)
			{
				int y = (int)Math.Round(this.ClientSize.Height / (double)HorizontalGridSegments * i);

				g.DrawLine(this.GridPen, 0, y, this.ClientSize.Width, y);
			}
        }


		/// <summary>
		/// Generates the image for the display control.
		/// </summary>
		/// <returns>
		/// An instance of <see cref="Image"/> containing the complete
		/// visual representation of this display.
		/// </returns>
		private Image GenerateImage()
		{
			// New empty image for the client area.
			Image image		= new Bitmap(this.ClientSize.Width, this.ClientSize.Height);

			// Graphics object for the image.
			Graphics g		= Graphics.FromImage(image);

			// Draw grid.
			this.DrawGrid(g);

			// The grid is drawn even with no values, so Clear shows an empty grid.
			if (this.values.Count == 0)
			{
				// Nothing to display.
				g.Dispose();
				return image;
			}

			// Get start time.
			DateTime startTime			= this.values[0].TimeStamp;
			
			// Draw ray.
			Point lastPoint				= Point.Empty;
			// AddValue inserts at index 0, so values holds the newest entry first. Index 0
			// therefore supplies the start time at the right edge, and the loop walks leftward
			// into older values.
			bool	beyondDisplay		= false;

			// index advances only for kept values. RemoveAt shifts the next value into the same
			// index.
			for (int index = 0; index < this.values.Count; )
			{
				if (beyondDisplay)
				{
					// Remove all values outside of the display
					values.RemoveAt(index);
				}
				else
				{
					// Get the value to display.
					TrendValue trendValue = values[index];

					// Convert the point to display coordinates.
					Point displayPoint	= this.GetPoint(trendValue, startTime);

					// The first point only starts the line; nothing is drawn for it alone.
					if (lastPoint != Point.Empty)
					{
						// Draw the ray between the last and the current point.
						g.DrawLine(this.RayPen, lastPoint, displayPoint);
					}
					
					// The first point at or past the left edge is still drawn and kept, so the
					// line reaches the edge. Every older value after it is removed. Pruning
					// happens only here, so old values stay in the list until the next image is
					// generated.
					if (displayPoint.X <= 0)
					{
						// Delete all trend values outside of the display.
						beyondDisplay		= true;
					}

					lastPoint				= displayPoint;
					index++;
				}
			}

			g.Dispose();
			return image;
		}


		/// <summary>
		/// Update the background image for this display.
		/// </summary>
		private void UpdateBackgroundImage()
		{
			// A bitmap cannot be created for an empty client area.
			if (this.ClientSize.Width <= 0 || this.ClientSize.Height <= 0)
			{
				return;
			}

			// Set the new background image.
			Image oldImage = this.BackgroundImage;
			this.BackgroundImage = this.GenerateImage();
			if (oldImage != null)
			{
				oldImage.Dispose();
			}
		}


		/// <summary>
		/// Adds a value to display. Setting a value triggers an immediate update.
		/// </summary>
		/// <param name="value">
		/// The value to display.
		/// </param>
		public void AddValue(int value)
		{
			// Add the passed value.
			values.Insert(0, new TrendValue(value, DateTime.Now));

			// Update the background image for display.
			UpdateBackgroundImage();
		}


		/// <summary>
		/// Removes all added values. Calling this method triggers an immediate update.
		/// </summary>
		public void Clear()
		{
			this.values.Clear();
			this.UpdateBackgroundImage();
		}

		#region Windows Form Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Both pens are created lazily and may still be null.
				if (this.gridPen != null)
				{
					this.gridPen.Dispose();
					this.gridPen	= null;
				}

				if (this.rayPen != null)
				{
					this.rayPen.Dispose();
					this.rayPen		= null;
				}
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrendDisplayControl));
			this.SuspendLayout();
			// 
			// TrendDisplayControl
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.Name = "TrendDisplayControl";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The color of the ray showing the trend.
		/// </summary>
		private Color rayColor = Color.Blue;

		/// <summary>
		/// The pen which is used to draw the grid.
		/// </summary>
		private Pen gridPen;

		/// <summary>
		/// The width of the ray showing the trend graph.
		/// </summary>
		private float rayWidth = 2F;

		/// <summary>
		/// The pen which is used to draw the ray representing the trend.
		/// </summary>
		private Pen rayPen;

		/// <summary>
		/// The number of time segments in this display.
		/// </summary>
		private const int VerticalGridSegments = 10;

		/// <summary>
		/// The number of value segments in this display.
		/// </summary>
		private const int HorizontalGridSegments = 6;

		/// <summary>
		/// The maximum time span in milliseconds to be displayed in this display.
		/// </summary>
		private int timeSpan = 60000;

		/// <summary>
		/// The maximum visible value on the y scale.
		/// </summary>
		private int valueScaleMax = 120;

		/// <summary>
		/// List containing all items of the trend.
		/// </summary>
		private readonly List<TrendValue> values = new List<TrendValue>();

		private System.ComponentModel.IContainer components = null;
	}
}
