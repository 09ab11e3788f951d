/*
 * Runs the generation operators of an evolutionary algorithm over an array of CIndividuum. Each
 * parameter k has its lower bound in Grenzen_par[2k] and its upper bound in Grenzen_par[2k+1].
 * Init sizes the work buffers. A selection method (Roulette_Selektion or Rang_Selektion) keeps the
 * individual with the lowest fitness plus sampled ones and writes them back to the front of the
 * population. Kreuzung resets the offspring cursor Index_Nachkomme to the start count and appends
 * two children per crossover. Mutation appends one child per mutation from that same cursor
 * without resetting it, so it relies on Kreuzung having run first.
 */
using System;
using Lanrovel.Engineering;
using LoadIdentificationAddIn.Manager;

namespace LoadIdentificationAddIn.Evol_Algo
{
    /// <summary>
    /// Holds the selection buffer and the scratch arrays used by both selection methods, plus the
    /// offspring cursor shared by every crossover and mutation helper.
    /// </summary>
    internal class Cevol_Alg
    {
        #region Member
        private ITracing Tracer;
        /// <summary>
        /// Staging buffer for selection: slot 0 receives the lowest-fitness individual and slots 1
        /// onward the sampled ones, before all are copied back. Its length, set from Init's
        /// Anz_Startindividuen, is the upper limit for Anz_Ind_Selektion.
        /// </summary>
        private CIndividuum[] Selektion;
        #endregion

        #region Konstruktor/Destruktor
        /// <summary>
        /// EA-Allgemeine Klasse: Enthält das Member Selektion[Population(s) auszustellen]
        /// </summary>
        public Cevol_Alg()
        {
            Tracer = SystemManager.GetTracing(this); Tracer.EnterMethod();

            //Allokation des Speichers
            kumulierte_Summe = new double[1];
            // Each buffer gets a single element here; Init reallocates all four to the sizes of
            // the run, and selecting over more than one individual needs that first.
            Fitnesswerte = new double[1];
            Indizes = new int[1];

            Tracer.Debug("Call CIndividuum.Ctor one time");
            Selektion = new CIndividuum[1];
            Selektion[0] = new CIndividuum();

            Tracer.LeaveMethod();
        }
        ~Cevol_Alg()
        {//Destructor
            Tracer.EnterMethod();
            kumulierte_Summe = null;
            Fitnesswerte = null; Indizes = null;
            Selektion = null;
        }
        #endregion

        #region Berechnung der Individuen

        /// <summary>
        /// Next population slot that receives a child. Only Kreuzung sets it; each crossover
        /// advances it by 2 and each mutation by 1. With 10 start individuals, Kreuzungsraten {3,2}
        /// and Mutationsraten {1,1,1,1}, children fill slots 10..19 and mutants fill slots 20..23,
        /// so the population needs at least 24 entries.
        /// </summary>
        private int Index_Nachkomme;

        /// <summary>
        /// Arithmetic-Crossover
        /// </summary>
        /// <param name="Population"></param>
        /// <param name="Anz_Startindividuen"></param>
        /// <param name="Kreuzungsraten"></param>
        public void Kreuzung(ref CIndividuum[] Population, int Anz_Startindividuen, ref int[] Kreuzungsraten)
        {
            int IndexA, IndexB;

            // Resetting here makes the children of this call start right after the parents; the
            // following Mutation call continues from wherever this leaves the cursor.
            Index_Nachkomme = Anz_Startindividuen;//Vereinbarung: Index der Nachkommen beginnt nach der Individuenanzahl

            //arith-Kreuzung
            for (int i = 0; i < Kreuzungsraten[0]; i++)
            {
                do
                {//Es sollen nicht zwei gleiche Individuen kreuzen
                    // Adding 0.5 before the int cast rounds a non-negative value to the nearest
                    // integer, so both ends 0 and n-1 can be drawn. The retry until the indices
                    // differ requires at least two start individuals.
                    IndexA = (int)(ICtrlManager.deltarand(0, Anz_Startindividuen - 1) + 0.5);
                    IndexB = (int)(ICtrlManager.deltarand(0, Anz_Startindividuen - 1) + 0.5);
                }
                while (IndexA == IndexB);

                // All arithmetic crossovers run before the simple ones, and both kinds consume
                // cursor slots in that order.
                arith_Kreuzung(ref Population, IndexA, IndexB);
            }

            //einfache Kreuzung
            for (int i = 0; i < Kreuzungsraten[1]; i++)
            {
                do
                { //Es sollen nicht zwei gleiche Individuen kreuzen
                    IndexA = (int)(ICtrlManager.deltarand(0, Anz_Startindividuen - 1) + 0.5);
                    IndexB = (int)(ICtrlManager.deltarand(0, Anz_Startindividuen - 1) + 0.5);
                }
                while (IndexA == IndexB);

                einfache_Kreuzung(ref Population, IndexA, IndexB);
            }
        }

