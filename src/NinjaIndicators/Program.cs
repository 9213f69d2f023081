/*
 * Holds the shared settings as constants: five file paths, each formed by joining one directory
 * with a file name, plus several window sizes, a hidden neuron count and an error target.
 */
using Encog.ML.Data.Versatile;
using Encog.Util.CSV;
using Encog.ML.Data.Versatile.Columns;
using Encog.ML.Data.Versatile.Sources;
using Encog.Util.File;
using Encog.Util.Normalize;
using Encog.Util.Normalize.Input;
using Encog.Util.Normalize.Output;
using Encog.Util.Normalize.Output.Nominal;
using Encog.ML.Data.Market;
using Encog.ML.Data.Versatile.Missing;
using Encog.ML.Factory;
using Encog.ML.Train;
using Encog.Neural.Networks;
using Encog.Neural.Networks.Training.Propagation.Resilient;
using Encog.Neural.Networks.Layers;
using Encog.Neural.Networks.Training;
using Encog.ML.Data;
using Encog.ML.Data.Basic;
using Encog.Persist;

namespace NinjaIndicators
{
    public class Program
    {

        /// <summary>
        /// Each path below is this string joined directly with a file name, so it must keep its
        /// trailing backslash. The verbatim literal keeps the backslashes as written.
        /// </summary>
        public const string DIRECTORY = @"d:\mt5\MQL5\Files\";

        public const string STEP1_FILENAME = DIRECTORY + @"mt5export.csv";
        public const string STEP2_FILENAME = DIRECTORY + @"step2_future.csv";
        public const string STEP3_FILENAME = DIRECTORY + @"step3_norm.csv";
        public const string STEP4_FILENAME = DIRECTORY + @"step4_train.csv";
        public const string STEP5_FILENAME = DIRECTORY + @"step5_network.eg";

        /// <summary>
        /// Being const, these values are copied into any code that reads them at compile time, so
        /// changing one means rebuilding that code too.
        /// </summary>
        public const int INPUT_WINDOW = 6;
        public const int PREDICT_WINDOW = 1;
        public const int RESULT_WINDOW = 5;
        public const int HIDDEN1_NEURONS = 12;
        public const double TARGET_ERROR = 0.01;

        public Program()
        {
        }
    }
}
