/*
 * Choices for axis label content and for straight or smoothed chart lines.
 */
namespace LANRELIX.Draw
{
    public enum AxisDisplay
    {
        None,
        Values,
        Labels,
        Both
    }
    public enum LineChartType
    {
        Line,
        Curve
    }
}
