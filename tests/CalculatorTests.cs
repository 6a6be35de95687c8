/*
 * Runs the built calculator as a child process under mono, feeds it a list of control names and
 * checks the lines it prints. Run turns the space-separated clicks into one name per line, closes
 * standard input so the program reaches the end of input and quits, and returns the non-empty
 * output lines. Expect drops the first line, which is the start screen, and checks each later line
 * against the items expected for that click. The facts drive window buttons (cb_N), data window
 * objects (dw_calc.name), or both mixed in one run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// Runs the built program as the README starts it: clicks on standard input, one a line, and one
/// screen line back for each, after the first screen.
/// </summary>
public class CalculatorTests
{
    private static string[] Run(string clicks)
    {
        // The folder above the test binaries is taken as the build configuration.
        string binary = AppDomain.CurrentDomain.BaseDirectory;
        string configuration = new DirectoryInfo(binary).Parent.Name;
        // Going four levels up and into src/bin picks the program that was built under the same
        // configuration as the tests.
        string program = Path.GetFullPath(Path.Combine(binary, "../../../../src/bin", configuration, "net48/wpfapp.exe"));
        // Redirecting the streams requires UseShellExecute to be false. The path is quoted so that
        // spaces in it survive.
        var start = new ProcessStartInfo("mono", "\"" + program + "\"")
        {
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        using (Process process = Process.Start(start))
        {
            // Clicks are split on spaces with empty entries dropped. The trailing newline makes
            // the last name a full line. With no clicks, only a blank line is sent, which
            // RunWPFApp skips.
            process.StandardInput.Write(string.Join("\n", clicks.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)) + "\n");
            // Closing standard input ends RunWPFApp's read loop. Without it, ReadToEnd below would
            // wait forever.
            process.StandardInput.Close();
            // All output is read before WaitForExit, so a full output pipe cannot stall the child.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Assert.Equal(0, process.ExitCode);
            return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }

    /// <summary>Clicks, and for each click the screen items it must show ("" checks nothing).</summary>
    private static void Expect(string clicks, params string[] screens)
    {
        string[] lines = Run(clicks);
        // The count is one line per click plus the start screen. A failed click prints an extra
        // "error:" line, so it fails here.
        Assert.Equal(screens.Length + 1, lines.Length);
        for (int i = 0; i < screens.Length; i++)
            foreach (string item in screens[i].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                Assert.Contains(item, lines[i + 1].Split(' '));
    }

    [Fact]
    public void StartShowsEveryControlAndEndsCleanly()
    {
        // With no clicks, the output must be exactly the start screen; Single fails on any extra
        // line.
        string[] shown = Run("").Single().Split(' ');
        string[] fixedCaptions = "sle_result=[0] st_m=[] cb_1=[1] cb_5=[5] cb_9=[9] cb_10=[0] cb_12=[.] cb_13=[+] cb_14=[-] cb_15=[*] cb_16=[/] cb_20=[=] dw_calc.st_result=[0] dw_calc.st_m=[] dw_calc.cb_0=[0] dw_calc.cb_9=[9] dw_calc.cb_add=[+] dw_calc.cb_minus=[-] dw_calc.cb_multiply=[*] dw_calc.cb_division=[/]".Split(' ');
        Assert.All(fixedCaptions, caption => Assert.Contains(caption, shown));
        // Each of cb_1 to cb_27 must appear, whatever its caption.
        Assert.All(Enumerable.Range(1, 27), i => Assert.Contains(shown, item => item.StartsWith("cb_" + i + "=[")));
        Assert.All("equal dec neg sqrt percent reciprocal m ms mr mc backspace ce c".Split(' '), name => Assert.Contains(shown, item => item.StartsWith("dw_calc.cb_" + name + "=[")));
    }

    /// <summary>
    /// Traced: 1, 2, ".", 5 gives 12.5. A second "." changes nothing, and cb_11 twice flips the
    /// sign and back. cb_25 drops the last character. A "." right after "+" starts the entry as
    /// "0.".
    /// </summary>
    [Fact]
    public void WindowKeysEnterANumber() => Expect("cb_1 cb_2 cb_12 cb_5 cb_12 cb_11 cb_11 cb_25 cb_13 cb_12 cb_5",
        "sle_result=[1]", "sle_result=[12]", "sle_result=[12.]", "sle_result=[12.5]", "sle_result=[12.5]", "sle_result=[-12.5]", "sle_result=[12.5]", "sle_result=[12.]", "", "sle_result=[0.]", "sle_result=[0.5]");

    /// <summary>
    /// This matches the window fact key for key. The final equal adds 12. and 0.5, giving 12.5.
    /// </summary>
    [Fact]
    public void DataWindowKeysEnterANumber() => Expect("dw_calc.cb_1 dw_calc.cb_2 dw_calc.cb_dec dw_calc.cb_5 dw_calc.cb_dec dw_calc.cb_neg dw_calc.cb_neg dw_calc.cb_backspace dw_calc.cb_add dw_calc.cb_dec dw_calc.cb_5 dw_calc.cb_equal",
        "dw_calc.st_result=[1]", "dw_calc.st_result=[12]", "dw_calc.st_result=[12.]", "dw_calc.st_result=[12.5]", "dw_calc.st_result=[12.5]", "dw_calc.st_result=[-12.5]", "dw_calc.st_result=[12.5]", "dw_calc.st_result=[12.]", "", "dw_calc.st_result=[0.]", "dw_calc.st_result=[0.5]", "dw_calc.st_result=[12.5]");

    /// <summary>
    /// The sign key on 0 keeps 0, a digit replaces the lone zero, and backspace on one digit leaves
    /// 0.
    /// </summary>
    [Theory]
    [InlineData("cb_11 cb_5 cb_25", "sle_result")]
    [InlineData("dw_calc.cb_neg dw_calc.cb_5 dw_calc.cb_backspace", "dw_calc.st_result")]
    public void ZeroKeepsNoSignNoLeadingZeroAndBackspaceEndsAtZero(string clicks, string display) =>
        Expect(clicks, display + "=[0]", display + "=[5]", display + "=[0]");

    /// <summary>
    /// The "12 +" entered with window keys is finished by data window keys (3 =), giving 15, so
    /// both key sets share one pending expression.
    /// </summary>
    [Fact]
    public void WindowKeysComputeWithThePendingExpression() => Expect("cb_1 cb_2 cb_13 dw_calc.cb_3 dw_calc.cb_equal",
        "", "sle_result=[12]", "sle_result=[12]", "dw_calc.st_result=[3]", "dw_calc.st_result=[15]");

    /// <summary>
    /// 2 + 3 * 4 gives 14, so multiplication binds first. Digits typed after equal start a new
    /// number (12 + 3 = 15). 99999 * 99999 = 9999800001 exceeds the 32-bit range and is still shown
    /// in full.
    /// </summary>
    [Fact]
    public void DataWindowKeysComputeWithPrecedence() => Expect("dw_calc.cb_2 dw_calc.cb_add dw_calc.cb_3 dw_calc.cb_multiply dw_calc.cb_4 dw_calc.cb_equal dw_calc.cb_1 dw_calc.cb_2 dw_calc.cb_add dw_calc.cb_3 dw_calc.cb_equal dw_calc.cb_9 dw_calc.cb_9 dw_calc.cb_9 dw_calc.cb_9 dw_calc.cb_9 dw_calc.cb_multiply dw_calc.cb_9 dw_calc.cb_9 dw_calc.cb_9 dw_calc.cb_9 dw_calc.cb_9 dw_calc.cb_equal",
        "", "", "", "", "", "dw_calc.st_result=[14]", "", "", "dw_calc.st_result=[12]", "", "dw_calc.st_result=[15]", "", "", "", "", "", "", "", "", "", "", "", "dw_calc.st_result=[9999800001]");

    /// <summary>
    /// 16 gives 4, 50 gives 0.5, and 4 gives 0.25 through the three function keys. A digit after a
    /// result starts a new entry. The reciprocal of 0 and the root of -4 both show ERROR.
    /// </summary>
    [Fact]
    public void WindowKeysFunctions() => Expect("cb_1 cb_6 cb_17 cb_5 cb_10 cb_18 cb_4 cb_19 cb_10 cb_19 cb_4 cb_11 cb_17",
        "", "", "sle_result=[4]", "sle_result=[5]", "", "sle_result=[0.5]", "sle_result=[4]", "sle_result=[0.25]", "sle_result=[0]", "sle_result=[ERROR]", "", "sle_result=[-4]", "sle_result=[ERROR]");

    [Fact]
    public void DataWindowKeysFunctions() => Expect("dw_calc.cb_1 dw_calc.cb_6 dw_calc.cb_sqrt dw_calc.cb_5 dw_calc.cb_0 dw_calc.cb_percent dw_calc.cb_4 dw_calc.cb_reciprocal dw_calc.cb_0 dw_calc.cb_reciprocal dw_calc.cb_4 dw_calc.cb_neg dw_calc.cb_sqrt",
        "", "", "dw_calc.st_result=[4]", "dw_calc.st_result=[5]", "", "dw_calc.st_result=[0.5]", "dw_calc.st_result=[4]", "dw_calc.st_result=[0.25]", "dw_calc.st_result=[0]", "dw_calc.st_result=[ERROR]", "", "dw_calc.st_result=[-4]", "dw_calc.st_result=[ERROR]");

    /// <summary>
    /// 5 is stored (M lights), then 3 is added to memory, so recall gives 8. cb_27 clears only the
    /// display. cb_21 empties memory and M, after which recall gives 0.
    /// </summary>
    [Fact]
    public void WindowKeysMemory() => Expect("cb_5 cb_23 cb_3 cb_24 cb_27 cb_22 cb_21 cb_22",
        "st_m=[]", "st_m=[M] sle_result=[5]", "sle_result=[3]", "sle_result=[3]", "sle_result=[0]", "sle_result=[8] st_m=[M]", "st_m=[] sle_result=[8]", "sle_result=[0]");

    /// <summary>
    /// Storing from the data window lights only its own M; the window's st_m stays empty. After
    /// cb_m with 7 stored, M goes out and recall gives 0.
    /// </summary>
    [Fact]
    public void DataWindowKeysMemory() => Expect("dw_calc.cb_5 dw_calc.cb_ms dw_calc.cb_c dw_calc.cb_mr dw_calc.cb_mc dw_calc.cb_mr dw_calc.cb_7 dw_calc.cb_ms dw_calc.cb_m dw_calc.cb_mr",
        "dw_calc.st_m=[]", "dw_calc.st_m=[M] st_m=[]", "dw_calc.st_result=[0]", "dw_calc.st_result=[5]", "dw_calc.st_m=[]", "dw_calc.st_result=[0]", "", "dw_calc.st_m=[M]", "dw_calc.st_m=[]", "dw_calc.st_result=[0]");

    /// <summary>
    /// With pending "12 +", clear entry keeps it (12 + 3 = 15), while clear drops it, leaving 3.
    /// </summary>
    [Theory]
    [InlineData("cb_26", "15")]
    [InlineData("cb_27", "3")]
    [InlineData("dw_calc.cb_ce", "15")]
    [InlineData("dw_calc.cb_c", "3")]
    public void ClearEntryKeepsThePendingExpressionAndClearDropsIt(string clear, string result) =>
        Expect("cb_1 cb_2 cb_13 " + clear + " dw_calc.cb_3 dw_calc.cb_equal",
            "", "", "", "", "dw_calc.st_result=[3]", "dw_calc.st_result=[" + result + "]");

    /// <summary>
    /// Clicking the display text reaches buttonclicked with a text object. The display stays 5, and
    /// the next digit still extends the same entry to 56.
    /// </summary>
    [Fact]
    public void ClickOnADataWindowTextChangesNothing() => Expect("dw_calc.cb_5 dw_calc.st_result dw_calc.cb_6",
        "dw_calc.st_result=[5]", "dw_calc.st_result=[5]", "dw_calc.st_result=[56]");
}
