/*
 * Tests expect MyDebug to write all four log levels to the console only when the stored islog
 * preference is exactly "true".
 */
using System;
using System.IO;
using MySystem;
using UnityEngine;
using Xunit;

public class MyDebugTests
{
    static readonly Exception boom = new InvalidOperationException("boom");

    static string LogAll(string islog)
    {
        PlayerPrefs.SetString("islog", islog);
        var output = new StringWriter();
        // The captured writer replaces the console output, so the result holds only these four
        // calls.
        Console.SetOut(output);
        MyDebug.Log("hello");
        MyDebug.LogWarning(null);
        MyDebug.LogError("bad");
        MyDebug.LogException(boom);
        return output.ToString();
    }

    [Fact]
    public void WritesEachLevelWhenIslogIsTrue() =>
        Assert.Equal(string.Join(Environment.NewLine, "hello", "Warning: ", "Error: bad", boom, ""), LogAll("true"));

    [Fact]
    public void WritesNothingForAnyOtherValue() => Assert.Equal("", LogAll("True"));
}
