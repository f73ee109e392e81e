/*
 * Runs the program's entry point with console output captured, then checks the exit code, the
 * first two lines, and that the last line printed is step 0.
 */
using System;
using System.IO;
using Xunit;

namespace fwupgrdtool.Tests
{
    public class programtests
    {
        [Fact]
        public void StartPrintsTitleThenProgressWithStepZeroAndReturnsOk()
        {
            TextWriter saved = Console.Out;
            StringWriter output = new StringWriter();
            object result;
            Console.SetOut(output);
            try
            {
                result = typeof(updater).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // This is restored in finally so that later tests keep the real console even if
                // the entry point throws.
                Console.SetOut(saved);
            }
            string nl = Environment.NewLine;
            Assert.Equal((int)TPM_RC_DEFS.TPM_RC_OK, result);
            Assert.StartsWith("Firmware Upgrade Manager" + nl + "Upgrading the TPM firmware." + nl, output.ToString());
            Assert.EndsWith(nl + "0" + nl, output.ToString());
        }
    }
}
