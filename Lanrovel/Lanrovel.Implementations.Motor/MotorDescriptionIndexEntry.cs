namespace Lanrovel.Implementations.Motor
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using Lanrovel.Engineering;
    using Lanrovel.Engineering.Lxd.Common;
    using Lanrovel.Engineering.Lxd.Motor;
    using Lanrovel.Engineering.Motor.Contracts.Services;

    /// <summary>
    /// A motor of the catalogue: its name (the motor identity's product name, in English), its data items by name and
    /// its id C86 (the data item "C86"; 0 without it), with the document package it was read from.
    /// </summary>
    public class MotorDescriptionIndexEntry : IMotorDescriptionIndexEntry
    {
        private readonly Dictionary<string, LXDMotorDataItem> items = new Dictionary<string, LXDMotorDataItem>();

        /// <summary>
        /// Initializes a new instance of the <see cref="MotorDescriptionIndexEntry"/> class.
        /// </summary>
        /// <param name="file">The document package that describes the motor.</param>
        /// <param name="motor">The motor.</param>
        public MotorDescriptionIndexEntry (FileInfo file, LXDMotor motor)
        {
            this.File = file;
            this.MotorNameList = new Dictionary<CultureInfo, string> { { LXD.CiEnUs, motor.MotorIdentity?.ProductName ?? file.Name } };
            foreach (var item in (motor.MotorDataSet?.Partitions ?? new List<LXDMDSPartition>()).SelectMany(p => p.Items))
            {
                if (item.Name != null && !this.items.ContainsKey(item.Name))
                {
                    this.items.Add(item.Name, item);
                }
            }

            int.TryParse(this.GetMotorItem("C86")?.ResultObject.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var c86);
            this.LanrovelMotorIdC86 = c86;
        }

        /// <summary>
        /// Gets the document package that describes the motor.
        /// </summary>
        public FileInfo File { get; }

        /// <inheritdoc/>
        public IDictionary<CultureInfo, string> MotorNameList { get; }

        /// <inheritdoc/>
        public int LanrovelMotorIdC86 { get; }

        /// <inheritdoc/>
        public IResult<IMotorItem> GetMotorItem (string name) => name != null && this.items.TryGetValue(name, out var item) ? new Result<IMotorItem>(item) : null;

        /// <summary>
        /// Returns the motor's name.
        /// </summary>
        public string GetName () => this.MotorNameList[LXD.CiEnUs];
    }
}
