/*
 * Runs the built calculator as a separate dotnet process, types two integers into its standard
 * input, and compares its whole standard output against four labelled results: sum, difference,
 * product and quotient.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Kalkulator3.Tests
{
    public class ProgramTests
    {
        [Theory]
        [InlineData("7", "2", "9", "5", "14", "3.5")]
        // Results beyond the int range must not wrap.
        [InlineData("2000000000", "2000000000", "4000000000", "0", "4000000000000000000", "1")]
        [InlineData("2000000000", "-2000000000", "0", "4000000000", "-4000000000000000000", "-1")]
        public void PrintsTheFourResultsOfTwoIntegers(string bilangan1, string bilangan2, string sum, string difference, string product, string quotient)
        {
            // Launches the compiled dll that sits beside the test assembly through the dotnet
            // host.
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Kalkulator3.dll"));
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            // Invariant culture keeps the quotient formatted as 3.5 rather than with a locale's
            // decimal comma.
            start.Environment["DOTNET_SYSTEM_GLOBALIZATION_INVARIANT"] = "1";
            using Process program = Process.Start(start);
            program.StandardInput.WriteLine(bilangan1);
            program.StandardInput.WriteLine(bilangan2);
            // Closing input ends the stream, so the program gets no further lines.
            program.StandardInput.Close();
            // Output is read to the end before WaitForExit so a full pipe cannot stall both
            // processes.
            string output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();
            // Console.ReadKey throws once input is redirected, so only the output is judged.
            Assert.Equal($"Hasil penambahan  = {sum}\nHasil pengurangan = {difference}\nHasil perkalian   = {product}\nHasil pembagian   = {quotient}\n", output.ReplaceLineEndings("\n"));
        }
    }
}
