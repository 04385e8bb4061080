/*
 * Runs each sample executable in-process on a background thread and captures its console output in
 * one StringWriter. It then checks the printed return code and answer. The VB test also finds the
 * message box the sample opens, checks its title and closes it so the program can exit.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

public class SampleTests
{
    readonly StringWriter output = new StringWriter();
    int exitCode = -1;

    // Starts the program's entry point as the runtime does, with one line on standard input.
    Thread Start(string exe)
    {
        Console.SetOut(output);
        // One newline on input lets the C# sample's final ReadLine return instead of blocking.
        Console.SetIn(new StringReader(Environment.NewLine));
        var program = new Thread(() => exitCode = AppDomain.CurrentDomain.ExecuteAssembly(
            Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe))) { IsBackground = true };
        program.Start();
        return program;
    }

    [Fact]
    public void CSharpSamplePrintsTheAnswer()
    {
        Start("ConsoleApplication2.exe").Join();
        Assert.Equal(0, exitCode);
        Assert.Contains("・ 戻り値 ＝ 0", output.ToString());
        Assert.Contains("・ 答え\u3000 ＝ 14.747177", output.ToString());
    }

    [Fact]
    public void VBSamplePrintsTheAnswerAndShowsItsMessage()
    {
        Thread program = Start("VB2005Calc.exe");
        Form box = null;
        // Polls every 100 ms, at most 300 times (about 30 seconds), for the first open form.
        for (int i = 0; box == null && i < 300; i++)
        {
            Thread.Sleep(100);
            box = Application.OpenForms.Cast<Form>().FirstOrDefault();
        }
        Assert.Equal("終了メッセージ", (string)box.Invoke(new Func<string>(() => box.Text)));
        box.Invoke(new MethodInvoker(box.Close));
        Assert.True(program.Join(10000));
        Assert.Equal(0, exitCode);
        Assert.Contains("変数      X＝  1  Y＝  2  Z＝  3", output.ToString());
        // -8 comes from y^2-x^4-2*x^2-z^2 with 1, 2, 3: 4 - 1 - 2 - 9, formatted by #0.####.
        Assert.Contains("答え       ＝ -8", output.ToString());
    }
}
