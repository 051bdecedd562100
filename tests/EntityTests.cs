using SuperMap.RealEstate.ServiceModel;
using Xunit;
using History = SuperMap.RealEstate.Seller.History.Business;
using Running = SuperMap.RealEstate.Seller.Running.Business;
using Storage = SuperMap.RealEstate.Seller.Storage.Business;

// The tests share the running stand-ins, and Mono's WCF reads its client configuration unsafely from parallel threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Seller.Tests
{
    /// <summary>Entities of each service, as the Business classes join them, against the running stand-ins.</summary>
    public class EntityTests
    {
        [Fact]
        public void StorageSupplierIsSavedFoundUpdatedListedAndDeleted()
        {
            var supplier = new Storage.SUPPLIER { SUPPLIER_NAME = "North Farm", SUPPLIER_TEL = "111", SELLER_ID = 7101 };
            // The key is left unset, and Insert fills SUPPLIER_ID, which the rest of the test
            // reads through Value.
            supplier.Insert();
            int id = supplier.SUPPLIER_ID.Value;

            var byKey = new Storage.SUPPLIER();
            // Select loads the row into this instance by key, and its bool tells whether a row was
            // found.
            Assert.True(byKey.Select(id));
            Assert.Equal("North Farm", byKey.SUPPLIER_NAME);
            var bySearch = new Storage.SUPPLIER();
            // AddSearchParameter sets a column and value condition, and Search then fills this
            // instance from the matching row.
            bySearch.AddSearchParameter("SUPPLIER_NAME", "North Farm");
            Assert.True(bySearch.Search());
            Assert.Equal(id, bySearch.SUPPLIER_ID);

            // another page changes the phone meanwhile: an update writes only the fields it edits
            var other = new Storage.SUPPLIER();
            Assert.True(other.Select(id));
            other.SUPPLIER_TEL = "555";
            Assert.True(other.Update());
            // byKey was loaded before the phone changed and still holds 111. If Update wrote every
            // field, it would put 111 back, and the listed row would not show 555 next to the new
            // name.
            byKey.SUPPLIER_NAME = "South Farm";
            Assert.True(byKey.Update());
            // FillCollection takes a raw WHERE clause, and Assert.Single also fails if any other
            // row carries seller 7101.
            var listed = Assert.Single(new Storage.SUPPLIER().FillCollection("WHERE SELLER_ID = 7101"));
            Assert.Equal("South Farm", listed.SUPPLIER_NAME);
            Assert.Equal("555", listed.SUPPLIER_TEL);

            listed.Delete();
            Assert.False(new Storage.SUPPLIER().Exists(id));
        }

        [Fact]
        public void RunningApprovalIsSavedFoundUpdatedListedAndDeleted()
        {
            var approved = new Running.APPROVED { APPROVED_INFO = "agreed", PASSPORT_ID = 7102, APPROVED_TYPE = 1 };
            approved.Insert();
            int id = approved.APPROVED_ID.Value;

            var byKey = new Running.APPROVED();
            Assert.True(byKey.Select(id));
            Assert.Equal("agreed", byKey.APPROVED_INFO);
            var bySearch = new Running.APPROVED();
            bySearch.AddSearchParameter("PASSPORT_ID", 7102);
            Assert.True(bySearch.Search());
            Assert.Equal(id, bySearch.APPROVED_ID);

            byKey.APPROVED_INFO = "refused";
            Assert.True(byKey.Update());
            var listed = Assert.Single(new Running.APPROVED().FillCollection("WHERE PASSPORT_ID = 7102"));
            Assert.Equal("refused", listed.APPROVED_INFO);
            // APPROVED_TYPE was set only at insert. The cast makes the expected value a short, and
            // the check shows the update kept it.
            Assert.Equal((short)1, listed.APPROVED_TYPE);

            listed.Delete();
            Assert.False(new Running.APPROVED().Exists(id));
        }

        [Fact]
        public void HistoryCommodityIsSavedFoundUpdatedListedAndDeleted()
        {
            // History rows are archive copies that keep the Storage key.
            const int id = 7103;
            // The key is given before Insert, so the row is found under 7103 without reading a
            // generated value.
            new History.SELLERCOMMODITY { SELLERCOMMODITY_ID = id, COMMODITY_NAME = "Green tea", COMMODITY_CODE = "710301", SELLER_ID = 7103 }.Insert();

            var byKey = new History.SELLERCOMMODITY();
            Assert.True(byKey.Select(id));
            Assert.Equal("Green tea", byKey.COMMODITY_NAME);
            var bySearch = new History.SELLERCOMMODITY();
            bySearch.AddSearchParameter("COMMODITY_CODE", "710301");
            Assert.True(bySearch.Search());
            Assert.Equal(id, bySearch.SELLERCOMMODITY_ID);

            byKey.COMMODITY_NAME = "Black tea";
            Assert.True(byKey.Update());
            var listed = Assert.Single(new History.SELLERCOMMODITY().FillCollection("WHERE SELLER_ID = 7103"));
            Assert.Equal("Black tea", listed.COMMODITY_NAME);

            listed.Delete();
            Assert.False(new History.SELLERCOMMODITY().Exists(id));
        }

        [Fact]
        public void OneTransactionReadsItsOwnWritesAndRollsBackBothServices()
        {
            var transaction = new Transaction();
            // Entities of both the Storage and the Running service take the same Transaction
            // through their constructors.
            var supplier = new Storage.SUPPLIER(transaction) { SUPPLIER_NAME = "Pending Farm", SELLER_ID = 7104 };
            supplier.Insert();
            var approved = new Running.APPROVED(transaction) { APPROVED_INFO = "pending", PASSPORT_ID = 7104 };
            approved.Insert();

            // A second Storage entity on the same transaction finds the row that was inserted but
            // not yet committed.
            var sameService = new Storage.SUPPLIER(transaction);
            Assert.True(sameService.Select(supplier.SUPPLIER_ID.Value));
            Assert.Equal("Pending Farm", sameService.SUPPLIER_NAME);

            transaction.Rollback();
            // Fresh entities built without the transaction find neither row, so the rollback
            // reached both services.
            Assert.False(new Storage.SUPPLIER().Exists(supplier.SUPPLIER_ID.Value));
            Assert.False(new Running.APPROVED().Exists(approved.APPROVED_ID.Value));
        }
    }
}
