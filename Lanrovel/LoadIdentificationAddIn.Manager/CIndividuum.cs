namespace LoadIdentificationAddIn.Manager
{
    /// <summary>
    /// An individual of the evolutionary algorithm: a set of parameters and its fitness (lower is better).
    /// </summary>
    public class CIndividuum
    {
        private double[] parameter;

        private double fitness;

        /// <summary>
        /// Creates an individual of one parameter, 0, fitness 0.
        /// </summary>
        public CIndividuum ()
        {
            this.parameter = new double[1];
        }

        /// <summary>
        /// Creates an individual of <paramref name="anzParameter"/> parameters, each drawn at random within its
        /// bounds: the lower bound of parameter k at 2k, the upper at 2k+1 of <paramref name="grenzen"/>.
        /// </summary>
        public CIndividuum (int anzParameter, ref double[] grenzen)
        {
            this.parameter = new double[anzParameter];
            for (int i = 0; i < anzParameter; i++)
            {
                this.parameter[i] = ICtrlManager.deltarand(grenzen[2 * i], grenzen[(2 * i) + 1]);
            }
        }

        /// <summary>
        /// Returns the number of parameters.
        /// </summary>
        public int GetAnzParameter ()
        {
            return this.parameter.Length;
        }

        /// <summary>
        /// Returns parameter <paramref name="index"/>.
        /// </summary>
        public double get_Parameter (int index)
        {
            return this.parameter[index];
        }

        /// <summary>
        /// Sets parameter <paramref name="index"/>.
        /// </summary>
        public void SetParameter (int index, double value)
        {
            this.parameter[index] = value;
        }

        /// <summary>
        /// Returns the fitness (lower is better); the fitness of a copy is its original's.
        /// </summary>
        public double GetFitness ()
        {
            return this.fitness;
        }

        /// <summary>
        /// Makes this individual a copy of <paramref name="other"/>: its parameters and fitness.
        /// </summary>
        public void gleichoperator (ref CIndividuum other)
        {
            this.parameter = (double[])other.parameter.Clone();
            this.fitness = other.fitness;
        }
    }
}
