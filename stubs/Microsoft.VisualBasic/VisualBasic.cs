// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono on Debian does not ship:
// only what the VB sample calls.
using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        Information = 64
    }

    public static class Conversion
    {
        public static string Str(object Number)
        {
            string s = Convert.ToString(Number, CultureInfo.InvariantCulture);
            return s.StartsWith("-") ? s : " " + s;
        }
    }

    public static class Strings
    {
        public static string Format(object Expression, string Style)
        {
            // Unlike Visual Basic's Format, named styles such as "Currency" are not recognized;
            // the style goes straight to .NET ToString.
            return ((IFormattable)Expression).ToString(Style, null);
        }
    }

    public static class Interaction
    {
        /// <summary>
        /// Unlike Visual Basic's MsgBox, this returns no result and maps only Information.
        /// </summary>
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
        {
            MessageBox.Show(Conversions.ToString(Prompt), Conversions.ToString(Title), MessageBoxButtons.OK,
                Buttons == MsgBoxStyle.Information ? MessageBoxIcon.Information : MessageBoxIcon.None);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public static class Conversions
    {
        public static string ToString(object Value)
        {
            return Convert.ToString(Value);
        }

        public static double ToDouble(object Value)
        {
            return Convert.ToDouble(Value);
        }
    }

    public static class Operators
    {
        public static object ConcatenateObject(object Left, object Right)
        {
            return Conversions.ToString(Left) + Conversions.ToString(Right);
        }
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public class ConsoleApplicationBase
    {
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}
