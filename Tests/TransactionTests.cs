/*
 * Checks that a supplier and a purchase saved in one Transaction are not seen outside it, vanish
 * on Rollback and remain after Commit. The purchase gets the transaction only through its outer
 * supplier, so the outer-model path is covered too.
 */
using SuperMap.RealEstate.ServiceModel;
using Xunit;
using Business = SuperMap.RealEstate.BasicArchives.Storage.Business;

namespace Tests
{
    /// <summary>Job 2: models built with one Transaction, or with an outer model that has one, save in one session.</summary>
    [Collection("storage service")]
    public class TransactionTests
    {
        [Fact]
        public void RollbackUndoesBothWritesAndCommitKeepsThem()
        {
            int supplierId, purchaseId;
            using (Transaction transaction = new Transaction())
            {
                SaveTwo(transaction, out supplierId, out purchaseId);
                // Exists runs on a new client outside the transaction's session, so the
                // uncommitted supplier must not be found.
                Assert.False(new Business.SUPPLIER().Exists(supplierId));
                transaction.Rollback();
            }
            Assert.False(new Business.SUPPLIER().Exists(supplierId));
            Assert.False(new Business.PURCHASE().Exists(purchaseId));

            using (Transaction transaction = new Transaction())
            {
                SaveTwo(transaction, out supplierId, out purchaseId);
                transaction.Commit();
            }
            Assert.True(new Business.SUPPLIER().Exists(supplierId));
            Assert.True(new Business.PURCHASE().Exists(purchaseId));
            new Business.SUPPLIER().Delete(supplierId);
            new Business.PURCHASE().Delete(purchaseId);
        }

        private static void SaveTwo(Transaction transaction, out int supplierId, out int purchaseId)
        {
            Business.SUPPLIER supplier = new Business.SUPPLIER(transaction) { SUPPLIER_NAME = Storage.Unique("supplier ") };
            supplier.Insert();
            // Built with the supplier as its outer model, it has no transaction of its own and
            // takes the supplier's. Both inserts therefore share one client and one session.
            Business.PURCHASE purchase = new Business.PURCHASE(supplier) { SUPPLIER_NAME = supplier.SUPPLIER_NAME };
            purchase.Insert();
            supplierId = supplier.SUPPLIER_ID.Value;
            purchaseId = purchase.PURCHASE_ID.Value;
        }
    }
}
