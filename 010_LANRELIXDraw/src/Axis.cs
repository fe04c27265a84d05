/*
 * Holds one axis tick value and an optional text label, both fixed after construction.
 */
namespace LANRELIX.Draw
{
    public class Axis
    {
        public Axis(double pValue, string pLabel = "")
        {
            Value = pValue;
            Label = pLabel;
        }

        public double Value { get; private set; }
        public string Label { get; private set; }
    }
}
