/*
 * Runs the current-controller step of a commissioning sequence. It can first identify the Lss
 * saturation characteristic. It then records two oscilloscope channels while the inverter is
 * enabled and turns them into a measured frequency response by FFT. A delayed second-order model
 * is fitted to that response, and from the model a gain is computed that may be written to the
 * gain parameter reported as 0x2942:1. StartOptimization runs OptimizeCurrentControl on a worker
 * task, which calls MeasureBodeData, FitBodeCurrentControlLoop, Search3dBFrequency and CalcOptGain
 * in that order. timeCourse, FrequencyCurveMeasured, FrequencyCurveFitted and
 * Sequence.FittingResult are shared state, each stage filling what the next reads. Import rebuilds
 * that state from the text format WriteExpertProtocol writes and reuses the fit and gain logic
 * without a new measurement.
 */
using CommissioningSequence;
using CommissioningSequence.Tools;
using Lanrovel.Engineering;
using Lanrovel.Engineering.ApplicationController.Contracts.Services;
using Lanrovel.Engineering.Parameter.Contracts.Model;
using Lanrovel.Logging.Contracts;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Threading;
using System.Threading.Tasks;

namespace CommissioningSequence.Steps;

/// <summary>
/// CTRL_Stromregelung
/// </summary>
public class CurrentCtrlStep : Step
{
   /// <summary>
   /// Result of the most recent MeasureBodeData call. It stays null until a live run measures, and
   /// ExportAvailable needs it present and error-free before the expert protocol can be exported.
   /// </summary>
   private IResult measureBodeDataResult;
   /// <summary>
   /// Becomes true once Import gets through parsing and fitting. A live fit sets it back to false.
   /// While it is true, ExportAvailable hides export, so imported curves are not offered for
   /// export.
   /// </summary>
   private bool imported;
   /// <summary>
   /// Used as the sample period in microseconds. The protocol writes it as SampleTime [µs] and
   /// builds its time axis as index × 62.5 × 0.000001 s; for example, sample 4 lies at 0.00025 s.
   /// </summary>
   private const double SampleRate = 62.5;
   /// <summary>
   /// Set only in Activate's branch without Lsq, after the maximum current was read, so later
   /// activations skip the reads. A failed read leaves it false and the next activation tries
   /// again.
   /// </summary>
   private bool lssSaturationCharacteristicAlreadyKnown;
   private CurrentCtrlOption option;
   private StateAndProgress statusAndProgress;
   /// <summary>
   /// True when the computed gain differs from the original by more than 1 %. Import and
   /// OptimizeCurrentControl write this field directly, which bypasses the VpShouldChanged setter
   /// and its change notification. GetUserProtocolEntries reads it to word the report.
   /// </summary>
   private bool vpShouldChanged;
   /// <summary>
   /// Three sample arrays shared by measurement, FFT and protocol. [0] is the reference channel
   /// that the FFT uses as denominator, [1] is the measured channel, and [2] is set to 1.0 on
   /// import. GetBodeTimeCourse fills it through StoreScopeData, Import rebuilds it from the file's
   /// last section, and WriteExpertProtocol writes [1] and [0] back out.
   /// </summary>
   private readonly double[][] timeCourse = new double[3][];

   /// <summary>
   /// Constructor
   /// </summary>
   /// <param name="sequence">The surrounding sequence context.</param>
   public CurrentCtrlStep(Sequence sequence) : base(sequence)
   {
      // parameterMonitorComponent is initialized only when a device is attached. A null sequence
      // or device skips this, but base(sequence) has already run with it.
      if (sequence?.Device != null)
      {
         parameterMonitorComponent.Initialize(sequence.Device);
      }
      // Starting as NotRunning lets StartEnabled, ExportEnabled, ImportEnabled and the navigation
      // properties evaluate before any run has happened.
      StatusAndProgress = new StateAndProgress(Status.NotRunning);
      // Each outer array has three slots: frequency, gain in dB and phase in degrees. The inner
      // arrays stay null until the FFT, the fit or Import assigns them, so the fitted and measured
      // views are empty before that.
      FrequencyCurveMeasured = new double[3][];
      FrequencyCurveFitted = new double[3][];
      // 17 support points per characteristic, matching the loops in Activate and in both
      // Get...SaturationCharacteristic methods, which stop after index 16.
      LsdCharacteristicX = new double[17];
      LsdCharacteristicY = new double[17];
      LsqCharacteristicX = new double[17];
      LsqCharacteristicY = new double[17];
   }


   /// <inheritdoc/>
   public override void Activate()
   {
      base.Activate();

      // Characteristics are read only while not yet cached. With enforceRefresh false, values
      // already held in Sequence.ParameterValuesRestoreList are used as they are, and only the
      // missing indices are read from the device.
      if (!lssSaturationCharacteristicAlreadyKnown)
      {
         GetLsdSaturationCharacteristic(false);

         // LsqExist exposes the sequence flag. Without Lsq, the q-curve is filled with zeros over
         // the same current axis instead of being read.
         LsqExist = Sequence.LsqExists;
         if (Sequence.LsqExists)
         {
            GetLsqSaturationCharacteristic(false);
         }
         else
         {
            // Same maximum-current parameter that both characteristic readers use to scale their
            // x-axis.
            var lssMax = Read(IndexId2C05Sub0);
            double maxCurrent;
            if (lssMax.HasError)
            {
               Log?.Create()
                  .Level(LogLevel.Error)
                  .Text("Getting Lss max current was not successful.")
                  .Write();
               // Fallback scale of 1, so the axis runs from 0 to 1 in steps of 0.0625. The cache
               // flag stays false, so the next Activate reads again.
               maxCurrent = 1;
            }
            else
            {
               maxCurrent = Convert.ToDouble(lssMax.ResultObject.ParameterValue.Value);
               lssSaturationCharacteristicAlreadyKnown = true;
            }
            // Example: maxCurrent 8 gives X = 0, 0.5, 1.0 … 8.0 (i × 8/16), with every Y at 0.
            for (int i = 0; i < 17; i++)
            {
               LsqCharacteristicX[i] = i * 0.0625 * maxCurrent;
               LsqCharacteristicY[i] = 0;
            }
         }
      }
   }


   /// <inheritdoc />
   public override Sequence.ExportSaveFileDialogInitialization GetExportInitialization()
   {
      string fileFilter = "(*.txt)|*.txt";
      // Developer mode prefixes the filter description with a localized label. The file pattern
      // itself stays *.txt either way.
      if (Sequence.DeveloperMode)
      {
         fileFilter = Resource.DetailProtocolForExperts + " " + fileFilter;
      }

      // The suggested name embeds the current local time as yyyyMMdd_HHmmss, so two exports only
      // share a suggested name if made within the same second.
      return new Sequence.ExportSaveFileDialogInitialization
      {
         SuggestedFileName = string.Format("CurrentControl_{0:yyyyMMdd_HHmmss}.txt", DateTime.Now),
         Filter = fileFilter
      };
   }


   /// <inheritdoc />
   public override void WriteExpertProtocol(string targetFilePath)
   {
      // Any exception while writing ends the export silently, with no error reported to the
      // caller. The finally block still flushes and closes whatever was already written.
      System.IO.StreamWriter sw = null;
      try
      {
         sw = new(targetFilePath, false);

         // The time axis length comes from the reference channel. Row i of the time section uses i
         // × SampleRate µs, converted to seconds.
         var minorIndex = timeCourse[0].Length;
         var timeStep = new double[minorIndex];
         for (int index = 0; index < minorIndex; index++)
         {
            timeStep[index] = index * SampleRate * 0.000001;
         }

         // Header layout version 7. Import reads the digits after V as the version and reads or
         // skips header lines according to it. Adding, removing or reordering any header line here
         // needs the matching change in Import's version-gated reads, or the point count is read
         // from the wrong line.
         sw.WriteLine("V07");
         sw.WriteLine("CurrentLoop");
         sw.WriteLine("HFMFE");
         sw.WriteLine("N_rated [rpm] = {0}", Sequence.RatedSpeed);
         sw.WriteLine("M_rated [Nm] = {0}", Sequence.RatedTorque);
         // Excitation and offset are written as the fixed values 10 and 0, not read from the
         // device.
         sw.WriteLine("M_excitation [%] = {0}", 10.0);
         sw.WriteLine("M_Offset [%] = {0}", 0.0);
         sw.WriteLine("SampleTime [µs] = {0}", SampleRate);
         sw.WriteLine("Vp_Drz [Nm/rpm] = {0}", Sequence.VpDrz);
         sw.WriteLine("Tn_Drz [ms] = {0}", Sequence.TnDrz);
         sw.WriteLine("Tv_Drz [ms] = {0}", Sequence.TvDrz);
         sw.WriteLine("Tfilt_Drz [ms] = {0}", Sequence.TFilterDrz);
         sw.WriteLine("Vp_Cur [V/A] = {0}", Sequence.VpCur);
         sw.WriteLine("Tn_Cur [ms] = {0}", Sequence.TnCur);
         sw.WriteLine("Vp_Pos [1/s] = {0}", Sequence.VpPos);
         sw.WriteLine("ChopFrequency = " + Sequence.FChop);
         sw.WriteLine("SW-Version = " + Sequence.SwVersion);
         sw.WriteLine("SampleTime2 [µs] = {0}", 2000.0);
         // Fitted times are held in seconds and written in µs with one decimal; for example, Tsi
         // 0.000125 is written as 125.0.
         sw.WriteLine("Stromreg. Ttot [µs] = {0:F1}", Sequence.FittingResult.Tsi * 1000000);
         sw.WriteLine("Stromreg. T1 [µs] = {0:F1}", Sequence.FittingResult.T1 * 1000000);
         sw.WriteLine("Stromreg. T2 [µs] = {0:F1}", Sequence.FittingResult.T2 * 1000000);
         sw.WriteLine("J-Motor [kg m^2] = {0}", Sequence.InertiaMotor);
         sw.WriteLine("I_rated [A] = {0:F1}", Sequence.RatedCurrent);
         sw.WriteLine("Iq_rated [A] = {0:F3}", Sequence.RatedCurrent4Torque);
         // Th is held in seconds and written in milliseconds.
         sw.WriteLine("Th [ms] = {0:F1}", Sequence.FittingResult.Th * 1000);
         sw.WriteLine("Streckentyp = {0}", FitErgebnis.NON_MECHANIK);
         sw.WriteLine("Erste Resonanzfrequenz [Hz] = {0:F3}", Sequence.FittingResult.Resonanz.Freq_max1);
         sw.WriteLine("Zweite Resonanzfrequenz [Hz] = {0:F3}", Sequence.FittingResult.Resonanz.Freq_max2);
         sw.WriteLine("Erste Anti-Resonanzfrequenz [Hz] = {0:F3}", Sequence.FittingResult.Resonanz.Freq_min1);
         sw.WriteLine("Zweite Anti-Resonanzfrequenz [Hz] = {0:F3}", Sequence.FittingResult.Resonanz.Freq_min2);
         sw.WriteLine("Drehzahlreg. Ttot [µs] = {0:F1}", Sequence.DrzTot * 1000000);
         sw.WriteLine("Drehzahlreg. T1 [µs] = {0:F1}", Sequence.DrzT1 * 1000000);
         sw.WriteLine("Drehzahlreg. T2 [µs] = {0:F1}", Sequence.DrzT2 * 1000000);
         sw.WriteLine("VpAdaptFchop = {0:F3}", Sequence.VpAdaptFchop);
         // Separator line. Import skips it with one read and takes the next line as the measured
         // point count.
         sw.WriteLine("--------------------------------------------------------------------------------------------");
         // The measured section is a count line followed by that many tab-separated rows. Each row
         // holds frequency and indices 1 and 2 of FrequencyCurveMeasured, right-aligned to 12
         // characters with 7 decimals.
         var length = FrequencyCurveMeasured[0].Length;
         sw.WriteLine("{0}", length);
         for (int index = 0; index < length; index++)
         {
            sw.WriteLine("{0,12:F7}\t{1,12:F7}\t{2,12:F7}", FrequencyCurveMeasured[0][index], FrequencyCurveMeasured[1][index], FrequencyCurveMeasured[2][index]);
         }
         // Second separator. Import ignores it because its row counter then equals the point
         // count.
         sw.WriteLine("--------------------------------------------------------------------------------------------");

         // A missing time course is written as count 0 followed by a text line instead of rows.
         if (timeCourse[0] == null)
         {
            length = 0;
            sw.WriteLine("{0}", length);
            sw.WriteLine("Keine Daten vorhanden.\n");
         }
         else
         {
            length = timeCourse[0].Length;
            sw.WriteLine("{0}", length);
            for (int index = 0; index < length; index++)
            {
               // Four columns: time, channel 1, time again, channel 0. Channel values have no
               // decimals. Import reads columns 1 and 3 back into timeCourse[1] and timeCourse[0].
               sw.WriteLine("{0,9:F7}\t{1,13:F0}\t{2,9:F7}\t{3,13:F0}", timeStep[index], timeCourse[1][index], timeStep[index], timeCourse[0][index]);
            }
         }
      }
      catch
      {
         // Nothing to do at all
      }
      finally
      {
         // Flush and Close run after success and after a swallowed exception alike. sw stays null
         // only when opening the file failed.
         if (sw != null)
         {
            sw.Flush();
            sw.Close();
         }
      }

   }

