// Challenge1
internal sealed class _SmallBasicProgram
{
    internal static void Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        // Colors are set before any text is written, so both lines print in yellow on green.
        Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = (Microsoft.SmallBasic.Library.Primitive)("Green");
        Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)("Yellow");
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)("This is sample text"));
        // Program.Delay takes milliseconds, so the second line appears five seconds after the
        // first.
        Microsoft.SmallBasic.Library.Program.Delay((Microsoft.SmallBasic.Library.Primitive)(5000d));
        Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)("This is sample text with a delay"));
        // Waits for a key press while the text window is shown, so the output stays readable
        // before the program ends.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
