namespace FenriLin.Tests
{
    using System;
    using Xunit;

    public class GeometryTypeTests
    {
        /// <summary>
        /// The control reports a geometry's kind by its value, so each kind, in both copies of
        /// the enum, has a value of its own that converts back to its own name.
        /// </summary>
        [Theory]
        [InlineData(typeof(GSAEnumGeometryType))]
        [InlineData(typeof(tagGSAEnumGeometryType))]
        public void EachGeometryKindHasItsOwnValue(Type enumType)
        {
            foreach (string name in Enum.GetNames(enumType))
            {
                Assert.Equal(name, Enum.GetName(enumType, Enum.Parse(enumType, name)));
            }
        }
    }
}
