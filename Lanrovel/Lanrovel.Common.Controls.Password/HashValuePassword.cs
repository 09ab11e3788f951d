namespace Lanrovel.Common.Controls.Password
{
    using System;

    /// <summary>
    /// A password that is kept only as its hash value: an entered password is turned into the hash by the owner's
    /// function, and its text is not kept.
    /// </summary>
    public class HashValuePassword : Password
    {
        private readonly Func<string, byte[]> calculateHashValue;

        private byte[] hashValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="HashValuePassword"/> class.
        /// </summary>
        /// <param name="changed">Called after a new password was entered.</param>
        /// <param name="calculateHashValue">Makes the hash value of an entered password.</param>
        public HashValuePassword (System.Action changed, Func<string, byte[]> calculateHashValue)
            : base(changed)
        {
            this.calculateHashValue = calculateHashValue;
        }

        /// <summary>
        /// Gets or sets the hash value of the password (null when none is set).
        /// </summary>
        public byte[] HashValue
        {
            get
            {
                return this.hashValue;
            }

            set
            {
                this.hashValue = value;
                this.OnPropertyChanged(nameof(this.HashValue));
            }
        }

        /// <summary>
        /// Takes a newly entered password as its hash value and tells the owner.
        /// </summary>
        /// <param name="enteredText">The password entered.</param>
        public override void Enter (string enteredText)
        {
            this.HashValue = this.calculateHashValue(enteredText);
            this.OnChanged();
        }
    }
}
