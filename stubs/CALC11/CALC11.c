/* Stand-in for CALC11.dll: hands the formula on to GNU libmatheval. */
#include <math.h>
#include <matheval.h>

int Num_Form_CalcA(char *text, double x, double y, double z, double *ans)
{
    void *f = evaluator_create(text);
    if (!f)
    {
        return 100;
    }
    *ans = evaluator_evaluate_x_y_z(f, x, y, z);
    evaluator_destroy(f);
    return isfinite(*ans) ? 0 : 101;
}
