/*
 * Declares two enumerations, one with three graphic states and one with two object kinds.
 */
namespace Train
{
    public enum GraficState
    {
        grfNormal,
        grfDraw,
        grfSelect
    }

    public enum ObjectTyp
    {
        MyLine,
        MyEllipse
    }
}
