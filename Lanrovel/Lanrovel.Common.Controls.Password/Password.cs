namespace Lanrovel.Common.Controls.Password
{
    using Lanrovel.Engineering.WpfInfrastructure;

    /// <summary>
    /// A password shown in a password box: its text, and a callback that hands a newly entered password to its owner.
    /// Setting <see cref="Text"/> (as the owner does with the stored value) calls no callback.
    /// </summary>
    public class Password : BindableObject
    {
        private readonly System.Action changed;

        private string text;

        /// <summary>
        /// Initializes a new instance of the <see cref="Password"/> class.
        /// </summary>
        /// <param name="changed">Called after a new password was entered.</param>
        public Password (System.Action changed)
        {
            this.changed = changed;
        }

        /// <summary>
        /// Gets or sets the password's text.
        /// </summary>
        public string Text
        {
            get
            {
                return this.text;
            }

            set
            {
                this.text = value;
                this.OnPropertyChanged(nameof(this.Text));
            }
        }

        /// <summary>
        /// Takes a newly entered password and tells the owner.
        /// </summary>
        /// <param name="enteredText">The password entered.</param>
        public virtual void Enter (string enteredText)
        {
            this.Text = enteredText;
            this.OnChanged();
        }

        /// <summary>
        /// Calls the owner's callback.
        /// </summary>
        protected void OnChanged ()
        {
            this.changed?.Invoke();
        }
    }
}
