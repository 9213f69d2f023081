/*
 * Prints four static settings from Program: the export and network file paths, the hidden neuron
 * count and the target error.
 */
#:project ../src/NinjaIndicators
using static System.Console;
using NinjaIndicators;

class Example
{
    static void Main()
    {
        WriteLine("MetaTrader 5 export: " + Program.STEP1_FILENAME);
        WriteLine("Trained network: " + Program.STEP5_FILENAME);
        WriteLine("Hidden neurons: " + Program.HIDDEN1_NEURONS);
        WriteLine("Target error: " + Program.TARGET_ERROR);
    }
}