        /// <summary>
        /// EA_Algo: Mutation eines beliebigen Individums:
        /// Reihenfolge bei Berechnung der Individiuen: Rate[0]=uniforme Mutation,Rate[1]=non_uniforme Mutation,Rate[2]=multi_non_uniforme Mutation,Rate[3]=index Mutation
        /// </summary>
        /// <param name="Population"></param>
        /// <param name="Anz_Startindividuen"></param>
        /// <param name="Mutationsraten"></param>
        /// <param name="Grenzen_par"></param>
        /// <param name="akt_Generation"></param>
        /// <param name="max_Generation"></param>
        /// <param name="Streubereich"></param>
        public void Mutation(ref CIndividuum[] Population, int Anz_Startindividuen, ref int[] Mutationsraten, ref double[] Grenzen_par, int akt_Generation, int max_Generation, ref double[] Streubereich)
        {
            // Mutationsraten is read as four counts in fixed order. Every mutant copies from one
            // of the first Anz_Startindividuen slots and is written at the current cursor.
            int Index_Vorfahre;

            //Uniforme Mutation
            for (int i = 0; i < Mutationsraten[0]; i++)
            {
                Index_Vorfahre = (int)(ICtrlManager.deltarand(0, Anz_Startindividuen - 1) + 0.5);

                uniforme_Mutation(ref Population, Index_Vorfahre, ref Grenzen_par);
            }

            //Non-Uniforme Mutation
            for (int i = 0; i < Mutationsraten[1]; i++)
            {
                Index_Vorfahre = (int)(ICtrlManager.deltarand(0, Anz_Startindividuen - 1) + 0.5);

                nonuniforme_Mutation(ref Population, Index_Vorfahre, ref Grenzen_par, akt_Generation, max_Generation);
            }

            //multi-non-uniforme Mutation
            for (int i = 0; i < Mutationsraten[2]; i++)
            {
                Index_Vorfahre = (int)(ICtrlManager.deltarand(0, Anz_Startindividuen - 1) + 0.5);

                multinonuniforme_Mutation(ref Population, Index_Vorfahre, ref Grenzen_par, akt_Generation, max_Generation);
            }

            //index-Mutation
            for (int i = 0; i < Mutationsraten[3]; i++)
            {
                Index_Vorfahre = (int)(ICtrlManager.deltarand(0, Anz_Startindividuen - 1) + 0.5);

                index_Mutation(ref Population, Index_Vorfahre, ref Grenzen_par, ref Streubereich);
            }
        }
        #endregion
        /// <summary>
        /// Initialisiert die internen Variablen anhand der Übergabewerte.
        /// </summary>
        /// <param name="Anz_Gesamtindividuen">wird hier als Größe von kumulierte_Summe[] benutzt</param>
        /// <param name="Anz_Startindividuen">wird hier als Größe von Selektion[] benutzt</param>
        /// <param name="Anz_Parameter">Anzahl der Parameter je Individuum in Selektion[]</param>
        /// <param name="Grenzen_par"></param>
        public void Init(int Anz_Gesamtindividuen, int Anz_Startindividuen, int Anz_Parameter, ref double[] Grenzen_par)
        {
            Tracer.EnterMethod();
            //Member resetten bzw. neu zuweisen
            kumulierte_Summe = null; Fitnesswerte = null; Indizes = null;
            Selektion = null;
            // kumulierte_Summe, Fitnesswerte and Indizes must hold every individual passed to a
            // selection method, so Anz_Ind_Population must not exceed Anz_Gesamtindividuen.
            kumulierte_Summe = new double[Anz_Gesamtindividuen];
            Fitnesswerte = new double[Anz_Gesamtindividuen]; Indizes = new int[Anz_Gesamtindividuen];
            Selektion = new CIndividuum[Anz_Startindividuen];
            Tracer.Debug("Call CIndividuum..ctor(Anz_Parameter, Grenzen_par): Anzahl der Aufrufe: " + Anz_Startindividuen.ToString());
            // Each slot gets its own instance, so later gleichoperator calls write into distinct
            // objects.
            for (var i = 0; i < Anz_Startindividuen; i++)
                Selektion[i] = new CIndividuum(Anz_Parameter, ref Grenzen_par);

            Tracer.LeaveMethod();
        }

