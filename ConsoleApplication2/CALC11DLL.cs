/*
 * Declares an entry point in the native CALC11.dll that evaluates a formula string using the
 * values X, Y and Z, returning the result through ANS.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Callers use the static Num_Form_CalcA directly, and CALC11.dll must be found at the first call.
/// </summary>
class CALC11DLL
{

    //Ｃ＃文字列よりの計算 ＤＬＬ
    [DllImport(@"CALC11.dll",
        CallingConvention = CallingConvention.Cdecl)]        //Ｃの時に付け加える。
    public static extern int Num_Form_CalcA(
           string lpText,
           double X,
           double Y,
           double Z,
           ref double ANS
           );



}
