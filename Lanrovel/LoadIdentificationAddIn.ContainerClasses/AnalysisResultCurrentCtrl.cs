namespace LoadIdentificationAddIn.ContainerClasses
{
    /// <summary>
    /// The proposed current controller of an identification: gain and reset time.
    /// </summary>
    public class AnalysisResultCurrentCtrl
    {
        /// <summary>
        /// Gets or sets the proposed gain in V/A.
        /// </summary>
        public double Vp { get; set; }

        /// <summary>
        /// Gets or sets the proposed reset time in ms.
        /// </summary>
        public double Tn { get; set; }
    }
}