        #region Roulette-,Rang-Selektion (Selektionsverfahren)
        /// <summary>
        /// Running sums of the selection weights, filled anew by whichever selection method runs;
        /// entry i covers individuals 0..i.
        /// </summary>
        private double[] kumulierte_Summe;
        /// <summary>
        /// EA_Algo: Roulette-Selektions-Verfahren
        /// </summary>
        /// <param name="Population"></param>
        /// <param name="Anz_Ind_Population"></param>
        /// <param name="Anz_Ind_Selektion"></param>
        public void Roulette_Selektion(ref CIndividuum[] Population, int Anz_Ind_Population, int Anz_Ind_Selektion)
        {
            int j, IndexNo;
            double zufallszahl, Selektionsabstand;

            // Tracks the lowest fitness seen so far; that individual ends up in Selektion[0], so
            // the best one always survives regardless of sampling.
            double vorsSelektionFitness = Population[0].GetFitness();
            Selektion[0].gleichoperator(ref Population[0]);
            // The weight is the reciprocal of the fitness, so lower fitness earns a larger share
            // of the wheel. A zero fitness gives an infinite weight in double arithmetic.
            kumulierte_Summe[0] = 1 / Population[0].GetFitness();
            for (int i = 1; i < Anz_Ind_Population; i++)
            {
                kumulierte_Summe[i] = kumulierte_Summe[i - 1] + 1 / Population[i].GetFitness();
                if (Population[i].GetFitness() < vorsSelektionFitness)
                {
                    Selektion[0].gleichoperator(ref Population[i]);
                    vorsSelektionFitness = Population[i].GetFitness();
                }
            }

            // Equally spaced pointers with one random start (stochastic universal sampling). For
            // fitness 1, 2 and 4 the sums are 1, 1.5 and 1.75; with Anz_Ind_Selektion 3 the
            // spacing is about 0.583. A start of 0.2 copies individual 0 into slot 1, moves the
            // pointer to 0.783, and copies individual 0 again into slot 2.
            Selektionsabstand = kumulierte_Summe[Anz_Ind_Population - 1] / Anz_Ind_Selektion;
            zufallszahl = ICtrlManager.deltarand(0, Selektionsabstand);

            IndexNo = 1;
            for (int i = 0; i < Anz_Ind_Population; i++)
            {
                // One individual is copied once for every pointer that falls inside its slice, so
                // strong individuals can appear several times.
                while (kumulierte_Summe[i] > zufallszahl)
                {
                    Selektion[IndexNo].gleichoperator(ref Population[i]);
                    ++IndexNo;
                    zufallszahl += Selektionsabstand;

                    if (IndexNo == Anz_Ind_Selektion)
                    {
                        // Setting i past the end also ends the outer for loop once
                        // Anz_Ind_Selektion slots are filled, counting slot 0.
                        i = Anz_Ind_Population;
                        break; //while-Schleife schließen
                    }
                }
            }

            // Only the first Anz_Ind_Selektion population slots are overwritten; later slots keep
            // their old contents.
            for (int i = 0; i < Anz_Ind_Selektion; i++) Population[i].gleichoperator(ref Selektion[i]);
        }
        #endregion

        #region Quicksort-Algo

        /// <summary>
        /// Scratch copies for ranking: Fitnesswerte gets sorted in place, and Indizes moves with it
        /// so each sorted entry remembers its original population position.
        /// </summary>
        private double[] Fitnesswerte;
        private int[] Indizes;

