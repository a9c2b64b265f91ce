// Stand-in for Small Basic's SmallBasicLibrary.dll, on the console.
using System;
namespace Microsoft.SmallBasic.Library
{
    public record struct Primitive(string Text)
    {
        public static implicit operator Primitive(string text) => new(text);
        public static implicit operator Primitive(double number) => new(number.ToString());
    }
    public static class TextWindow
    {
        public static Primitive BackgroundColor { set => Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.Text, true); }
        public static Primitive ForegroundColor { set => Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.Text, true); }
        public static void WriteLine(Primitive data) => Console.WriteLine(data.Text);
        /// <summary>
        /// This stub always waits for a key, unlike Small Basic, which waits only when the text
        /// window is open.
        /// </summary>
        public static void PauseIfVisible() => Console.ReadKey(true);
    }
    public static class Program
    {
        public static void Delay(Primitive milliseconds) => System.Threading.Thread.Sleep((int)double.Parse(milliseconds.Text));
    }
}
namespace Microsoft.SmallBasic.Library.Internal
{
    public static class SmallBasicApplication
    {
        public static void BeginProgram() { }
        public static void EndProgram() => Console.ResetColor();
    }
}