   /// <inheritdoc />
   public override IList<string> GetUserProtocolEntries()
   {
      // Only Successful and Failed produce lines. Any other Result value returns an empty list.
      var result = new List<string>();

      switch (Result.Value)
      {
         case ResultValue.Successful:
            result.Add("Selected optimization goal: " + Option);
            result.Add("Measured cut-off-frequency fg (-3dB): " + this.Fgrenz + " Hz");
            // Without optimization only the original gain is reported, plus a note when the fit
            // found a change of more than 1 %.
            if (Option == CurrentCtrlOption.NoOptimizing)
            {
               result.Add("Gain of current controller (0x2942:1): " + VpOptOrg.ToString("0.00") + " V/A");

               if (vpShouldChanged)
               {
                  result.Add("Optimizing the current controller gain would be possible.");
               }
            }
            else
            {
               // With an optimizing goal, an unchanged gain is reported as not necessary.
               // Otherwise the original and the new gain are both shown with two decimals.
               if (!vpShouldChanged)
               {
                  result.Add("Gain of current controller (0x2942:1): " + VpOptOrg.ToString("0.00") + " V/A");
                  result.Add("Optimizing the current controller gain was not neccessary.");
               }
               else
               {
                  result.Add("Gain of current controller (0x2942:1) optimized from " + VpOptOrg.ToString("0.00") + " V/A to " + VpOptRes.ToString("0.00") + " V/A");
               }

               // Fixed descriptive lines per goal. Simulation and any value not listed share the
               // default text.
               switch (Option)
               {
                  case CurrentCtrlOption.RobustAndSilent:
                     result.Add("Performance / bandwidth: Low");
                     result.Add("Tracking of Lss saturation: No");
                     result.Add("Optimal field weakening for synchronous motors: No");
                     result.Add("Noise level: Low");
                     result.Add("Robustness against parameter uncertainties: High");
                     break;
                  case CurrentCtrlOption.FasterAndNoisier:
                     result.Add("Performance / bandwidth: Medium");
                     result.Add("Tracking of Lss saturation: Yes");
                     result.Add("Optimal field weakening for synchronous motors: Yes");
                     result.Add("Noise level: Medium");
                     result.Add("Robustness against parameter uncertainties: Medium");
                     break;
                  case CurrentCtrlOption.VeryFastAndLittleLouder:
                     result.Add("Performance / bandwidth: High");
                     result.Add("Tracking of Lss saturation: Yes");
                     result.Add("Optimal field weakening for synchronous motors: Yes");
                     result.Add("Noise level: High");
                     result.Add("Robustness against parameter uncertainties: Low");
                     break;
                  case CurrentCtrlOption.Simulation:
                  default:
                     result.Add("Optimization goal: No optimization because of active simulation.");
                     break;
               }
            }
            break;
         case ResultValue.Failed:
            result.Add("An error occured. Consult the more detailed zip-Log.");
            break;
      }

      return result;
   }


   /// <inheritdoc />
   public override void Import(string sourceFilePath, AnnounceImportDeveloperMessage announceImportDeveloperMessage)
   {
      System.IO.StreamReader reader = null;
      // Fallback Tn in seconds for files without a header; the header path replaces it with
      // Tn_Cur.
      const double runtime = 0.1;
      char[] separators = ['\t'];
      // Line counter. -1 means the header or point-count line is still to come, 0..n-1 are
      // measured rows, n is the separator, n+1 is the time-course count, and anything above that
      // is a time-course row.
      int count = -1;
      int numberOfmeasurePoints = 0;
      int numberOfmeasureBodes = 0;
      double oldVp = 0, tOscFchop = runtime;

      try
      {
         // Reported as Running during the whole parse, which disables import, export, details and
         // navigation. The finally block always sets NotRunning again.
         StatusAndProgress = new StateAndProgress(Status.Running);

         reader = new(sourceFilePath, false);
         while (!reader.EndOfStream)
         {
            var line = reader.ReadLine();
            if (line != null)
            {
               // Each line is split three ways up front. A count of 1 keeps the whole line as one
               // element, 3 gives up to three tab fields for measured rows, and 20 gives enough
               // fields for the four-column time rows.
               var firstsplittedLine = line.Split(separators, 1);
               var splittedLine = line.Split(separators, 3);
               var fourthone = line.Split(separators, 20);
               if (count == -1)
               {

                  // A leading V marks a file with header; for example, V07 gives version 7. Any
                  // other first line is taken directly as the measured point count, which leaves
                  // oldVp at 0 and tOscFchop at runtime.
                  if (line[0] == 'V')
                  {
                     line = line.Substring(1);
                     var numberOfTrack = Convert.ToInt32(line);
                     line = reader.ReadLine(); // Type of Loop
                     // The loop type must read exactly CurrentLoop. Otherwise the import reports
                     // "Invalid file!" and returns, and the finally block still resets the status.
                     if (line != "CurrentLoop")
                     {
                        reader.Close();
                        announceImportDeveloperMessage?.Invoke("Invalid file!");
                        return;
                     }
                     line = reader.ReadLine(); // MethodFunction
                     line = reader.ReadLine(); // N_rated [rpm]
                     line = reader.ReadLine(); // M_rated [Nm]
                     line = reader.ReadLine(); // M_excitation [%] =
                     line = reader.ReadLine(); // M_Offset [%] = {0}", 0.0
                     line = reader.ReadLine(); // SampleTime [µs]= {0}", 62.5
                     // Hier sollen die alten Werte bleiben
                     line = reader.ReadLine(); // Gain Drehzahlregler
                     line = reader.ReadLine(); // Nachstellzeit Drehzahlregler
                     line = reader.ReadLine(); // Vorhaltezeit Drehzahlregler  
                     line = reader.ReadLine();// new Filter Czeit
                     line = reader.ReadLine(); // Kp Stromregler "Vp_Cur [V/A] = {0}", 2.5
                     // Only Vp_Cur and Tn_Cur, plus the chop-frequency values, are taken from the
                     // header. The other lines are read only to keep the reader aligned.
                     oldVp = ExtractDoubleValue(line);
                     line = reader.ReadLine(); //   "Tn_Cur [ms] = {0}", 65.43256043
                     // Tn is converted from ms to s, e.g. 65.43256043 becomes 0.06543256, matching
                     // the seconds that CalcOptGain expects.
                     tOscFchop = ExtractDoubleValue(line) * 0.001;
                     line = reader.ReadLine(); // Vp_Pos [1/s]
                     line = reader.ReadLine(); // Chopfrequenz
                     // The chop-frequency line gives a first VpAdaptFchop from its text. Version 7
                     // files override it below with the stored value.
                     Sequence.VpAdaptFchop = VpAdaptFromFchop(line);
                     // These version gates mirror the header WriteExpertProtocol writes. Each
                     // higher version adds lines, which are read and discarded here.
                     if (numberOfTrack >= 2)
                     {
                        line = reader.ReadLine(); //SWVersion
                     }
                     if (numberOfTrack >= 3)
                     {
                        line = reader.ReadLine(); // Sampletime2
                     }
                     if (numberOfTrack >= 4)
                     {
                        line = reader.ReadLine(); //Stromreg. Ttot [µs]
                        line = reader.ReadLine(); // Stromreg. T1 [µs] 
                        line = reader.ReadLine(); //   Stromreg. T2 [µs] 
                        line = reader.ReadLine(); //   J-Motor [kg m^2] 
                        line = reader.ReadLine(); // I_rated [A] 
                        line = reader.ReadLine(); // Iq_rated [A]
                     }
                     if (numberOfTrack >= 5)
                     {
                        line = reader.ReadLine(); //Th[ms] 
                        line = reader.ReadLine(); //Streckentyp 
                        line = reader.ReadLine(); //Erste Resonanzfrequenz
                     }
                     if (numberOfTrack >= 6)
                     {
                        line = reader.ReadLine(); // Zweite Resonanzfrequenz
                        line = reader.ReadLine(); // Erste Anti-Resonanzfrequenz
                        line = reader.ReadLine(); // Zweite Anti-Resonanzfrequenz
                        line = reader.ReadLine(); // Drehzahlreg. Ttot
                        line = reader.ReadLine(); // Drehzahlreg. T1
                        line = reader.ReadLine(); // Drehzahlreg. T2
                     }
                     if (numberOfTrack >= 7)
                     {
                        line = reader.ReadLine(); // VpAdaptFchop                     
                        Sequence.VpAdaptFchop = ExtractDoubleValue(line);
                     }
                     // Skips the separator, then reads the point count. A missing count line at
                     // the end of the file makes the loop continue without allocating, and
                     // EndOfStream then ends it.
                     line = reader.ReadLine();
                     line = reader.ReadLine();
                     if (line == null) continue;
                     firstsplittedLine = line.Split(separators, 1);
                     numberOfmeasurePoints = Convert.ToInt32(firstsplittedLine[0]);
                  }
                  else
                  {
                     numberOfmeasurePoints = Convert.ToInt32(firstsplittedLine[0]);
                  }
                  // The three arrays are sized from the count and become
                  // FrequencyCurveMeasured[0..2]. The local names do not matter, because the rows
                  // below fill indices 1 and 2 from file columns 1 and 2 in the order they were
                  // written.
                  var frequency = new double[numberOfmeasurePoints];
                  var gainPower = new double[numberOfmeasurePoints];
                  var phasing = new double[numberOfmeasurePoints];

                  FrequencyCurveMeasured[0] = frequency;
                  FrequencyCurveMeasured[1] = phasing;
                  FrequencyCurveMeasured[2] = gainPower;
               }
               else if (count < numberOfmeasurePoints)
               {
                  FrequencyCurveMeasured[0][count] = ExtractDoubleValue(splittedLine[0]);
                  FrequencyCurveMeasured[1][count] = ExtractDoubleValue(splittedLine[1]);
                  FrequencyCurveMeasured[2][count] = ExtractDoubleValue(splittedLine[2]);
               }
               else if (count != FrequencyCurveMeasured[0].Length)
               {
                  // The line right after the separator holds the time-course length and allocates
                  // the three channels. Every later line is a four-column row.
                  if (count == FrequencyCurveMeasured[0].Length + 1)
                  {
                     var timeCourseLength = Convert.ToInt32(firstsplittedLine[0]);
                     var timeStep = new double[timeCourseLength];
                     var amplitude1 = new double[timeCourseLength];
                     var amplitude2 = new double[timeCourseLength];

                     timeCourse[0] = timeStep;
                     timeCourse[1] = amplitude1;
                     timeCourse[2] = amplitude2;
                  }
                  else
                  {
                     // Column 1 goes to timeCourse[1] and column 3 to timeCourse[0], since columns
                     // 0 and 2 hold the repeated time. Channel 2 has no column in the file and is
                     // set to 1.0. numberOfmeasureBodes counts these rows from 0.
                     timeCourse[1][numberOfmeasureBodes] = ExtractDoubleValue(fourthone[1]);
                     timeCourse[0][numberOfmeasureBodes] = ExtractDoubleValue(fourthone[3]);
                     timeCourse[2][numberOfmeasureBodes] = 1.0;
                     numberOfmeasureBodes++;
                  }
               }
               count++;
            }
         }
         // From here the imported curve goes through the same fit as a live measurement. The fit
         // also overwrites T1, T2 and Tsi in Sequence.FittingResult.
         BodeDataAvailable = true;
         var fittingResult = FitBodeCurrentControlLoop();
         FittingSuccessful = fittingResult.Converged;
         VpOptOrg = oldVp;
         if (FittingSuccessful)
         {
            // Uses the header's Vp_Cur and Tn_Cur, and allows the gain to rise or fall.
            VpOptRes = CalcOptGain(oldVp, Sequence.VpAdaptFchop, tOscFchop, true);

            // A negative result means no better gain was found. The step still counts as
            // Successful, marked ParameterNotVerifiable.
            if (VpOptRes < 0)
            {
               vpShouldChanged = false;
               Log?.Create()
                  .Level(LogLevel.Error)
                  .Text("Not possible to calculate a better gain.")
                  .Write();

               Result = new StepResult(ResultValue.Successful, PredefinedError.ParameterNotVerifiable);
            }
            else if (Math.Abs(VpOptRes / oldVp - 1) > 0.01)
            {
               vpShouldChanged = true;
               // Only an optimizing goal writes the new gain straight to the device. Unlike the
               // live path, there is no clamp to the parameter's high limit and no second
               // measurement.
               if (Option != CurrentCtrlOption.NoOptimizing & Option != CurrentCtrlOption.NotInitialized)
               {
                  Write(IndexId2942Sub1, VpOptRes);

                  Log?.Create()
                    .Level(LogLevel.Error)
                    .Text("Gain became optimized.")
                    .Write();

                  Result = new StepResult(ResultValue.Successful, PredefinedError.InitialGainToLow);
               }
               else
               {
                  Log?.Create()
                     .Level(LogLevel.Error)
                     .Text("Gain should be optimized but its not allowed.")
                     .Write();

                  Result = new StepResult(ResultValue.Successful, PredefinedError.ParameterChangeNotAllowed);
               }
            }
            else
            {
               vpShouldChanged = false;
               Result = new StepResult(ResultValue.Successful);
            }

            // Fitted times are copied to the simulation parameters whenever these exist.
            if (Sequence.SimParameterExists)
            {
               WriteSimParameterValues();
            }
         }
         else
         {
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("-----------------------------------------------")
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("Parameter fitting was not successful!!")
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("-----------------------------------------------")
               .Write();

            Result = new StepResult(ResultValue.Failed, PredefinedError.ParameterFittingNotSuccessful);
         }
         // Reached only when parsing and fitting ran without exception. ExportAvailable then stays
         // false until a live run clears the flag.
         imported = true;
      }
      catch
      {
         // Nothing to do at all
      }
      finally
      {
         // Runs after both normal completion and exceptions. It closes the reader and returns the
         // status to NotRunning so the buttons enable again.
         reader?.Close();
         StatusAndProgress = new StateAndProgress(Status.NotRunning);
      }
   }


