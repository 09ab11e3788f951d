/*
 * Runs a borderless splash form on its own background STA thread, which has its own message loop,
 * and tracks that form and thread in static fields guarded by one lock. Callers on other threads
 * use the static methods, which marshal onto the form's thread with Invoke when needed. A 50 ms
 * timer drives a small state machine that fades in, holds, and fades out. CloseSplash only
 * switches the state to FadeOut and clears the statics, and the timer later closes the form, which
 * raises SplashScreenClosed.
 */
namespace Lanrovel.GuiToolbox
{
  using System;
  using System.Threading;
  using System.Windows.Forms;
  using System.Drawing;

  /// <content>
  /// Auto-closing splash screens.
  /// </content>
  public partial class SplashScreen : Form
  {
    /// <summary>
    /// Serialises access to instance and showThread between caller threads and the splash thread.
    /// </summary>
    private static readonly object LockObject = new object();

    /// <summary>
    /// The state for the operation.
    /// </summary>
    private enum State
    {
      Show,
      FadeIn,
      FadeOut,
    }

    private static SplashScreen instance;
    private static Thread showThread;

    private State state = State.FadeIn;

    /// <summary>
    /// Only ShowForm creates the form. It starts fully transparent, and the update timer then
    /// raises the opacity.
    /// </summary>
    private SplashScreen()
    {
      this.InitializeComponent();
      UseMarquee = true;
      this.StartPosition = FormStartPosition.CenterScreen;
      this.FormBorderStyle = FormBorderStyle.None;
      this.Opacity = 0;
      this.timerUpdate.Interval = TimerInterval;
      this.timerUpdate.Start();
    }

    /// <summary>
    /// Shows a splash screen with title and license text.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="licenseText">The license text.</param>
    /// <param name="backgroundImage">The background image.</param>
    public static void ShowSplash(string title, string licenseText, Image backgroundImage)
    {
      // If a splash is already tracked, the call does nothing.
      if (instance != null)
      {
        return;
      }

      showThread = new Thread(() => ShowForm(title, licenseText, backgroundImage))
      {
        IsBackground = true,
      };

      // The thread needs STA to host WinForms controls. IsBackground keeps it from holding the
      // process open.
      showThread.SetApartmentState(ApartmentState.STA);
      showThread.Start();
    }

    /// <summary>
    /// Shows a splash screen with an image.
    /// </summary>
    /// <param name="backgroundImage">The background image.</param>
    public static void ShowSplash(Image backgroundImage)
    {
      if (instance != null)
      {
        return;
      }

      showThread = new Thread(() => ShowForm(null, null, backgroundImage))
      {
        IsBackground = true,
      };

      showThread.SetApartmentState(ApartmentState.STA);
      showThread.Start();
    }

    /// <summary>
    /// Enables the progress bar.
    /// </summary>
    public static void ShowProgress()
    {
      lock (LockObject)
      {
        if (instance == null)
        {
          return;
        }

        // Invoke blocks until the splash thread has run the delegate.
        if (instance.InvokeRequired)
        {
          instance.Invoke(new Action(() =>
          {
            instance.EnableProgress();
          }));
        }
        else
        {
          instance.EnableProgress();
        }
      }
    }

    private void EnableProgress()
    {
      this.labelWait.Visible = true;
      this.progressBarWait.Visible = true;
      this.labelCancel.Visible = true;

      // With UseMarquee false, the bar switches to Continuous style and timerMarqueeSimulation
      // advances it by hand. Note that the constructor sets UseMarquee to true.
      if (!UseMarquee)
      {
        instance.progressBarWait.Style = ProgressBarStyle.Continuous;
        instance.timerMarqueeSimulation.Start();
      }
    }

    /// <summary>
    /// Sets the wait text.
    /// </summary>
    /// <param name="text">The text.</param>
    public static void SetWaitText(string text)
    {
      lock (LockObject)
      {
        if (instance == null)
        {
          return;
        }

        if (instance.InvokeRequired)
        {
          instance.Invoke(new Action(() =>
          {
            instance.labelWait.Text = text;
          }));
        }
        else
        {
          instance.labelWait.Text = text;
        }
      }
    }

    public static SplashScreen Instance
    {
      get { return instance; }
    }

    public static bool UseMarquee { get; set; }

