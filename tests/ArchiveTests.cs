/*
 * Runs one test of archiving across the Storage and History data areas. The test inserts a
 * commodity with one barcode and one price in a first transaction, then deletes the commodity in a
 * second one. It then checks that the storage area no longer holds the commodity, its barcodes or
 * its restocking rules, and that the history area holds a copy of each item.
 */
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using History = SuperMap.RealEstate.Seller.History.Business;
using Storage = SuperMap.RealEstate.Seller.Storage.Business;

namespace Seller.Tests
{
    public class ArchiveTests
    {
        [Fact]
        public void DeletingACommodityMovesItWithItsBarcodesAndPricesToHistory()
        {
            var setup = new Transaction();
            var commodity = new Storage.SELLERCOMMODITY(setup) { SELLER_ID = 7201, COMMODITY_NAME = "Rice 5kg" };
            commodity.Insert();
            // The key is read only after Insert, and .Value throws if Insert left it empty; the
            // barcode and price rows hang on this id.
            int id = commodity.SELLERCOMMODITY_ID.Value;
            new Storage.SELLERBARCODE(setup) { SELLERCOMMODITY_ID = id, BARCODE = "6901234", SELLER_ID = 7201 }.Insert();
            // a base price ("2000") brings a restocking rule, which goes with the commodity
            new Storage.ROLEPRICE(setup) { SELLERCOMMODITY_ID = id, ROLEPRICE_NAME = "2000", SUPPLIER_ID = 12099, SELLPRICE = 12.5, SELLER_ID = 7201 }.Insert();
            setup.Commit();

            var removal = new Transaction();
            // The deletion works on a freshly selected copy of the stored row, not on the object
            // that setup built.
            var stored = new Storage.SELLERCOMMODITY(removal);
            Assert.True(stored.Select(id));
            stored.Delete();
            removal.Commit();

            // On the storage side, the commodity, its barcode and the restocking rule that came
            // with the base price must all be gone.
            Assert.False(new Storage.SELLERCOMMODITY().Exists(id));
            Assert.Empty(new Storage.SELLERBARCODE().FillCollection("WHERE SELLERCOMMODITY_ID = " + id));
            Assert.Equal(0, new Storage.AUTOGOODSTYPE().GetCount("WHERE SELLERCOMMODITY_ID = " + id));
            // The history copy keeps the same id, so it is looked up with the storage id.
            var archived = new History.SELLERCOMMODITY();
            Assert.True(archived.Select(id));
            Assert.Equal("Rice 5kg", archived.COMMODITY_NAME);
            Assert.Equal("6901234", Assert.Single(new History.SELLERBARCODE().FillCollection("WHERE SELLERCOMMODITY_ID = " + id)).BARCODE);
            Assert.Equal(12.5, Assert.Single(new History.ROLEPRICE().FillCollection("WHERE SELLERCOMMODITY_ID = " + id)).SELLPRICE);
        }
    }
}
