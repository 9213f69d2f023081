/*
 * Checks that all five step file paths in Program begin with Program.DIRECTORY and that no two of
 * them are equal.
 */
using Xunit;

namespace NinjaIndicators.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void StepFilesDifferInDirectory()
        {
            string[] files = { Program.STEP1_FILENAME, Program.STEP2_FILENAME,
                Program.STEP3_FILENAME, Program.STEP4_FILENAME, Program.STEP5_FILENAME };
            Assert.All(files, f => Assert.StartsWith(Program.DIRECTORY, f));
            Assert.Distinct(files);
        }
    }
}
