/*
 * Holds one filter condition, a field, operator and value, together with the row count a test
 * expects; CountActual is not set by the constructor and starts at zero.
 */
namespace LANRELIX.Test.Helper
{
    public class TestCaseWhere
    {
        // Properties
        public TestCaseWhere(string pField, ObraBex.Operators pOperator, object pValue, int pCountTarget)
        {
            Field = pField;
            Operator = pOperator;
            Value = pValue;
            CountTarget = pCountTarget;
        }
        public string Field { get; set; }
        public ObraBex.Operators Operator { get; set; }
        public object Value { get; set; }
        public int CountTarget { get; set; }
        public int CountActual { get; set; }
    }
}
