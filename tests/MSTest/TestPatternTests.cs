using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace BackEnd.MSTests
{
    /// <summary>
    /// Runs 013's own sample test class under the MSTest adapter (its methods are inherited).
    /// </summary>
    [TestClass]
    public class TestPatternTests : LANRELIX.Test.Helper.TestPattern
    {
    }
}
