/*
 * Checks that each of the seven enums agrees with its matching _Values class in the
 * ExtensibleEnumValues namespace, testing one member of each enum.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Xunit;

namespace BraneTix.Tests
{
    public class EnumValuesTests
    {
        [Fact]
        public void ValuesMatchTheEnumMembers()
        {
            // Each line pairs an enum member with the field of the same name in the matching
            // _Values class. xUnit stops the test at the first pair that differs.
            Assert.Equal(ATXBOMType.ProdBOM, ATXBOMType_Values.ProdBOM);
            Assert.Equal(ATXNAFTA.NO_NAFTA, ATXNAFTA_Values.NO_NAFTA);
            Assert.Equal(BRASARENCutSubprocess.Accesories, BRASARENCutSubprocess_Values.Accesories);
            Assert.Equal(BRASARENDimComboType.Color, BRASARENDimComboType_Values.Color);
            Assert.Equal(BRASARENPreProdTaskType.SampleWIP, BRASARENPreProdTaskType_Values.SampleWIP);
            Assert.Equal(BRASARENRequestOrderStatus.Error, BRASARENRequestOrderStatus_Values.Error);
            Assert.Equal(BRASARENRequestOrderType.Sales, BRASARENRequestOrderType_Values.Sales);
        }
    }
}