        /// <summary>
        /// Rang-Selektions-Verfahren mit exponentieller Selektion
        /// </summary>
        /// <param name="Population"></param>
        /// <param name="Anz_Ind_Population"></param>
        /// <param name="Anz_Ind_Selektion"></param>
        public void Rang_Selektion(ref CIndividuum[] Population, int Anz_Ind_Population, int Anz_Ind_Selektion)
        {
            int i, IndexNo;
            double zufallszahl, Selektionsabstand;

            for (i = 0; i < Anz_Ind_Population; i++)
            {
                Fitnesswerte[i] = Population[i].GetFitness();
                Indizes[i] = i;
            }

            // After sorting ascending, Indizes[k] is the population position of the k-th lowest
            // fitness, so Indizes[0] is the survivor copied into Selektion[0].
            quicksort(Fitnesswerte, Indizes, 0, Anz_Ind_Population - 1);
            Selektion[0].gleichoperator(ref Population[Indizes[0]]);

            // Rank i gets weight sumFac*0.8^i. sumFac scales the geometric series so the weights
            // add up to 1. For 3 individuals sumFac is 0.2/0.488 ≈ 0.4098, the weights are about
            // 0.410, 0.328 and 0.262, and the running sums are 0.410, 0.738 and 1.0.
            double sumFac = 0.2 / (1 - Math.Pow(0.8, Anz_Ind_Population));
            kumulierte_Summe[0] = sumFac * Math.Pow(0.8, 0.0); ;
            for (i = 1; i < Anz_Ind_Population; i++)
                kumulierte_Summe[i] = kumulierte_Summe[i - 1] + sumFac * Math.Pow(0.8, i);

            Selektionsabstand = kumulierte_Summe[Anz_Ind_Population - 1] / Anz_Ind_Selektion;
            zufallszahl = ICtrlManager.deltarand(0, Selektionsabstand);

            IndexNo = 1;
            for (i = 0; i < Anz_Ind_Population; i++)
            {
                while (kumulierte_Summe[i] > zufallszahl)
                {
                    // Sampling walks ranks, not positions, so Indizes maps each rank back to its
                    // individual in the population.
                    Selektion[IndexNo].gleichoperator(ref Population[Indizes[i]]);
                    ++IndexNo;
                    zufallszahl += Selektionsabstand;
                    if (IndexNo == Anz_Ind_Selektion)
                    {
                        i = Anz_Ind_Population;
                        break; //while-Schleife schließen
                    }
                }
            }

            for (i = 0; i < Anz_Ind_Selektion; i++) Population[i].gleichoperator(ref Selektion[i]);
        }
        #endregion

        #region Tausch-Funktion und Quicksort-Algorithmus

        private static void Swap<T>(ref T lhs, ref T rhs)
        { T temp = lhs; lhs = rhs; rhs = temp; }
        /// <summary>
        /// Sorts daten ascending between links and rechts, both inclusive; every swap is mirrored
        /// in indizes, which keeps the pairs aligned.
        /// </summary>
        private static void quicksort(double[] array, int[] indizes, int links, int rechts)
        {
            if (links < rechts)
            {
                int pivotindex = teile(links, rechts, ref array, ref indizes);
                quicksort(array, indizes, links, pivotindex - 1);
                quicksort(array, indizes, pivotindex + 1, rechts);
            }
        }

        /// <summary>
        /// Uses daten[rechts] as pivot. l scans right past values not above it, r scans left past
        /// values not below it, and out-of-place pairs are swapped until the scans meet.
        /// </summary>
        private static int teile(int links, int rechts, ref double[] daten, ref int[] indizes)
        {
            int l = links;
            int r = rechts - 1;
            double vgl = daten[rechts];
            do
            {
                while (daten[l] <= vgl && l < rechts) l++;
                while (daten[r] >= vgl && r > links) r--;
                if (l < r)
                {
                    Swap<double>(ref daten[l], ref daten[r]);
                    Swap<int>(ref indizes[l], ref indizes[r]);
                }
            }
            while (l < r);

            // Moves the pivot into position l only when the value there is larger, so everything
            // left of the returned index is not above the pivot.
            if (daten[l] > vgl)
            {
                Swap<double>(ref daten[l], ref daten[rechts]);
                Swap<int>(ref indizes[l], ref indizes[rechts]);
            }
            return l;
        }
        #endregion

