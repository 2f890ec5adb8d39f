/*
 * Captures console output to check BoxLog's six logging calls: with isDebug on, each call is
 * expected to print one prefixed line; with it off, nothing.
 */
using System;
using System.IO;
using Xunit;

public class BoxLogTests {
    static string LogAll(bool isDebug) {
        // A "\n" newline keeps the expected strings independent of the platform's line ending.
        var output = new StringWriter { NewLine = "\n" };
        var console = Console.Out;
        Console.SetOut(output);
        BoxLog.isDebug = isDebug;
        try {
            BoxLog.debug("a");
            BoxLog.debugFormat("b{0}", 1);
            BoxLog.debugWarning("c");
            BoxLog.debugError("d");
            BoxLog.debugErrorFormat("e{0}", 2);
            BoxLog.debugException(new Exception("f"));
        } finally {
            // Restored in finally, so the shared static flag and console come back even if a call
            // throws.
            BoxLog.isDebug = true;
            Console.SetOut(console);
        }
        return output.ToString();
    }

    [Fact]
    public void LogsEachLevel() {
        Assert.Equal("a\nb1\nWarning: c\nError: d\nError: e2\nError: System.Exception: f\n", LogAll(true));
    }

    [Fact]
    public void SilentWhenNotDebug() {
        Assert.Equal("", LogAll(false));
    }
}