    public static bool CancelPending { get; private set; }

    /// <summary>
    /// Runs on the splash thread. The Closed handler raises SplashScreenClosed first and then
    /// clears instance.
    /// </summary>
    private static void ShowForm(string title, string licenseText, Image backgroundImage)
    {
      lock (LockObject)
      {
        instance = new SplashScreen();

        instance.Closed += (sender, args) =>
        {
          OnClosed();
          instance = null;
        };
        instance.productPresentationControl.BackgroundImage = backgroundImage;
        instance.productPresentationControl.BackgroundImageLayout = ImageLayout.Stretch;
        instance.productPresentationControl.ProductText = title ?? string.Empty;
        instance.productPresentationControl.LicenseText = licenseText ?? string.Empty;
        instance.productPresentationControl.MouseClick += (sender, args) =>
        {
          CloseSplash();
        };
        instance.labelCancel.Click += (_, __) =>
        {
          CancelPending = true;
        };
        instance.Text = !string.IsNullOrEmpty(title) ? title : string.Empty;
      }

      // Application.Run sits outside the lock so the static methods can take it while the message
      // loop runs. It blocks until the form closes.
      Application.Run(instance);
    }

    public static void CloseSplash()
    {
      lock (LockObject)
      {
        if (instance == null)
        {
          return;
        }

        /*
         * Make sure that instance will do the closing when the
         * form actually exists.
         */
        for (int i = 0; (!instance.IsHandleCreated) && (i < 100); ++i)
        {
          // The form's handle may not exist yet because the splash thread is still starting. This
          // waits up to 100 × 50 ms, about 5 seconds, for it.
          Thread.Sleep(TimerInterval);
        }

        // If the handle never appears, the method returns and the splash keeps showing.
        if (!instance.IsHandleCreated)
        {
          return;
        }

        /*
         * Decide here how the form will close.
         */
        instance.state = State.FadeOut;
        // After these lines are cleared, later static calls do nothing and ShowSplash may start a
        // new splash while this one is still fading out.
        showThread = null;
        instance = null;
      }
    }

    private void SplashScreen_Layout(object sender, LayoutEventArgs e)
    {
      // Activates the form on its first layout pass only, which brings the splash to the front
      // once.
      if (!this.layoutDone)
      {
        this.Activate();
        this.layoutDone = true;
      }
    }

    private bool layoutDone;
    private const int TimerInterval = 50;
    private const double OpacityIncrement = 0.05;
    private const double OpacityDecrement = 0.08;

    private void timerUpdate_Tick(object sender, EventArgs e)
    {
      /*
       * This simple switch-case statement can be extended to
       * do more things each time the form is updated.
       */
      switch (this.state)
      {
        case State.Show:
          // Do nothing but wait until the caller will close us
          break;

        case State.FadeIn:
          // At 0.05 per 50 ms tick, fading from 0 to 1 takes about 20 ticks, roughly one second.
          if (this.Opacity < 1)
          {
            this.Opacity += OpacityIncrement;
          }
          else
          {
            this.state = State.Show;
          }

          break;

        case State.FadeOut:
          // At 0.08 per tick, fading from 1 takes about 13 ticks. Once opacity reaches zero, the
          // timer stops and Close triggers the Closed handler.
          if (this.Opacity > 0)
          {
            this.Opacity -= OpacityDecrement;
          }
          else
          {
            this.timerUpdate.Stop();
            this.Close();
          }

          break;

        default:
          break;
      }
    }

    private void timerMarqueeSimulation_Tick(object sender, EventArgs e)
    {
      if (instance == null)
      {
        return;
      }

      // The value counts up to 100 and then wraps back to 0, so the bar keeps sweeping. This timer
      // has no interval set, so it uses the Timer default of 100 ms.
      instance.progressBarWait.Value = instance.progressBarWait.Value + 1;
      if (instance.progressBarWait.Value == 100)
      {
        instance.progressBarWait.Value = 0;
      }
    }

    public static event EventHandler SplashScreenClosed;

    private static void OnClosed()
    {
      // Copying the handler to a local means an unsubscribe between the null check and the call
      // cannot matter. The sender is null because the event is static.
      var handler = SplashScreenClosed;
      handler?.Invoke(null, EventArgs.Empty);
    }
  }
}