        #region Selbstausgedachte + Literatur-Kreuzungen
        //aus: Evolutionäre Algorithmen
        private void arith_Kreuzung(ref CIndividuum[] Population, int Index_Vorfahre1, int Index_Vorfahre2)
        {
            int i;

            // One gamma from Random.NextDouble, in [0,1), is used for every parameter of this
            // pair.
            double gamma = ICtrlManager.rand.NextDouble();

            for (i = 0; i < Population[Index_Vorfahre1].GetAnzParameter(); i++)
            {
                // The two children are mirrored mixes of the parents. With parameters 2 and 6 and
                // gamma 0.25, child one gets 0.5+4.5=5 and child two gets 1.5+1.5=3. Each result
                // lies between the parents, so parents within bounds give children within bounds.
                Population[Index_Nachkomme].SetParameter(i, Population[Index_Vorfahre1].get_Parameter(i) * gamma +
                    Population[Index_Vorfahre2].get_Parameter(i) * (1 - gamma));
                Population[Index_Nachkomme + 1].SetParameter(i, Population[Index_Vorfahre2].get_Parameter(i) * gamma +
                    Population[Index_Vorfahre1].get_Parameter(i) * (1 - gamma));
            }
            Index_Nachkomme = Index_Nachkomme + 2;
        }
        //eigene Implementierung:
        private void einfache_Kreuzung(ref CIndividuum[] Population, int Index_Vorfahre1, int Index_Vorfahre2)
        {
            for (int i = 0; i < Population[Index_Vorfahre1].GetAnzParameter(); i++)
            {
                // Random.Next(0, 2) yields 0 or 1. Each parameter goes to one child from the first
                // parent and to the other child from the second, so the two children are
                // complementary.
                if (ICtrlManager.rand.Next(0, 2) == 1)
                {
                    Population[Index_Nachkomme].SetParameter(i, Population[Index_Vorfahre1].get_Parameter(i));
                    Population[Index_Nachkomme + 1].SetParameter(i, Population[Index_Vorfahre2].get_Parameter(i));
                }
                else
                {
                    Population[Index_Nachkomme].SetParameter(i, Population[Index_Vorfahre2].get_Parameter(i));
                    Population[Index_Nachkomme + 1].SetParameter(i, Population[Index_Vorfahre1].get_Parameter(i));
                }
            }
            Index_Nachkomme = Index_Nachkomme + 2;
        }
        #endregion
        #region Mutationen
        private void uniforme_Mutation(ref CIndividuum[] Population, int Index_Vorfahre, ref double[] Grenzen_par)
        {
            int rndMutate_ParaId;

            //Eine zufällige Mutation eines beliebeigen Parameters aus dem Individuum
            rndMutate_ParaId = (int)(ICtrlManager.deltarand(0, Population[Index_Vorfahre].GetAnzParameter() - 1) + 0.5);
            // Grenzen_par holds the lower bound at 2k and the upper bound at 2k+1 for parameter k.
            // The offspring slot starts as a copy of the parent, and only the chosen parameter is
            // then replaced.
            Population[Index_Nachkomme].gleichoperator(ref Population[Index_Vorfahre]);
            Population[Index_Nachkomme].SetParameter(rndMutate_ParaId, (ICtrlManager.deltarand(Grenzen_par[2 * rndMutate_ParaId], Grenzen_par[2 * rndMutate_ParaId + 1])));
            // A uniform mutation fills exactly one slot.
            ++Index_Nachkomme;
        }

        //- non uniform mutation (non-uniform verwendet eigentlich das letzte Drittel rest==2 *tau(1-(beta/beta_max))-1
        //non-uniform gibt es in Anlehnung zu den Mutations-Höhen,denn interessant ist es um so mehr,je näher die Werte zum erwarteten Ergebnis liegen => weizere Mutationen
        private void nonuniforme_Mutation(ref CIndividuum[] Population, int Index_Vorfahre, ref double[] Grenzen_par, int akt_Generation, int max_Generation)
        {
            int rndMutate_ParaId;
            double prozentualePosAbGen;

            //Eine zufällige Mutation eines beliebeigen Parameters aus dem Individuum
            rndMutate_ParaId = (int)(ICtrlManager.deltarand(0, Population[Index_Vorfahre].GetAnzParameter() - 1) + 0.5);

            //Position der jetzigen Generation
            prozentualePosAbGen = (double)akt_Generation / (double)max_Generation;
            if (prozentualePosAbGen > 1) prozentualePosAbGen = 0.99; //da/tau soll nicht >1,kann aber passieren,weil akt_Gen=max_Gen+1

            Population[Index_Nachkomme].gleichoperator(ref Population[Index_Vorfahre]);
            // The step moves toward the upper or lower bound by a random fraction that is cubed
            // and limited by 1 minus the run progress, so steps shrink in later generations. For
            // value 4, bounds [0,10], progress 0.5 and a draw of 0.5, the fraction is 0.125 and
            // the upward result is 4+6*0.125=4.75.
            if (ICtrlManager.rand.Next(0, 2) == 1)
                Population[Index_Nachkomme].SetParameter(rndMutate_ParaId, (Population[Index_Vorfahre].get_Parameter(rndMutate_ParaId) + ((Grenzen_par[2 * rndMutate_ParaId + 1] - Population[Index_Vorfahre].get_Parameter(rndMutate_ParaId)) * Math.Pow((ICtrlManager.deltarand(0, 1 - prozentualePosAbGen)), 3.0))));
            else
                Population[Index_Nachkomme].SetParameter(rndMutate_ParaId, (Population[Index_Vorfahre].get_Parameter(rndMutate_ParaId) - ((Population[Index_Vorfahre].get_Parameter(rndMutate_ParaId) - Grenzen_par[2 * rndMutate_ParaId]) * Math.Pow((ICtrlManager.deltarand(0, 1 - prozentualePosAbGen)), 3.0))));
            ++Index_Nachkomme;
        }

