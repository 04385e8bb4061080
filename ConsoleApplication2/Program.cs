/*
 * Evaluates the text formula y-sqrt(x)+z/3 for fixed X, Y and Z through the native Num_Form_CalcA
 * call, then prints the formula, the inputs, the return code and the answer, and waits for Enter.
 */
using System;


namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {


            //文字式
            string lpText = "y-sqrt(x)+z/3";
            //数値
            double X = 6.0, Y = 10.34, Z = 20.57;
            //答え
            double dAns = 0.0;
            // If Ret is above 99, Main returns before printing anything, so no output means the
            // call failed.
            int Ret;

            //変数Ｘ、Ｙ、Ｚの値で計算
            Ret = CALC11DLL.Num_Form_CalcA(lpText, X, Y, Z, ref dAns);

            //戻り値
            if (Ret > 99) return;

            //結果を表示

            Console.WriteLine("-----Ｃ＃文字列よりの計算サンプル１  Version 1.0 の結果-------------");
            Console.WriteLine(" ");
            Console.WriteLine("   ・ 文字式 ＝ {0}", lpText);

            string varFormat = "F5";
            string ansFormat = "F6";

            Console.WriteLine("   ・ 変数  X＝ {0}  Y＝ {1}  Z＝ {2}", X.ToString(varFormat), Y.ToString(varFormat), Z.ToString(varFormat));

            Console.WriteLine("   ・ 戻り値 ＝ {0}", Ret);
            // With F6, 10.34 - sqrt(6) + 20.57/3 = 7.890510 + 6.856667 ≈ 14.7471769, which prints
            // as 14.747177.
            Console.WriteLine("   ・ 答え\u3000 ＝ {0}", dAns.ToString(ansFormat));
            Console.WriteLine("  ");
            Console.WriteLine("何かキーを押して下さい。");
            // This blocks until a line arrives, so the window stays open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
