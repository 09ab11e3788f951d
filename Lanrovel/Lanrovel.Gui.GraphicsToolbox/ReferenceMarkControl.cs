namespace Lanrovel.Gui.GraphicsToolbox
{
    using System.ComponentModel;

    /// <summary>
    /// A reference mark of a page: a letter in a circle, that the page's help text refers to.
    /// </summary>
    public class ReferenceMarkControl : ReferenceNumberControl
    {
        private char referenceCharacter = 'A';

        /// <summary>
        /// Gets or sets the letter shown.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue('A')]
        public char ReferenceCharacter
        {
            get { return this.referenceCharacter; }
            set { this.referenceCharacter = value; this.Invalidate(); }
        }

        /// <summary>
        /// Gets the letter drawn in the circle.
        /// </summary>
        protected override string ReferenceText
        {
            get { return this.ReferenceCharacter.ToString(); }
        }
    }
}
