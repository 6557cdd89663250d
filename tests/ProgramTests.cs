using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Kalkulator3.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void PrintsTheFourResultsOfTwoIntegers()
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Kalkulator3.dll"));
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            start.Environment["DOTNET_SYSTEM_GLOBALIZATION_INVARIANT"] = "1";
            using Process program = Process.Start(start);
            program.StandardInput.WriteLine("7");
            program.StandardInput.WriteLine("2");
            program.StandardInput.Close();
            string output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();
            // Console.ReadKey throws once input is redirected, so only the output is judged.
            Assert.Equal("Hasil penambahan  = 9\nHasil pengurangan = 5\nHasil perkalian   = 14\nHasil pembagian   = 3.5\n", output.ReplaceLineEndings("\n"));
        }
    }
}
