/*
 * Collects and stores a free-text reason why a safety test cannot be carried out. The constructor
 * preloads any reason already saved at the test's not-feasible path. The OK button stays disabled
 * until the reason holds non-whitespace text. Clicking OK marks the test not feasible, writes the
 * reason to that path as UTF-8 and ends the dialog with OK.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DialogResult = System.Windows.Forms.DialogResult;
using Lanrovel.Engineering.Oscilloscope.Contracts.Model.SafetyValidation;

namespace Lanrovel.Oscilloscope2.SafetyValidation.Views
{
   public partial class TestNotFeasibleWindow : Form
   {
      private ISafetyTest SafetyTest;
      private string TestNotFeasiblePath;

      public TestNotFeasibleWindow( ISafetyTest safetyTest )
      {
         InitializeComponent();
         // Explorer Icon for windowform
         this.Icon = System.Drawing.Icon.ExtractAssociatedIcon( Application.ExecutablePath );

         this.SafetyTest = safetyTest;
         this.Text = $"{Resources.SafetyValidation} - {Resources.Test} \"{this.SafetyTest.TestNameForDialog}\" {Resources.TestNotFeasible}";
         this.TestNotFeasiblePath = safetyTest.GetTestNotFeasiblePath;
         // OK is disabled and the handler attached before the saved text is loaded, so a preloaded
         // non-blank reason enables OK at once through the TextChanged event.
         this.okButton.Enabled = false;
         this.ReasonTextBox.TextChanged += this.ReasonTextBox_TextChanged;

         if ( File.Exists( this.TestNotFeasiblePath ) )
         {
            // The whole file becomes the reason text, line breaks included.
            string line = File.ReadAllText( this.TestNotFeasiblePath, Encoding.UTF8 );
            this.ReasonTextBox.Text = line;
         }
      }

      private void okButton_Click( object sender, EventArgs e )
      {
         this.SafetyTest.UpdateTestStatus( TestStatus.TestIsNotFeasible );

         string directoryName = Path.GetDirectoryName( this.TestNotFeasiblePath );
         if ( !string.IsNullOrEmpty( directoryName ) )
         {
            // Creates any missing folders so the write below can succeed; a bare file name has no
            // directory part and skips this step.
            Directory.CreateDirectory( directoryName );
         }

         File.WriteAllText( this.TestNotFeasiblePath, this.ReasonTextBox.Text, Encoding.UTF8 );

         this.DialogResult = DialogResult.OK;
      }

      private void cancelButton_Click( object sender, EventArgs e )
      {
         this.DialogResult = DialogResult.Cancel;
      }

      private void ReasonTextBox_TextChanged( object sender, EventArgs e )
      {
         this.okButton.Enabled = !string.IsNullOrWhiteSpace( this.ReasonTextBox.Text );
      }
   }
}