   /// <summary>
   /// Starts the optimization and executes it in a separate thread.
   /// </summary>
   public void StartOptimization()
   {
      // Progress<T> captures the SynchronizationContext current at construction. When
      // StartOptimization is called from the UI thread, each report is therefore posted back
      // there, and StatusAndProgress changes on that thread.
      var progress = new Progress<StateAndProgress>(reportedStatus =>
      {
         StatusAndProgress = reportedStatus;
      });

      // Fire-and-forget: the task is not awaited and StartOptimization returns at once.
      // OptimizeCurrentControl catches its own exceptions and reports NotRunning in finally, so a
      // failure still ends the running state.
      Task.Run(() => OptimizeCurrentControl(progress));
   }


   private void OptimizeCurrentControl(IProgress<StateAndProgress> progress)
   {
      try
      {
         // Result is reset first, so NavigateForwardEnabled is false for the whole run.
         Result = new StepResult(ResultValue.NotInitialized);
         progress?.Report(new StateAndProgress(Status.Running));

         bool lssIdentNecessary = false;
         bool simActive = false;
         // When the simulation parameter exists and reads above 0, the goal is forced to
         // Simulation. The Option setter then resets Result and raises a change as well.
         if (Sequence.SimParameterExists)
         {
            simActive = Convert.ToInt32(Read(IndexId2923Sub1).ResultObject.ParameterValue.Value) > 0;
            if (simActive)
            {
               Option = CurrentCtrlOption.Simulation;
            }
         }

         // RobustAndSilent writes 0 to IndexId2C04Sub18 and IndexId2941Sub0, and restores the
         // saved Lss table when one is stored. The two faster goals write 1, with 1 or 2, and then
         // require a fresh Lss identification. Simulation changes nothing.
         switch (Option)
         {
            case CurrentCtrlOption.RobustAndSilent:
               Write(IndexId2C04Sub18, 0);
               Write(IndexId2941Sub0, 0);
               if (Sequence.ParameterValuesRestoreList.ContainsKey(IndexId2C04Sub1))
               {
                  RestoreLssTab();
               }
               break;

            case CurrentCtrlOption.FasterAndNoisier:
               Write(IndexId2C04Sub18, 1);
               Write(IndexId2941Sub0, 1);
               lssIdentNecessary = true;
               break;

            case CurrentCtrlOption.VeryFastAndLittleLouder:
               Write(IndexId2C04Sub18, 1);
               Write(IndexId2941Sub0, 2);
               lssIdentNecessary = true;
               break;

            case CurrentCtrlOption.Simulation:
               break;

            // NoOptimizing and NotInitialized land here. The gain, both selections and the Lss
            // table are written back from the restore list, each only if it was stored.
            default:
               // Restore master gain.
               if (Sequence.ParameterValuesRestoreList.TryGetValue(IndexId2942Sub1, out IParameterValue gainReference1))
               {
                  Write(gainReference1);
               }

               // Restore parameter selection for current controller loop.
               if (Sequence.ParameterValuesRestoreList.TryGetValue(IndexId2C04Sub18, out IParameterValue settingReference1))
               {
                  Write(settingReference1);
               }

               // Restore LSS parameter selection.
               if (Sequence.ParameterValuesRestoreList.TryGetValue(IndexId2941Sub0, out IParameterValue settingReference2))
               {
                  Write(settingReference2);
               }

               // Restore LSS saturation curve parameters
               if (Sequence.ParameterValuesRestoreList.ContainsKey(IndexId2C04Sub1))
               {
                  RestoreLssTab();
               }
               break;
         }

         // Identification runs before the characteristic reads, so those reads, forced past the
         // cache by enforceRefresh true, pick up the newly identified values.
         if (lssIdentNecessary)
         {
            var identResult = IdentifyLssSaturationCharacteristic(progress);
            if (identResult.HasError)
            {
               Log?.Create()
                  .Level(LogLevel.Error)
                  .Text("Lss identification not successful.")
                  .Write();
               Result = new StepResult(ResultValue.Failed, identResult.ErrorObject);
               return;
            }
         }

         // A failed read aborts the run, passing on the read's own error.
         var getResult = GetLsdSaturationCharacteristic(true);
         if (getResult.HasError)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("Getting Lss characteristic (d-part) not successful.")
               .Write();
            Result = new StepResult(ResultValue.Failed, getResult.ErrorObject);
            return;
         }

         if (Sequence.LsqExists)
         {
            //-----Q-------------------------------
            getResult = GetLsqSaturationCharacteristic(true);
            if (getResult.HasError)
            {
               Log?.Create()
                  .Level(LogLevel.Error)
                  .Text("Getting Lss characteristic (q-part) not successful.")
                  .Write();
               Result = new StepResult(ResultValue.Failed, getResult.ErrorObject);
               return;
            }
         }

         // The UploadingFile detail is shown during the measurement. Plain Running follows once
         // the gain and Tn reads succeed.
         progress?.Report(new StateAndProgress(Status.Running, RunningStateDetail.UploadingFile));

         // Stored in the field because ExportAvailable checks it.
         measureBodeDataResult = MeasureBodeData();

         if (measureBodeDataResult.HasError)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("Bode measurement failed.")
               .Write();

            Result = new StepResult(ResultValue.Failed, measureBodeDataResult.ErrorObject);
            return;
         }

         // Gain and Tn are read after the measurement. Both reads must succeed, or the run fails
         // with CommunicationFault.
         var vpData = Read(IndexId2942Sub1);
         var tsnData = Read(IndexId2942Sub2);

         if (vpData.HasError | tsnData.HasError)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("Reading of current controller values failed.")
               .Write();