        private void multinonuniforme_Mutation(ref CIndividuum[] Population, int Index_Vorfahre, ref double[] Grenzen_par, int akt_Generation, int max_Generation)
        {
            int i;
            double prozentualePosAbGen;

            //Position der jetzigen Generation
            prozentualePosAbGen = (double)akt_Generation / (double)max_Generation;
            if (prozentualePosAbGen > 1) prozentualePosAbGen = 0.99; //da/tau soll nicht >1,kann aber passieren,weil akt_Gen=max_Gen+1

            // Unlike the single-parameter variant, this one does not copy the parent into the
            // child slot first. It writes every parameter, each with its own direction and draw.
            for (i = 0; i < Population[Index_Vorfahre].GetAnzParameter(); i++)
            {
                if (ICtrlManager.rand.Next(0, 2) == 1)
                    Population[Index_Nachkomme].SetParameter(i, (Population[Index_Vorfahre].get_Parameter(i) + ((Grenzen_par[2 * i + 1] - Population[Index_Vorfahre].get_Parameter(i)) * Math.Pow((ICtrlManager.deltarand(0, 1 - prozentualePosAbGen)), 3.0))));
                else
                    Population[Index_Nachkomme].SetParameter(i, (Population[Index_Vorfahre].get_Parameter(i) - ((Population[Index_Vorfahre].get_Parameter(i) - Grenzen_par[2 * i]) * Math.Pow((ICtrlManager.deltarand(0, 1 - prozentualePosAbGen)), 3.0))));
            }
            ++Index_Nachkomme;
        }
        /// <summary>
        /// Index- Mutation: zufällige Abweichung aller Parameter im Streubereich, begrenzt auf die Parametergrenzen
        /// </summary>
        /// <param name="Population"></param>
        /// <param name="Index_Vorfahre"></param>
        /// <param name="Grenzen_par"></param>
        /// <param name="Streubereich"></param>
        private void index_Mutation(ref CIndividuum[] Population, int Index_Vorfahre, ref double[] Grenzen_par, ref double[] Streubereich)
        {
            int sgn;
            double x;

            for (int i = 0; i < Population[0].GetAnzParameter(); i++)
            {
                // Rounding a draw from deltarand(0, 1) gives 0 or 1, and 0 is turned into -1 to
                // get a random sign.
                sgn = (int)(ICtrlManager.deltarand(0, 1) + 0.5);
                if (sgn == 0) sgn = -1;

                // The offset is Streubereich[i] times a value drawn between the parameter's
                // bounds, not times the bound width. For value 5, bounds [0,10], Streubereich 0.1,
                // a draw of 4 and sign -1, the result is 5-0.4=4.6.
                x = Population[Index_Vorfahre].get_Parameter(i) + sgn * Streubereich[i] * ICtrlManager.deltarand(Grenzen_par[2 * i], Grenzen_par[2 * i + 1]);
                // Clamping keeps the child within bounds. For value 9.8, sign +1, Streubereich 0.1
                // and a draw of 5, the result 10.3 becomes 10.
                if (x < Grenzen_par[2 * i]) x = Grenzen_par[2 * i];
                else if (x > Grenzen_par[2 * i + 1]) x = Grenzen_par[2 * i + 1];
                Population[Index_Nachkomme].SetParameter(i, x);
            }
            ++Index_Nachkomme;
        }
        #endregion

    }
}
