/*
 * Tests the IndWaste code tables against a test database: adding, loading by code, updating,
 * listing and deleting districts, the effective-date rule of areas, the refusal of a wrongly typed
 * value, and a duplicate add. The tests create districts through NewDistrict and read them back
 * through Load.
 */
using System;
using Welririx.Core;
using Welririx.Core.Business;
using Xunit;

namespace Welririx.AssetManagement.IndWaste.Tests
{
    public class CodeTableTests : TestDatabase
    {
        private static IndWasteDistrict NewDistrict(string code, string description)
        {
            IndWasteDistrict district = (IndWasteDistrict)ServerApplication.NewComponent("Welririx.AssetManagement.IndWaste.IndWasteDistrict", null, null);
            district.Code = code;
            district.Description = description;
            return district;
        }

        /// <summary>
        /// Returns null where LoadByKey fails, so a test can assert with Assert.Null that a code is
        /// gone.
        /// </summary>
        private static IndWasteDistrict Load(string code)
        {
            IndWasteDistrict district = new IndWasteDistrict();
            district.Code = code;
            Result result = district.LoadByKey();
            return result.IsSuccess ? district : null;
        }

        [Fact]
        public void KeepACodeTable()
        {
            Assert.True(NewDistrict("N", "North").Add().IsSuccess);
            Assert.True(NewDistrict("S", "South").Add().IsSuccess);

            IndWasteDistrict north = Load("N");
            Assert.Equal("North", north.Description);
            north.Description = "North side";
            Assert.True(north.Update().IsSuccess);
            Assert.Equal("North side", Load("N").Description);

            IndWasteDistrictCollection all = new IndWasteDistrictCollection();
            // Expects exactly the two districts added above, so this holds only where the table
            // holds no other districts.
            Assert.Equal(2, all.Count);
            // Setting Code narrows the collection to that code's rows, so its first item is the
            // South district.
            IndWasteDistrictCollection south = new IndWasteDistrictCollection { Code = "S" };
            Assert.Equal("South", ((IndWasteDistrict)south[0]).Description);

            Assert.True(Load("N").Delete().IsSuccess);
            Assert.Null(Load("N"));
            Assert.NotNull(Load("S"));
        }

        [Fact]
        public void AnExpiredCodeIsNotEffectiveAndAFutureOneNeither()
        {
            IndWasteArea area = new IndWasteArea { Code = "A" };
            Assert.True(area.IsEffective);
            // Expiring yesterday makes the code not effective, while expiring today still counts
            // it as effective; an effective date of tomorrow then makes it not effective again.
            area.ExpireDate = DateTime.Today.AddDays(-1);
            Assert.False(area.IsEffective);
            area.ExpireDate = DateTime.Today;
            Assert.True(area.IsEffective);
            area.EffectiveDate = DateTime.Today.AddDays(1);
            Assert.False(area.IsEffective);
        }

        [Fact]
        public void AValueOfTheWrongTypeIsRefusedAndChangesNothing()
        {
            IndWasteOwnership ownership = new IndWasteOwnership { Code = "C", Description = "City" };
            // DESCRIPT holds text, so setting the integer 12 must fail with result code 28011 and
            // leave the description as "City".
            Result result = ownership.SetDataValue("DESCRIPT", 12);
            Assert.False(result.IsSuccess);
            Assert.Equal(28011, result[0].Code);
            Assert.Equal("City", ownership.Description);
        }

        [Fact]
        public void AddingACodeThatIsThereFailsAndKeepsTheFirst()
        {
            Assert.True(NewDistrict("N", "North").Add().IsSuccess);
            // The second add of "N" fails, and the load after it shows that the first description
            // was kept.
            Assert.False(NewDistrict("N", "Other").Add().IsSuccess);
            Assert.Equal("North", Load("N").Description);
        }
    }
}