            Result = new StepResult(ResultValue.Failed, PredefinedError.CommunicationFault);
            return;
         }

         progress?.Report(new StateAndProgress(Status.Running));

         // The -3 dB frequency is taken from the measured curve. Only the fit outcome decides
         // whether the run continues to the gain calculation.
         var freqAt3DB = Search3dBFrequency();
         var fittingResult = FitBodeCurrentControlLoop();

         FittingSuccessful = fittingResult.Converged;

         // A live fit clears the imported flag, which makes export available again.
         imported = false;

         if (FittingSuccessful)
         {
            // Optional digits plus one decimal, e.g. 812.345 becomes "812.3" and -1 becomes
            // "-1.0". The text is used only in the user protocol.
            Fgrenz = freqAt3DB.ToString("####.0");

            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("-----------------------------------------------")
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("fg (-3dB): " + freqAt3DB.ToString("E2"))
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("Ttot: " + Sequence.FittingResult.Tsi.ToString("E2"))
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("T1: " + Sequence.FittingResult.T1.ToString("E2"))
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("T2: " + Sequence.FittingResult.T2.ToString("E2"))
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("-----------------------------------------------")
               .Write();

            // determining optGain
            var vpTemp = Convert.ToDouble(vpData.ResultObject.ParameterValue.Value);
            // Converted from ms to s, as in Import, because CalcOptGain takes Tn in seconds.
            var tsn = Convert.ToDouble(tsnData.ResultObject.ParameterValue.Value) * 0.001;

            // VpAdaptFchop comes from a device parameter when the sequence reports it. Otherwise
            // it is derived from the text of Sequence.FChop.
            if (Sequence.VpCurrentInfoExist)
            {
               var result = Read(IndexId2DE0Sub30);
               Sequence.VpAdaptFchop = Convert.ToDouble(result.ResultObject.ParameterValue.Value);
            }
            else
            {
               Sequence.VpAdaptFchop = VpAdaptFromFchop(Sequence.FChop);
            }

            // VeryFastAndLittleLouder and Simulation skip the gain calculation. VpOptRes then
            // equals vpTemp, the ratio test below gives 0, and the run ends Successful without a
            // change.
            if (Option != CurrentCtrlOption.VeryFastAndLittleLouder & Option != CurrentCtrlOption.Simulation)
            {
               VpOptRes = CalcOptGain(vpTemp, Sequence.VpAdaptFchop, tsn, true);
            }
            else
            {
               VpOptRes = vpTemp;
            }

            VpOptOrg = vpTemp;

            // Same three-way decision as in Import: a negative gain, a change above 1 %, or no
            // change.
            if (VpOptRes < 0)
            {
               vpShouldChanged = false;
               Log?.Create()
                  .Level(LogLevel.Error)
                  .Text("Not possible to calculate a better gain.")
                  .Write();

               Result = new StepResult(ResultValue.Successful, PredefinedError.ParameterNotVerifiable);
            }
            else if (Math.Abs(VpOptRes / vpTemp - 1) > 0.01)
            {
               vpShouldChanged = true;
               // Only goals other than NoOptimizing and NotInitialized write the gain. Since the
               // two goals that skip the calculation never arrive here with a change, in practice
               // this means RobustAndSilent or FasterAndNoisier.
               if (Option != CurrentCtrlOption.NoOptimizing & Option != CurrentCtrlOption.NotInitialized)
               {
                  // The parameter's linear option supplies an upper limit, and a higher computed
                  // gain is cut to it; for example, 6.0 with a limit of 5.0 becomes 5.0. Without
                  // such an option no clamp is applied.
                  var lowLimit = GetParameter(IndexId2942Sub1).Option as ILinearValue;
                  if (lowLimit != null)
                  {
                     var maxAllowedValue = Convert.ToDouble(lowLimit.HighLimit.Value);

                     if (VpOptRes > maxAllowedValue)
                     {
                        VpOptRes = maxAllowedValue;
                     }
                  }

                  Write(IndexId2942Sub1, VpOptRes);

                  Log?.Create()
                       .Level(LogLevel.Error)
                       .Text("Gain became optimized.")
                       .Write();

                  Result = new StepResult(ResultValue.Successful, PredefinedError.InitialGainToLow);

                  // Measurement and fit are repeated with the new gain, so the curves and
                  // FittingResult reflect it. A failed second measurement turns Result into
                  // Failed, and the fit still runs on whatever curves are then present.
                  measureBodeDataResult = MeasureBodeData();
                  if (measureBodeDataResult.HasError)
                  {
                     Log?.Create()
                        .Level(LogLevel.Error)
                        .Text("Second Bode measurement failed.")
                        .Write();

                     Result = new StepResult(ResultValue.Failed, measureBodeDataResult.ErrorObject);
                  }

                  fittingResult = FitBodeCurrentControlLoop();
                  FittingSuccessful = fittingResult.Converged;

                  Log?.Create()
                     .Level(LogLevel.Warn)
                     .Text("--------------------------------------------------------")
                     .Write();
                  Log?.Create()
                     .Level(LogLevel.Warn)
                     .Text("Measurement after optimizing the current controller gain")
                     .Write();
                  Log?.Create()
                     .Level(LogLevel.Warn)
                     .Text("Ttot: " + Sequence.FittingResult.Tsi.ToString("E2"))
                     .Write();
                  Log?.Create()
                     .Level(LogLevel.Warn)
                     .Text("T1: " + Sequence.FittingResult.T1.ToString("E2"))
                     .Write();
                  Log?.Create()
                     .Level(LogLevel.Warn)
                     .Text("T2: " + Sequence.FittingResult.T2.ToString("E2"))
                     .Write();
                  Log?.Create()
                     .Level(LogLevel.Warn)
                     .Text("--------------------------------------------------------")
                     .Write();
               }
               else
               {
                  Log?.Create()
                    .Level(LogLevel.Error)
                    .Text("Gain should be optimized but its not allowed.")
                    .Write();
                  Result = new StepResult(ResultValue.Successful, PredefinedError.ParameterChangeNotAllowed);
               }
            }
            else
            {
               vpShouldChanged = false;
               Result = new StepResult(ResultValue.Successful);
            }

            // Fitted times go to the simulation parameters only when these exist and simulation is
            // not active. A simulated run therefore leaves them as they were.
            if (Sequence.SimParameterExists & !simActive)
            {
               WriteSimParameterValues();
            }
         }
         else
         {
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("-----------------------------------------------")
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("Parameter fitting was not successful!!")
               .Write();
            Log?.Create()
               .Level(LogLevel.Warn)
               .Text("-----------------------------------------------")
               .Write();

            Result = new StepResult(ResultValue.Failed, PredefinedError.ParameterFittingNotSuccessful);
         }
      }
      catch (Exception ex)
      {
         // Any exception, including one rethrown by MeasureBodeData, ends as InternalFault with
         // its message logged. The finally block reports NotRunning in every case.
         Result = new StepResult(ResultValue.Failed, PredefinedError.InternalFault);

         Log?.Create()
           .Level(LogLevel.Error)
           .Text(ex.Message)
           .Write();
      }
      finally
      {
         progress?.Report(new StateAndProgress(Status.NotRunning));
      }
   }

   /// <summary>
   /// Returns true while the lowest four bits of IndexId2832Sub0 are below 4, and the
   /// identification loops keep polling while it returns true. For example, device value 0x13 masks
   /// to 3 and gives true, while 0x0B masks to 11 and gives false. A failed read gives
   /// CommunicationFault and a non-convertible value gives InternalFault, both with result false.
   /// </summary>
   private IResult<bool> CheckLssIdentRunning()
   {
      var readRes = Read(IndexId2832Sub0);
      if (readRes.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Reading of 0x2832 was not successful.")
            .Write();
         return new Result<bool>(false, PredefinedError.CommunicationFault);
      }
      else
      {
         try
         {
            var statewordVal = Convert.ToUInt32(readRes.ResultObject.ParameterValue.DeviceValue) & 15;
            if (statewordVal < 4)
            {
               return new Result<bool>(true, null);
            }
            else
            {
               return new Result<bool>(false, null);
            }
         }
         catch
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("Convert to U32 in CheckLssIdentRunning() was not sucessfull.")
               .Write();
            return new Result<bool>(false, PredefinedError.InternalFault);
         }
      }
   }

   /// <summary>
   /// Checks bit 3 (value 8) of the same word: clear means success. For example, 0x0B has bit 3 set
   /// and gives false, while 0x03 gives true. Errors are handled as in CheckLssIdentRunning.
   /// </summary>
   private IResult<bool> LssIdentSuccessful()
   {
      var statewordRes = Read(IndexId2832Sub0);
      if (statewordRes.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Reading of 0x2832 was not successful.")
            .Write();
         return new Result<bool>(false, PredefinedError.CommunicationFault);
      }
      else
      {
         uint statusWord;
         try
         {
            statusWord = Convert.ToUInt32(statewordRes.ResultObject.ParameterValue.DeviceValue);

            bool lssIsPresent = ((statusWord & 0b00001000) == 0);
            if (lssIsPresent)
            {
               return new Result<bool>(true, null);
            }
            else
            {
               return new Result<bool>(false, null);
            }
         }
         catch (Exception ex)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text(ex.Message)
               .Write();
            return new Result<bool>(false, PredefinedError.InternalFault);
         }
      }
   }

   /// <summary>
   /// Builds LsdCharacteristicX/Y. Each index in LsdSaturationCharacteristic takes its value from
   /// the restore list unless enforceRefresh is set or the index is absent there. All remaining
   /// indices are read in one batch, and the maximum current from IndexId2C05Sub0 then scales the
   /// x-axis.
   /// </summary>
   private IResult GetLsdSaturationCharacteristic(bool enforceRefresh)
   {
      var lessSaturationValueCollection = new Dictionary<IndexId, IParameterValue>();
      var missingIndices = new List<IndexId>();
      foreach (var index in LsdSaturationCharacteristic)
      {
         // Get current zero current sector
         if (enforceRefresh || !Sequence.ParameterValuesRestoreList.TryGetValue(index, out IParameterValue value))
         {
            missingIndices.Add(index);
         }
         else
         {
            lessSaturationValueCollection.Add(index, value);
         }
      }

      if (0 < missingIndices.Count)
      {
         var res = Read(missingIndices);

         if (res.HasError)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("Reading of LsdSaturationCharacteristic was not successful (1).")
               .Write();
            return new Result(PredefinedError.CommunicationFault);
         }

         foreach (var singleRes in res.ResultObject)
         {
            // Every batch entry must have succeeded and carry an IndexId. The pattern tests both
            // conditions and binds readIndex as the dictionary key.
            if (singleRes.HasError || singleRes.Parameter?.Id is not IndexId readIndex)
            {
               Log?.Create()
                  .Level(LogLevel.Error)
                  .Text("Reading of LsdSaturationCharacteristic was not successful (2).")
                  .Write();
               return new Result(PredefinedError.CommunicationFault);
            }

            lessSaturationValueCollection.Add(readIndex, singleRes.ParameterValue);
         }
      }

      var lssMax = Read(IndexId2C05Sub0);

      if (lssMax.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Reading of 0x2C05 was not successful.")
            .Write();
         return new Result(PredefinedError.CommunicationFault);
      }

      try
      {
         var maxCurrent = Convert.ToDouble(lssMax.ResultObject.ParameterValue.Value);
         int i = 0;
         // Values are consumed in the order of LsdSaturationCharacteristic, and only the first 17
         // are stored. A missing key or non-numeric value ends in InternalFault. Example:
         // maxCurrent 10 gives X[3] = 3 × 0.0625 × 10 = 1.875.
         foreach (var parameterIndex in LsdSaturationCharacteristic)
         {
            var lssValue = Convert.ToDouble((lessSaturationValueCollection[parameterIndex]).Value);
            if (i < 17)
            {
               LsdCharacteristicX[i] = i * 0.0625 * maxCurrent;
               LsdCharacteristicY[i++] = lssValue;
            }
         }
      }
      catch (Exception ex)
      {
         Log?.Create()
              .Level(LogLevel.Error)
              .Text(ex.Message)
              .Write();

         return new Result(PredefinedError.InternalFault);
      }
      return new Result(null);
   }

   /// <summary>
   /// Same procedure as the d-part, but over LsqSaturationCharacteristic, filling
   /// LsqCharacteristicX/Y. Both use IndexId2C05Sub0 as the x-axis scale, so the two curves share
   /// one axis.
   /// </summary>
   private IResult GetLsqSaturationCharacteristic(bool enforceRefresh)
   {
      var lessSaturationValueCollection = new Dictionary<IndexId, IParameterValue>();
      var missingIndices = new List<IndexId>();
      foreach (var index in LsqSaturationCharacteristic)
      {
         // Get current zero current sector
         if (enforceRefresh || !Sequence.ParameterValuesRestoreList.TryGetValue(index, out IParameterValue value))
         {
            missingIndices.Add(index);
         }
         else
         {
            lessSaturationValueCollection.Add(index, value);
         }
      }

      if (0 < missingIndices.Count)
      {
         var res = Read(missingIndices);

         if (res.HasError)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("Reading of LsqSaturationCharacteristic was not successful (1).")
               .Write();
            return new Result(PredefinedError.CommunicationFault);
         }

         foreach (var singleRes in res.ResultObject)
         {
            if (singleRes.HasError || singleRes.Parameter?.Id is not IndexId readIndex)
            {
               Log?.Create()
                  .Level(LogLevel.Error)
                  .Text("Reading of LsqSaturationCharacteristic was not successful (2).")
                  .Write();
               return new Result(PredefinedError.CommunicationFault);
            }

            lessSaturationValueCollection.Add(readIndex, singleRes.ParameterValue);
         }
      }

      var lssMax = Read(IndexId2C05Sub0);

      if (lssMax.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Reading of 0x2C05 was not successful.")
            .Write();
         return new Result(PredefinedError.CommunicationFault);
      }

      try
      {
         var maxCurrent = Convert.ToDouble(lssMax.ResultObject.ParameterValue.Value);
         int i = 0;
         foreach (var parameterIndex in LsqSaturationCharacteristic)
         {
            var lssValue = Convert.ToDouble((lessSaturationValueCollection[parameterIndex]).Value);
            if (i < 17)
            {
               LsqCharacteristicX[i] = i * 0.0625 * maxCurrent;
               LsqCharacteristicY[i++] = lssValue;
            }
         }
      }
      catch (Exception ex)
      {
         Log?.Create()
              .Level(LogLevel.Error)
              .Text(ex.Message)
              .Write();

         return new Result(PredefinedError.InternalFault);
      }
      return new Result(null);
   }

   /// <summary>
   /// Runs one inverter-enabled identification pass, and two more when Sequence.LsqExists, each
   /// with its own IndexId2DE0 selections. A pass that fails, times out or does not report success
   /// skips the ones after it. The monitor settings read at the start are written back at the end
   /// whatever the outcome, except on the two early returns that happen before anything is changed.
   /// </summary>
   private IResult IdentifyLssSaturationCharacteristic(IProgress<StateAndProgress> progress)
   {

      // Refuses to run unless the controller is inhibited, so no inverter is enabled while the
      // device is otherwise in use.
      var contrState = ControllerIsInhibited();
      if (!contrState)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Device seems to be in use. Processing will not continue.")
            .Write();
         return new Result(PredefinedError.DeviceNotInRightState);
      }

      // Seconds allowed per identification pass, shared by all three passes.
      const double timeOut = 10;
      var resVelocityMonitor = Read(IndexId2824Sub0);
      var resTorqueMonitor = Read(IndexId2825Sub0);
      if (resVelocityMonitor.HasError || resTorqueMonitor.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Reading of 0x2824 or 0x2825 was not successful.")
            .Write();
         return new Result(PredefinedError.CommunicationFault);
      }

      // Temporary monitor settings for the identification; the values read just above are restored
      // at the end.
      Write(IndexId2824Sub0, 0);
      Write(IndexId2825Sub0, 16);
      // With Lsq, the three IndexId2DE0 selections start at 0 for the first pass.
      if (Sequence.LsqExists)
      {
         Write(IndexId2DE0Sub15, 0);
         Write(IndexId2DE0Sub16, 0);
         Write(IndexId2DE0Sub18, 0);
      }

      // Starts as success. Each failure below overwrites it, so the last failure assigned is the
      // one returned.
      var result = new Result(null);
      bool error = false;
      bool exit = false;
      bool loop = false;

      // If enabling fails, polling is skipped, but DisableInverter and the final restores still
      // run.
      if (EnableInverter(false).HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Unable to release inverter.")
            .Write();

         result = new Result(PredefinedError.CommunicationFault);
      }
      else
      {
         // Each round sleeps 1 s, marks the timeout once endTime has passed, and then still polls.
         // The loop ends when CheckLssIdentRunning returns false, the timeout was hit, or a failed
         // check or GetWarnState() == 2 sets error. With 10 s this gives about 10 or 11 polls.
         var endTime = DateTime.Now.AddSeconds(timeOut);
         do
         {
            Thread.Sleep(1000);

            if (DateTime.Now > endTime)
            {
               exit = true;
            }

            var res = CheckLssIdentRunning();
            if (res == null || res.ResultObject == null || res.HasError)
            {
               Log?.Create()
                  .Level(LogLevel.Error)
                  .Text("CheckLssIdentRunning was not successful (1).")
                  .Write();
               error = true;
            }
            else
            {
               // loop keeps CheckLssIdentRunning's answer. error is recomputed from GetWarnState
               // on every poll, so only warn state 2 stops the pass this way.
               loop = res.ResultObject;
               error = (GetWarnState() == 2);
            }
         }
         while (loop && !exit && !error);
      }

      // The inverter is disabled after every pass, whether it succeeded or not.
      DisableInverter();

      if (error)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Test was interupted by drive error (1).")
            .Write();
         result = new Result(PredefinedError.DeviceFault);
      }

      // When both error and exit are set, this later assignment wins, so the timeout error is
      // returned.
      if (exit)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Lss measurement missed (1).")
            .Write();
         result = new Result(PredefinedError.OscilloscopeStartTriggerMissed);
      }

      // Only an uninterrupted pass checks the success bit.
      if (!error && !exit)
      {
         var res1 = LssIdentSuccessful();
         if (res1 == null || res1.ResultObject == null || res1.HasError || !res1.ResultObject)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("Lss ident. not successful (1).")
               .Write();
            result = new Result(PredefinedError.MeasurementFailed);
         }
         else
         {
            if (Sequence.LsqExists)
            {
               // Waits up to 60 s for IndexId2D40Sub1 to drop below 10. WaitForIxt also returns
               // after the time limit or a read failure, and the next pass then starts anyway.
               WaitForIxt(10, 60, progress);

               // Selections for the second pass: 1, 1 and 2.
               Write(IndexId2DE0Sub15, 1);
               Write(IndexId2DE0Sub16, 1);
               Write(IndexId2DE0Sub18, 2);

               if (EnableInverter(false).HasError)
               {
                  Log?.Create()
                     .Level(LogLevel.Error)
                     .Text("Unable to release inverter.")
                     .Write();

                  result = new Result(PredefinedError.CommunicationFault);
               }
               else
               {
                  var endTime = DateTime.Now.AddSeconds(timeOut);
                  do
                  {
                     Thread.Sleep(1000);

                     if (DateTime.Now > endTime)
                     {
                        exit = true;
                     }

                     var resI = CheckLssIdentRunning();
                     if (resI == null || resI.ResultObject == null || resI.HasError)
                     {
                        Log?.Create()
                           .Level(LogLevel.Error)
                           .Text("CheckLssIdentRunning was not successful (2).")
                           .Write();
                        error = true;
                     }
                     else
                     {
                        loop = resI.ResultObject;
                        error = (GetWarnState() == 2);
                     }
                  }
                  while (loop && !exit && !error);
               }

               DisableInverter();

               if (error)
               {
                  Log?.Create()
                     .Level(LogLevel.Error)
                     .Text("Test was interupted by drive error (2).")
                     .Write();
                  result = new Result(PredefinedError.DeviceFault);
               }

               if (exit)
               {
                  Log?.Create()
                     .Level(LogLevel.Error)
                     .Text("Lss measurement missed (2).")
                     .Write();
                  result = new Result(PredefinedError.OscilloscopeStartTriggerMissed);
               }

               if (!error && !exit)
               {
                  var res1a = LssIdentSuccessful();
                  if (res1a == null || res1a.ResultObject == null || res1a.HasError || !res1a.ResultObject)
                  {
                     Log?.Create()
                        .Level(LogLevel.Error)
                        .Text("Lss ident. not successful (2).")
                        .Write();
                     result = new Result(PredefinedError.MeasurementFailed);
                  }
                  else
                  {
                     WaitForIxt(10, 60, progress);

                     // Measure Lsq in a second run
                     Write(IndexId2DE0Sub16, 0);

                     if (EnableInverter(false).HasError)
                     {
                        Log?.Create()
                           .Level(LogLevel.Error)
                           .Text("Unable to release inverter.")
                           .Write();

                        result = new Result(PredefinedError.CommunicationFault);
                     }
                     else
                     {
                        var endTime = DateTime.Now.AddSeconds(timeOut);
                        do
                        {
                           Thread.Sleep(1000);

                           if (DateTime.Now > endTime)
                           {
                              exit = true;
                           }

                           var resI = CheckLssIdentRunning();
                           if (resI == null || resI.ResultObject == null || resI.HasError)
                           {
                              Log?.Create()
                                 .Level(LogLevel.Error)
                                 .Text("CheckLssIdentRunning was not successful (3).")
                                 .Write();
                              error = true;
                           }
                           else
                           {
                              loop = resI.ResultObject;
                              error = (GetWarnState() == 2);
                           }
                        }
                        while (loop && !exit && !error);
                     }

                     DisableInverter();

                     // After the third pass, the three selections go back to 0 regardless of its
                     // outcome.
                     Write(IndexId2DE0Sub15, 0);
                     Write(IndexId2DE0Sub16, 0);
                     Write(IndexId2DE0Sub18, 0);

                     if (error)
                     {
                        Log?.Create()
                           .Level(LogLevel.Error)
                           .Text("Test was interupted by drive error (3).")
                           .Write();
                        result = new Result(PredefinedError.DeviceFault);
                     }

                     if (exit)
                     {
                        Log?.Create()
                           .Level(LogLevel.Error)
                           .Text("Lss measurement missed (3).")
                           .Write();
                        result = new Result(PredefinedError.OscilloscopeStartTriggerMissed);
                     }

                     if (!error && !exit)
                     {
                        var res1b = LssIdentSuccessful();
                        if (res1b == null || res1b.ResultObject == null || res1b.HasError || !res1b.ResultObject)
                        {
                           Log?.Create()
                              .Level(LogLevel.Error)
                              .Text("LssIdentSuccessful not fullfilled.")
                              .Write();
                           result = new Result(PredefinedError.MeasurementFailed);
                        }
                     }
                  }
               }
            }
         }
      }

      // Torque monitor first, then velocity monitor, written back from the values read at the
      // start, independent of the loop flags.
      Write(resTorqueMonitor.ResultObject.ParameterValue);
      Write(resVelocityMonitor.ResultObject.ParameterValue);
      return result;
   }

   /// <summary>
   /// Chains oscilloscope setup, the recorded run and the FFT. An error from the first two stages
   /// is returned unchanged. A run that leaves BodeDataAvailable false gives FileUploadFailed.
   /// Exceptions are logged with message and stack trace, then rethrown to OptimizeCurrentControl.
   /// </summary>
   private IResult MeasureBodeData()
   {
      try
      {
         var paramRes = ParameterizeBodeOscilloscope();
         if (paramRes.HasError)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("ParameterizeBodeOscilloscope not successful.")
               .Write();
            return paramRes;
         }
         var res = GetBodeTimeCourse();
         if (res.HasError)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("GetBodeTimeCourse not successful.")
               .Write();
            return res;
         }

         if (!BodeDataAvailable)
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("BodeData not available.")
               .Write();
            return new Result(PredefinedError.FileUploadFailed);
         }

         if (!CalculateBodeFFT())
         {
            Log?.Create()
               .Level(LogLevel.Error)
               .Text("CalculateBodeFFT nor successful.")
               .Write();
            return new Result(PredefinedError.InternalFault);
         }
         return new Result(null);
      }
      catch (Exception ex)
      {
         Log?.Create()
              .Level(LogLevel.Error)
              .Text(ex.Message)
              .Write();
         Log?.Create()
               .Level(LogLevel.Error)
               .Text(ex.StackTrace)
               .Write();
         throw;
      }
   }


   /// <summary>
   /// Resolves three oscilloscope symbol offsets by name and refuses to continue when the low
   /// nibble of IndexId2616Sub0 is 2 or 6, which it logs as the oscilloscope being in use. Only
   /// after all these checks pass does it write the oscilloscope setup, so an early return leaves
   /// the device unchanged.
   /// </summary>
   private IResult ParameterizeBodeOscilloscope()
   {
      var currentOffset = Sequence.GetOscilloscopeSymbolOffset("A.pmtask16->s32_isq_soll_filt");
      if (currentOffset.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("A.pmtask16->s32_isq_soll_filt not found.")
            .Write();

         return new Result(PredefinedError.UnknownVariable);
      }

      var targetCurrent = currentOffset.ResultObject;

      var currentMeasuredOffset = Sequence.GetOscilloscopeSymbolOffset("A.pmtask16->s32_isq");
      if (currentMeasuredOffset.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("A.pmtask16->s32_isq not found.")
            .Write();

         return new Result(PredefinedError.UnknownVariable);
      }
      var actualCurrent = currentMeasuredOffset.ResultObject;

      var triggerOffset = Sequence.GetOscilloscopeSymbolOffset("A.pmtask04->s32_mfe_trigger");
      if (triggerOffset.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("A.pmtask04->s32_mfe_trigger not found.")
            .Write();

         return new Result(PredefinedError.UnknownVariable);
      }

      var triggerOffsetValue = triggerOffset.ResultObject;

      var deviceSimStateRes = Read(IndexId2616Sub0);
      if (deviceSimStateRes.HasError)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Reading of 0x2616 not successful.")
            .Write();
         return new Result(PredefinedError.CommunicationFault);
      }

      var simState = Convert.ToInt32((deviceSimStateRes.ResultObject).ParameterValue.DeviceValue);
      simState &= 15;
      if (simState == 2 || simState == 6)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Oszi in use.")
            .Write();

         return new Result(PredefinedError.OscilloscopeInUse);
      }

      // IndexId2609Sub2..4 receive the three resolved offsets in the order target, actual,
      // trigger. GetBodeTimeCourse later starts the recording through IndexId2604Sub0.
      Write(IndexId2605Sub0, 62500.0);
      Write(IndexId2606Sub0, 2048);
      Write(IndexId2613Sub2, 1);
      Write(IndexId2613Sub3, 1);
      Write(IndexId2613Sub4, 1);
      Write(IndexId2609Sub2, targetCurrent);
      Write(IndexId2609Sub3, actualCurrent);
      Write(IndexId2609Sub4, triggerOffsetValue);
      Write(IndexId2607Sub0, 3);
      Write(IndexId2610Sub0, 1);
      Write(IndexId2611Sub0, 0);
      Write(IndexId2612Sub1, 1);
      Write(IndexId2612Sub2, 0);

      return new Result(null);
   }


   /// <summary>
   /// Performs the recorded run. It saves eight settings, writes temporary values, arms the
   /// oscilloscope, enables the inverter and polls until recording ends or a limit is hit. It then
   /// disables the inverter, restores the settings and copies the scope data into timeCourse on
   /// success.
   /// </summary>
   private IResult GetBodeTimeCourse()
   {
      var contrState = ControllerIsInhibited();
      if (!contrState)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("Device seems to be in use. Processing will not continue.")
            .Write();
         return new Result(PredefinedError.DeviceNotInRightState);
      }

      // All eight settings are read before any write, so each can be restored afterwards. One
      // failed read aborts before anything has changed.
      var resVelocityMonitor = Read(IndexId2824Sub0);
      var resTorqueMonitor = Read(IndexId2825Sub0);
      var resLpfMax = Read(IndexId60E0Sub0);
      var resLpfMin = Read(IndexId60E1Sub0);
      var resFreqCharMaxFreq = Read(IndexId2944Sub3);
      var resFreqCharMinFreq = Read(IndexId2944Sub6);
      var resFreqCharAplitude = Read(IndexId2945Sub0);
      var resMonitoringIxt = Read(IndexId2820Sub1);

      if (resVelocityMonitor.HasError | resTorqueMonitor.HasError |
         resLpfMax.HasError | resLpfMin.HasError | resFreqCharMaxFreq.HasError |
         resFreqCharMinFreq.HasError | resFreqCharAplitude.HasError | resMonitoringIxt.HasError)
      {
         return new Result(PredefinedError.CommunicationFault);
      }

      Write(IndexId2824Sub0, 0);
      Write(IndexId2825Sub0, 12);
      Write(IndexId2837Sub5, 1);                     // REF_ID: AFE3
      Write(IndexId2837Sub1, 1000);                  // REF_FREQUENCY: 1000 Hz
      Write(IndexId2837Sub2, 10.0);                  // REF_AMPLITUDE: 10 A

      // Each limit is raised to 20 only when below 20, and the flag records that, so only raised
      // values are written back. For example, 15 becomes 20 and is restored afterwards, while 25
      // stays untouched.
      var lpfMaxValue = Convert.ToInt32((resLpfMax.ResultObject).ParameterValue.Value);
      var lpfMaxValueTemp = false;
      if (lpfMaxValue < 20)
      {
         Write(IndexId60E0Sub0, 20.0);
         lpfMaxValueTemp = true;
      }

      var lpfMinValue = Convert.ToInt32((resLpfMin.ResultObject).ParameterValue.Value);
      var lpfMinValueTemp = false;
      if (lpfMinValue < 20)
      {
         Write(IndexId60E1Sub0, 20.0);
         lpfMinValueTemp = true;
      }

      Write(IndexId2944Sub3, 0);                     // start frequency 0 Hz for tacho (no load)
      Write(IndexId2944Sub6, 0);                     // start frequency 0 Hz for resolver (no load)
      Write(IndexId2945Sub0, 400);

      if (Sequence.HasHangingLoad)
      {
         Write(IndexId2820Sub1, 2);                  // Set MONITORING_IXT to dont_halt (2) -> SafeReleaseBrake is active
      }

      Write(IndexId2604Sub0, (int)OscilloscopeTrigger.Start);                   // 2 -> Start

      var result = new Result(null);
      bool error = false;
      bool exit = false;

      if (EnableInverter(false).HasError)
      {
         result = new Result(PredefinedError.CommunicationFault);
      }
      else
      {
         // Timeout of 10 s for the PositioningForEU application frame, 20 s for any other frame.
         var timeOutSec = 10;
         if (Sequence.ApplicationController.ApplicationFrame != ApplicationFrames.PositioningForEU)
         {
            timeOutSec = 20;
         }
         var endTime = DateTime.Now.AddSeconds(timeOutSec);
         // Polls once per second until CheckOscIsRunning reports false, the timeout passes, or
         // GetWarnState() == 2.
         do
         {
            Thread.Sleep(1000);

            if (DateTime.Now > endTime)
            {
               exit = true;
            }
            error = (GetWarnState() == 2);
         }
         while (CheckOscIsRunning() && !exit && !error);
      }

      // The inverter is disabled before any restore, on every path that reached the enable
      // attempt.
      DisableInverter();

      if (error)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("GetBodeTimeCourse: Device Fault")
            .Write();
         result = new Result(PredefinedError.DeviceFault);
      }

      // Assigned after the error case, so a timeout error replaces a device error when both
      // occurred.
      if (exit)
      {
         Log?.Create()
            .Level(LogLevel.Error)
            .Text("GetBodeTimeCourse: timeOut")
            .Write();
         result = new Result(PredefinedError.OscilloscopeStartTriggerMissed);
      }

      // Restore order: IXT monitoring, amplitude, both start frequencies, the raised limits, the
      // torque monitor, a 1 s pause, then the velocity monitor last.
      Write(resMonitoringIxt.ResultObject.ParameterValue);
      Write(resFreqCharAplitude.ResultObject.ParameterValue);
      Write(resFreqCharMaxFreq.ResultObject.ParameterValue);
      Write(resFreqCharMinFreq.ResultObject.ParameterValue);

      if (lpfMaxValueTemp)
      {
         Write(resLpfMax.ResultObject.ParameterValue);
      }

      if (lpfMinValueTemp)
      {
         Write(resLpfMin.ResultObject.ParameterValue);
      }

      Write(resTorqueMonitor.ResultObject.ParameterValue);
      Thread.Sleep(1000);

      resTorqueMonitor = Read(IndexId2825Sub0);
      Write(resVelocityMonitor.ResultObject.ParameterValue);

      // Scope data are copied into timeCourse only after an uninterrupted run. Otherwise
      // BodeDataAvailable goes false along with the error result.
      if (!exit && !error)
      {
         StoreScopeData(timeCourse, 3, 1, 4, 4, 4, 0);
         BodeDataAvailable = true;
      }
      else
      {
         BodeDataAvailable = false;
      }
      // The oscilloscope is reset after the data were copied, on every path that got this far.
      Write(IndexId2604Sub0, (int)OscilloscopeTrigger.ResetOscilloscope);            // 3 -> Abort

      return result;
   }


   /// <summary>
   /// Turns the two channels into a frequency response. Both are transformed by
   /// FourierAnalysis.AnalyseFast, and bins 1..256 are used, skipping bin 0. Gain is the dB ratio
   /// of measured to reference, and phase comes from Fitting.CalculatePhase.
   /// </summary>
   private bool CalculateBodeFFT()
   {
      const int pfftn = 8;
      const int numberOfPoints = 1 << pfftn;
      var frequency = new double[numberOfPoints];
      var amplitude = new double[numberOfPoints];
      var phasing = new double[numberOfPoints];

      var resultReferenceData = FourierAnalysis.AnalyseFast(timeCourse[0]);
      var resultMeasuredData = FourierAnalysis.AnalyseFast(timeCourse[1]);

      var frequencyCount = resultReferenceData.AbsoluteValues.Length;

      // calculate frequency response with FFT
      for (int index = 0; index < numberOfPoints; ++index)
      {
         var absoluteReference = resultReferenceData.AbsoluteValues[index + 1];
         var absoluteMeasured = resultMeasuredData.AbsoluteValues[index + 1];
         var phasingReference = resultReferenceData.Phasing[index + 1];
         var phasingMeasured = resultMeasuredData.Phasing[index + 1];

         // Example: a measured magnitude half that of the reference gives 20·log10(0.5) ≈ -6.02
         // dB.
         amplitude[index] = 20 * Math.Log10(absoluteMeasured / absoluteReference);
         phasing[index] = Fitting.CalculatePhase(phasingReference, phasingMeasured);
         // 1e6/62.5 gives 16000 samples per second, so bin index+1 maps to (index+1) × 16000 / (2
         // × frequencyCount). With 1024 values, for example, index 0 is 7.8125 Hz and index 255 is
         // 2000 Hz.
         frequency[index] = ((index + 1) * 1000000 / 62.5) / (2 * frequencyCount);       // Abtastzeit 62.5 us
      }

      // Phase and gain are smoothed before storing; frequency is not.
      phasing = SignalTransformation.Smooth(phasing, 0);
      amplitude = SignalTransformation.Smooth(amplitude, 0);

      // Replaces the inner arrays, so after a live measurement the curves have 256 points,
      // whatever length an earlier import left.
      FrequencyCurveMeasured[0] = frequency;
      FrequencyCurveMeasured[1] = amplitude;
      FrequencyCurveMeasured[2] = phasing;

      return true;
   }


   /// <summary>
   /// Fits Fitting.FitCTRL_PT2_mTz to the measured frequency, gain and phase, then evaluates the
   /// fitted model at the measured frequencies into FrequencyCurveFitted. When the fit does not
   /// converge, the fitted arrays stay all zeros at the measured length. T1, T2 and Tsi are copied
   /// into Sequence.FittingResult in both cases, and CalcOptGain and the protocol read them from
   /// there.
   /// </summary>
   private FittingResult FitBodeCurrentControlLoop()
   {
      // Use Fitting.FitCTRL_PT2_mTz with measured FFT-data
      var frequency = new double[FrequencyCurveMeasured[0].Length];
      var amplitude = new double[FrequencyCurveMeasured[0].Length];
      var phasing = new double[FrequencyCurveMeasured[0].Length];

      var fittingResult = Fitting.FitCTRL_PT2_mTz(FrequencyCurveMeasured[0], FrequencyCurveMeasured[1], FrequencyCurveMeasured[2]);

      if (fittingResult.Converged)
      {
         for (int index = 0; index < FrequencyCurveMeasured[0].Length; index++)
         {
            frequency[index] = FrequencyCurveMeasured[0][index];
            var omega = 2 * Math.PI * frequency[index];

            // fd(s) = e(-sTz) / (1 + sT1 + ss*T2*T2)
            // b1 + j * b2 = exp(-i * omega * T) / ((1 - omega * omega * T2 * T2) + i *omega * T1)
            var realPart = 1 - omega * omega * fittingResult.T2 * fittingResult.T2;
            var imagPart = omega * fittingResult.T1;

            // b1 and b2 come from multiplying (cos − j·sin) by the conjugate (realPart −
            // j·imagPart) and dividing by quot, the squared magnitude of the denominator.
            var quot = realPart * realPart + imagPart * imagPart;

            var cos = Math.Cos(omega * fittingResult.Tsi);
            var sin = Math.Sin(omega * fittingResult.Tsi);
            var b1 = (realPart * cos - imagPart * sin) / quot;
            var b2 = -(imagPart * cos + realPart * sin) / quot;
            var amp = Math.Sqrt(b1 * b1 + b2 * b2);

            amplitude[index] = 20 * Math.Log10(amp);
            // Atan2 gives degrees in (-180, 180], so a phase beyond -180° wraps to positive
            // values.
            phasing[index] = Math.Atan2(b2, b1) * 180.0 / Math.PI;
         }
      }

      FrequencyCurveFitted[0] = frequency;
      FrequencyCurveFitted[1] = amplitude;
      FrequencyCurveFitted[2] = phasing;

      Sequence.FittingResult.T1 = fittingResult.T1;
      Sequence.FittingResult.T2 = fittingResult.T2;
      Sequence.FittingResult.Tsi = fittingResult.Tsi;

      return fittingResult;
   }


   /// <summary>
   /// Returns the frequency of the first sample whose gain is below -3 dB while the previous one is
   /// above -3 dB. That is the later point of the crossing, with no interpolation, and -1 when
   /// there is none. A value of exactly -3 meets neither condition. Example: gains -2.1, -2.8, -3.4
   /// at 600, 700, 800 Hz return 800.
   /// </summary>
   private double Search3dBFrequency()
   {
      int index;
      bool found = false;

      // search -3dB fq.
      for (index = 1; index < FrequencyCurveMeasured[0].Length; index++)
      {
         // gain cross -3dB
         if ((FrequencyCurveMeasured[1][index - 1] > -3.0) && (FrequencyCurveMeasured[1][index] < -3.0))
         {
            found = true;
            break;
         }
      }

      if (found)
      {
         return FrequencyCurveMeasured[0][index];
      }
      else
      {
         return -1;
      }
   }


   /// <summary>
   /// Scans the fitted model from 1 Hz to 1000 Hz and returns a gain. Vp0x2941 comes back unchanged
   /// when the peak magnitude lies within ±0.5 dB. Otherwise a scaled gain comes back, or -1 when
   /// the phase never falls below -45° within 1000 Hz or the interpolation gives a nonpositive a
   /// or b, and callers treat any negative result as "no
   /// better gain". Tn is in seconds, since callers convert from ms. With increasingAllowed false,
   /// only reductions happen.
   /// </summary>
   private double CalcOptGain(double Vp0x2941, double VpAdapt, double Tn, bool increasingAllowed)
   {
      // Vp0 is the gain scaled by the chop-frequency factor, e.g. 2.5 × 0.829 = 2.0725. It enters
      // the vectors below, while the final result scales the unadjusted Vp0x2941.
      double Vp0 = Vp0x2941 * VpAdapt;
      double start180 = 0;
      double start45 = 0;
      double max = 0;
      double max0 = 0;
      double maxAbs = 0;
      bool run180 = false;

      Complex G0_180 = new Complex(0, 0);
      Complex G0_45 = new Complex(0, 0);
      Complex G0_max = new Complex(0, 0);
      Complex G0_max0 = new Complex(0, 0);

      double old_a = 0;

      // Evaluates the fitted model at each integer frequency from 1 to 1000 Hz with the same
      // formula as FitBodeCurrentControlLoop, reading T1, T2 and Tsi from Sequence.FittingResult.
      // The fit must therefore have run first.
      for (int actSpotFreq = 1; actSpotFreq <= 1000; ++actSpotFreq)
      {
         double actFreq = Convert.ToDouble(actSpotFreq);

         double omega = 2 * Math.PI * actFreq;
         double realPart = 1 - omega * omega * Sequence.FittingResult.T2 * Sequence.FittingResult.T2;
         double imagPart = omega * Sequence.FittingResult.T1;
         double quot = realPart * realPart + imagPart * imagPart;
         double cos = Math.Cos(omega * Sequence.FittingResult.Tsi);
         double sin = Math.Sin(omega * Sequence.FittingResult.Tsi);
         double b1 = (realPart * cos - imagPart * sin) / quot;
         double b2 = -(imagPart * cos + realPart * sin) / quot;
         double amp = Math.Sqrt(b1 * b1 + b2 * b2);
         double a = Math.Atan2(b2, b1) * 180.0 / Math.PI;

         if (actSpotFreq == 10)
         {                // erster Frequenzpunkt nicht bei 1Hz - besserer Startwert nehmen
            start180 = actFreq;
            G0_180 = new Complex(b1, b2);
         }

         // Records the first frequency where the phase crosses from above -45° to below. old_a
         // starts at 0, so a phase already below -45° at 1 Hz counts as a crossing at 1 Hz.
         if ((old_a > -45) & (a < -45) & !run180)
         {
            start45 = actFreq;
            G0_45 = new Complex(b1, b2);
            run180 = true;
         }

         old_a = a;

         if (actSpotFreq == 1000)
         {
            max0 = actFreq;
            G0_max0 = new Complex(b1, b2);
         }
         // Tracks the largest magnitude and where it occurs. The strict > keeps the earliest of
         // equal peaks.
         if (amp > maxAbs)
         {
            maxAbs = amp;
            max = actFreq;
            G0_max = new Complex(b1, b2);
         }
      }

      // A peak at or below the -45° point is replaced by the 1000 Hz value, so the tolerance check
      // then uses the response at the upper end of the scan.
      if (max <= start45)
      {
         max = max0;
         G0_max = G0_max0;
         maxAbs = G0_max.Magnitude;
      }

      var lower3dB = false;
      var upper3dB = false;

      // Example: a peak magnitude of 1.2 is 1.58 dB, above 0.5, so the gain is reduced. A
      // magnitude of 0.9 is -0.92 dB, below -0.5, so the gain is increased only if allowed;
      // otherwise gainOk holds.
      double amp3dB = 20 * Math.Log10(maxAbs);

      if (amp3dB > 0.5)
      {
         upper3dB = true;
      }

      if (amp3dB < -0.5)
      {
         lower3dB = increasingAllowed;
      }

      var gainOk = !(upper3dB | lower3dB);

      // compute
      if (gainOk)
      {
         return Vp0x2941;
      }
      else
      {
         // vecF, der nicht im niederfrequente bereich liegen darf; Vp = 1
         double wz1 = 2 * Math.PI * start180;
         // For each of three frequencies (10 Hz, the -45° point and the peak), the PI term Vp0·(1
         // + j·ω·Tn)/(j·ω·Tn) is multiplied by (1/G0 − 1) to form a vector.
         var temp1 = new Complex(Vp0, Vp0 * Tn * wz1);
         var temp2 = new Complex(0, Tn * wz1);
         var vecF = temp1 / (G0_180 * temp2) - temp1 / (temp2);

         // Without a -45° crossing in 1..1000 Hz no gain can be computed, so -1 is returned.
         if (start45 == 0)
         {
            return -1;
         }

         double wz2 = 2 * Math.PI * start45;
         temp1 = new Complex(Vp0, Vp0 * Tn * wz2);
         temp2 = new Complex(0, Tn * wz2);
         var vecF2 = temp1 / (G0_45 * temp2) - temp1 / (temp2);

         // vecG, der im niederfrequenten bereich dominant ist (Taylor); Vp = 1
         double wz3 = 2 * Math.PI * max;
         temp1 = new Complex(Vp0, Vp0 * Tn * wz3);
         temp2 = new Complex(0, Tn * wz3);
         var vecG = temp1 / (G0_max * temp2) - temp1 / (temp2);

         double kq0 = wz3 - wz1;
         double kq1 = wz3 - wz2;
         double qk0 = wz1 / (wz2 - wz1);      // Parameter f. Interpolationspolynom fgl.: y(x)=p(x)/q(x)=(1+x*qk0)/(1+x*qk1)
         double qk1 = wz3 / (wz2 - wz1);

         double fmin = 1e-6, fcent = fmin;
         double delta;
         double deltaMin = 1E+07;

         // Grid search over a delay fmin, starting at 1e-6 s and moving in 10000 steps of 1e-7 s,
         // up to about 1.001e-3 s. It keeps the fcent at which the interpolated combination of the
         // rotated 10 Hz and -45° vectors comes closest to the peak vector.
         for (int ix = 0; ix < 10000; ix++)
         {
            var phase1 = new Complex(Math.Cos(kq0 * fmin), Math.Sin(kq0 * fmin));
            var phase2 = new Complex(Math.Cos(kq1 * fmin), Math.Sin(kq1 * fmin));
            var rotatedF = vecF * phase1;
            var rotatedF2 = vecF2 * phase2;

            delta = Complex.Abs(rotatedF - qk0 * (rotatedF2 - rotatedF) + qk1 * (rotatedF2 - rotatedF) - vecG);

            if (delta < deltaMin)
            {
               fcent = fmin;
               deltaMin = delta;
            }
            fmin = fmin + 1e-7;
         }

         Complex V = new Complex(Math.Cos(wz1 * fcent), Math.Sin(-wz1 * fcent));
         Complex g1 = new Complex(Math.Cos(wz2 * fcent), Math.Sin(-wz2 * fcent));

         Complex top = vecF2 * g1 - vecF * V;
         Complex bot = new Complex(0, wz2 - wz1);
         // a and b are real parts taken from the interpolation. A nonpositive value of either
         // means no usable gain, so -1 is returned.
         var a = (top / bot).Real;

         if (a <= 0)
         {
            return -1;
         }

         var b = (vecF * V - qk0 * (vecF2 * g1 - vecF * V)).Real; // Betrag von b

         if (b <= 0)
         {
            return -1;
         }

         // The closed loop at the peak frequency is then modelled with a, b and fcent, and a
         // relative factor RTi is stepped against it.
         double wz4 = 2 * Math.PI * max;
         Complex G = new Complex(Math.Cos(wz4 * fcent), Math.Sin(wz4 * fcent));
         Complex V1 = new Complex(1, wz4 * Tn);

         top = new Complex(0, wz4 * Tn) * G * b;
         bot = -wz4 * wz4 * Tn * G * a;

         var iter = 0;
         double RTi = 1; //Startwert: Reller TI Anteil
         // Each iteration computes the magnitude in dB from the current RTi, then moves RTi by 0.1
         // % in the required direction. It stops once that magnitude is inside the ±0.5 dB bound
         // on the relevant side. The check uses the magnitude from before the step, so the
         // returned factor is one step further. After 2001 iterations it stops anyway, which
         // bounds RTi to roughly 0.135…7.39.
         while (!gainOk)
         {
            ++iter;
            Complex p0 = V1 + top / (Vp0 * RTi) + bot / (Vp0 * RTi);
            delta = (V1 / p0).Magnitude;
            delta = 20 * Math.Log10(delta);

            if (lower3dB)        // increasing betrag
            {
               RTi = RTi * 1.001;

               if (delta > -0.5)
               {
                  gainOk = true;
               }
            }
            if (upper3dB)        // reducing betrag
            {
               RTi = RTi * 0.999;
               if (delta < 0.5)
               {
                  gainOk = true;
               }
            }
            if (iter > 2000)
            {
               gainOk = true;
            }
         }
         // Example: RTi 0.9 after the loop with Vp0x2941 = 2.5 returns 2.25.
         return Vp0x2941 * RTi;
      }
   }


   /// <summary>
   /// Maps chop-frequency text to a gain factor by substring, after removing spaces: 1k → 0.25, 2k
   /// → 0.318, 4k → 0.533, 8k → 0.829, and 16k or anything else → 1.0. The first match wins; for
   /// example, "ChopFrequency = 8 kHz" becomes "ChopFrequency=8kHz" and gives 0.829. A null line
   /// throws.
   /// </summary>
   private static double VpAdaptFromFchop(string line)
   {
      double VpAdaptFchop;
      string helpLine = line.Replace(" ", "");

      if (helpLine.Contains("1k"))
      {
         VpAdaptFchop = 0.25;
      }
      else if (helpLine.Contains("2k"))
      {
         VpAdaptFchop = 0.318;
      }
      else if (helpLine.Contains("4k"))
      {
         VpAdaptFchop = 0.533;
      }
      else if (helpLine.Contains("8k"))
      {
         VpAdaptFchop = 0.829;
      }
      else if (helpLine.Contains("16k"))
      {
         VpAdaptFchop = 1.0;
      }
      else
      {
         VpAdaptFchop = 1.0;
      }

      return VpAdaptFchop;
   }

   /// <summary>
   /// Writes the fitted times into IndexId2923Sub12..14 in µs; for example, T1 of 0.0002 s is
   /// written as 200.
   /// </summary>
   private void WriteSimParameterValues()
   {
      Write(IndexId2923Sub12, Sequence.FittingResult.Tsi * 1000000);
      Write(IndexId2923Sub13, Sequence.FittingResult.T1 * 1000000);
      Write(IndexId2923Sub14, Sequence.FittingResult.T2 * 1000000);
   }

   /// <summary>
   /// Writes back the stored entries IndexId2C04Sub1..17 and, with Lsq, IndexId2C04Sub19 and
   /// IndexId2C09Sub1..18. Callers check only IndexId2C04Sub1 before calling, so every other listed
   /// entry must also be in the restore list, or the indexer throws KeyNotFoundException.
   /// </summary>
   private void RestoreLssTab()
   {
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub1]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub2]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub3]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub4]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub5]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub6]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub7]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub8]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub9]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub10]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub11]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub12]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub13]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub14]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub15]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub16]);
      Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub17]);

      if (Sequence.LsqExists)
      {
         Write(Sequence.ParameterValuesRestoreList[IndexId2C04Sub19]);

         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub1]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub2]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub3]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub4]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub5]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub6]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub7]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub8]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub9]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub10]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub11]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub12]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub13]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub14]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub15]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub16]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub17]);
         Write(Sequence.ParameterValuesRestoreList[IndexId2C09Sub18]);
      }
   }

   /// <summary>
   /// Wartet bis ein gewisser IXT-Pegel inerhalb einer gegeben Zeit erreicht wurde. 
   /// </summary>
   private void WaitForIxt(int level, double time, IProgress<StateAndProgress> progress)
   {
      // Polls IndexId2D40Sub1 once per second until its value is below level, time seconds have
      // passed, or a read fails. It returns silently in all three cases. Each poll reports Running
      // with the WaitingForIxt detail and both values, e.g. (37, 10), or plain Running once below
      // the level. The 1 s sleep follows even the final poll.
      bool readError = false, exit = false, loop = true;

      DateTime endTime = DateTime.Now.AddSeconds(time);
      do
      {
         if (DateTime.Now > endTime)
         {
            exit = true;
         }

         var res = Read(IndexId2D40Sub1);
         if (res.ResultObject == null || res.HasError)
         {
            readError = true;
         }
         else
         {
            var ixtValue = Convert.ToInt32(res.ResultObject.ParameterValue.Value);
            if (ixtValue < level)
            {
               loop = false;

               // Report progress
               progress?.Report(new StateAndProgress(Status.Running));
            }
            else
            {
               // Report progress
               progress?.Report(new StateAndProgress(Status.Running, RunningStateDetail.WaitingForIxt, ixtValue, level));
            }
         }

         Thread.Sleep(1000);
      } while (loop && !exit && !readError);
   }

   /// <summary>
   /// Bode data are available
   /// </summary>
   public bool BodeDataAvailable { get; private set; }

   /// <summary>
   /// fitting was succesful
   /// </summary>
   public bool FittingSuccessful { get; private set; }

   /// <summary>
   /// Measured x = freq, y = gain y2 = phasing of the frequency characteristic
   /// </summary>
   public double[][] FrequencyCurveMeasured { get; }

   /// <summary>
   /// Fitted x = freq, y = gain y2 = phasing of the frequency characteristic
   /// </summary>
   public double[][] FrequencyCurveFitted { get; }

   /// <summary>
   /// Lss-Kennlinie x-Achse
   /// </summary>
   public double[] LsdCharacteristicX { get; }

   /// <summary>
   /// Lss-Kennlinie y-Achse
   /// </summary>
   public double[] LsdCharacteristicY { get; }

   /// <summary>
   /// Lss-Kennlinie x-Achse
   /// </summary>
   public double[] LsqCharacteristicX { get; }

   /// <summary>
   /// Lss-Kennlinie y-Achse
   /// </summary>
   public double[] LsqCharacteristicY { get; }

   /// <summary>
   /// q-Anteil vorhanden
   /// </summary>
   public bool LsqExist { get; private set; }

   /// <summary>
   /// Stromregelkreis
   /// </summary>       
   public CurrentCtrlOption Option
   {
      get
      {
         return option;
      }

      set
      {
         // Assigning the same value does nothing. A new value resets Result to NotInitialized,
         // which blocks forward navigation until the step runs again, and then raises the change.
         if (option == value)
         {
            return;
         }

         option = value;
         Result = new StepResult(ResultValue.NotInitialized);

         OnPropertyChanged();
      }
   }

   /// <summary>
   /// Gets the status and progress.
   /// </summary>
   public StateAndProgress StatusAndProgress
   {
      get
      {
         return statusAndProgress;
      }

      set
      {
         // StateAndProgress defines no equality of its own, so this is a reference comparison, and
         // every newly created instance raises a change.
         if (statusAndProgress == value)
         {
            return;
         }

         statusAndProgress = value;
         OnPropertyChanged();
      }
   }


   /// <summary>
   /// The current controller gain should be changed
   /// </summary>
   public bool VpShouldChanged
   {
      get
      {
         return vpShouldChanged;
      }
      set
      {
         // Only assignments through this property notify. The class's own code writes the field
         // directly.
         if (vpShouldChanged == value)
         {
            return;
         }


         vpShouldChanged = value;

         OnPropertyChanged();
      }
   }

   /// <summary>
   /// Measured cut-off frequency (-3dB)
   /// </summary>
   private string Fgrenz
   {
      // Set from Search3dBFrequency by a successful live run, e.g. "-1.0" when no crossing was
      // found. Only GetUserProtocolEntries reads it.
      get;
      set;
   }

   /// <summary>
   /// Optimized current controller gain
   /// </summary>
   public double VpOptRes
   {
      // Set by Import and OptimizeCurrentControl. After the clamp in the live path it holds the
      // value actually written.
      get;
      private set;
   }

   /// <summary>
   /// Original current controller gain
   /// </summary>
   public double VpOptOrg
   {
      get;
      private set;
   }

   /// <inheritdoc/>
   public override bool NavigateBackwardEnabled
   {
      get
      {
         // Backward navigation, like closing, is blocked only while a run or import is in
         // progress.
         return StatusAndProgress.Status != Status.Running;
      }
   }

   /// <inheritdoc />
   public override bool NavigateForwardEnabled
   {
      get
      {
         // With this step it is not allowed to continue if it is not (yet) successful.
         return StatusAndProgress.Status != Status.Running && Result.Value == ResultValue.Successful;
      }
   }

   /// <inheritdoc />
   public override bool CloseEnabled
   {
      get
      {
         return StatusAndProgress.Status != Status.Running;
      }
   }

   /// <summary>
   /// Gets a value indicating whether the Start button is enabled.
   /// </summary>
   public bool StartEnabled
   {
      get
      {
         // Start needs an idle step and a chosen goal, so NotInitialized keeps the button
         // disabled.
         return StatusAndProgress.Status == Status.NotRunning && Option != CurrentCtrlOption.NotInitialized;
      }
   }

   /// <inheritdoc />
   public override bool ExportAvailable
   {
      get
      {
         // & binds tighter than &&, so this reads measureBodeDataResult != null && (!HasError &
         // !imported), and the null test still guards the property access.
         return measureBodeDataResult != null && !measureBodeDataResult.HasError & !imported;
      }
   }

   /// <inheritdoc />
   public override bool DetailsAvailable
   {
      get { return true; }
   }

   /// <inheritdoc />
   public override bool ExportEnabled
   {
      get
      {
         return StatusAndProgress.Status == Status.NotRunning;
      }
   }

   /// <inheritdoc />
   public override bool DetailsEnabled
   {
      get
      {
         return StatusAndProgress.Status == Status.NotRunning;
      }
   }

   /// <inheritdoc />
   public override bool ImportAvailable
   {
      get
      {
         // Import is offered only when the sequence permits it; ImportEnabled adds the idle check.
         return Sequence.ImportPermitted;
      }
   }

   /// <inheritdoc />
   public override bool ImportEnabled
   {
      get
      {
         return StatusAndProgress.Status == Status.NotRunning;
      }
   }


   /// <summary>
   /// status and progress class
   /// </summary>
   public class StateAndProgress
   {
      /// <summary>
      /// Status and progress
      /// </summary>
      public StateAndProgress(Status status, RunningStateDetail runningStateDetail = RunningStateDetail.Unspecific, int? ixtActualValue = null, int? ixtThresholdValue = null)
      {
         // The IXT values are set only by WaitForIxt's WaitingForIxt reports; everywhere else they
         // stay null.
         this.Status = status;
         this.RunningStateDetail = runningStateDetail;
         this.IxtActualValue = ixtActualValue;
         this.IxtThresholdValue = ixtThresholdValue;
      }

      /// <summary>
      /// Step status
      /// </summary>
      public Status Status { get; }

      /// <summary>
      /// Detail running state of the step.
      /// </summary>
      public RunningStateDetail RunningStateDetail { get; }

      /// <summary>
      /// IXT actual value
      /// </summary>
      public int? IxtActualValue { get; }

      /// <summary>
      /// IXT threshold value to wait for.
      /// </summary>
      public int? IxtThresholdValue { get; }

      /// <inheritdoc />
      public override string ToString()
      {
         // Only the status appears, e.g. [Status=Running]; detail and IXT values are left out.
         return string.Format("[{0}={1}]", nameof(this.Status), this.Status);
      }
   }

   /// <summary>
   /// Controller option for parameter fitting
   /// </summary>
   public enum CurrentCtrlOption
   {
      /// <summary>
      /// No option selected yet
      /// </summary>
      NotInitialized = 0,

      /// <summary>
      /// Do not optimize the parameter after fitting
      /// </summary>
      NoOptimizing = 1,

      /// <summary>
      /// Slow and less precisely
      /// </summary>
      RobustAndSilent = 2,

      /// <summary>
      /// Medium
      /// </summary>
      FasterAndNoisier = 3,

      /// <summary>
      /// Fast and more precisely
      /// </summary>
      VeryFastAndLittleLouder = 4,

      /// <summary>
      /// Simulation is active, so optimization should be omitted.
      /// </summary>
      Simulation = 5
   }

   /// <summary>
   /// Detail running state of the step.
   /// </summary>
   public enum RunningStateDetail { Unspecific, UploadingFile, WaitingForIxt }
}
