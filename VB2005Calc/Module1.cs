using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VB2005文字列よりの計算.My;

namespace VB2005文字列よりの計算.My
{
	[EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("MyTemplate", "8.0.0.0")]
	internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase
	{
		[DebuggerNonUserCode]
		public MyApplication()
		{
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never), GeneratedCode("MyTemplate", "8.0.0.0")]
	internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
	{
		[EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
		public MyComputer() : base()
		{
		}
	}
}
namespace VB2005文字列よりの計算
{
	[StandardModule]
	sealed class Module1
	{
		[DllImport("CALC11.dll", EntryPoint="Num_Form_CalcA", CharSet=CharSet.Ansi, ExactSpelling=true, SetLastError=true, CallingConvention=CallingConvention.Cdecl)]
		public static extern int Num_Form_CalcA([MarshalAs(UnmanagedType.VBByRefStr)] ref string MJ, double X, double Y, double Z, ref double ANS);
		private static double ANS;
		private static int RCODE;
		private static string mns;
		private static string Fans;
		private static object MOJ = "y^2-x^4-2*x^2-z^2";
		private static object X = 1;
		private static object Y = 2;
		private static object Z = 3;
		[STAThread]
		public static void Main()
		{
			string str = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Module1.MOJ);
			Module1.RCODE = Module1.Num_Form_CalcA(ref str, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Module1.X), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Module1.Y), global::Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble(Module1.Z), ref Module1.ANS);
			if (Module1.RCODE <= 99)
			{
				Console.WriteLine("-----ＶＢ文字列よりの計算サンプル１  Version 1.0 の結果-------------");
				Console.WriteLine(" ");
				Console.WriteLine(global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject("   ・ 文字式     ＝ ", Module1.MOJ));
				Console.WriteLine("   ・ 変数      X＝ " + global::Microsoft.VisualBasic.Conversion.Str(Module1.X) + "  Y＝ " + global::Microsoft.VisualBasic.Conversion.Str(Module1.Y) + "  Z＝ " + global::Microsoft.VisualBasic.Conversion.Str(Module1.Z));
				Console.WriteLine("   ・ 終了コード ＝ " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Module1.RCODE));
				Module1.mns = "#0.####";
				Module1.Fans = global::Microsoft.VisualBasic.Strings.Format(Module1.ANS, Module1.mns);
				Console.WriteLine("   ・ 答え       ＝ " + Module1.Fans);
				global::Microsoft.VisualBasic.Interaction.MsgBox("正常に終了しました。", MsgBoxStyle.Information, "終了メッセージ");
			}
		}
	}
}
namespace VB2005文字列よりの計算.My
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	sealed class MySettings : System.Configuration.ApplicationSettingsBase
	{
		private static MySettings defaultInstance = (MySettings)System.Configuration.SettingsBase.Synchronized(new MySettings());
		[DebuggerNonUserCode]
		public MySettings()
		{
		}
		public static MySettings Default
		{
			get
			{
				return MySettings.defaultInstance;
			}
		}
	}
}
