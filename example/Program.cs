/*
 * Walks one supplier and one commodity through insert, a query by supplier, update, read back and
 * delete on the business models, printing what each step returns. The commodity is deleted before
 * its supplier.
 */
using System;
using System.Collections.Generic;
using SuperMap.RealEstate.BasicArchives.Storage.Business;

namespace Example
{
    /// <summary>
    /// Saves a supplier and a commodity, lists, updates and deletes them through the business
    /// models, printing each result. The storage service must be running (README.md).
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            SUPPLIER supplier = new SUPPLIER { SUPPLIER_NAME = "Example supplier", SUPPLIER_TEL = "0571-0000000" };
            supplier.Insert();
            Console.WriteLine("Saved supplier {0}: {1}", supplier.SUPPLIER_ID, supplier.SUPPLIER_NAME);

            COMMODITY commodity = new COMMODITY
            {
                COMMODITY_NAME = "Example tea", COMMODITY_RETAILPRICE = 12.5, SUPPLIER_ID = supplier.SUPPLIER_ID, PROVINCE_CODE = 6618,
            };
            commodity.Insert();
            // COMMODITY_CODE, COMMODITY_BARCODE and COMMODITY_CURRPRICE are not set above; the
            // printed values are those on the record that Insert returned from the service.
            Console.WriteLine("Saved commodity {0}: code {1}, barcode {2}, current price {3}",
                              commodity.COMMODITY_ID, commodity.COMMODITY_CODE, commodity.COMMODITY_BARCODE, commodity.COMMODITY_CURRPRICE);

            Dictionary<string, object> bySupplier = new Dictionary<string, object> { { "supplier", supplier.SUPPLIER_ID } };
            // The clause names its parameter @supplier, which the dictionary supplies under the
            // key "supplier".
            List<COMMODITY> listed = new COMMODITY().FillCollection("WHERE SUPPLIER_ID = @supplier", bySupplier);
            Console.WriteLine("Commodities of supplier {0}: {1}", supplier.SUPPLIER_ID, listed.Count);
            foreach (COMMODITY item in listed)
            {
                Console.WriteLine("  {0} {1} {2}", item.COMMODITY_ID, item.COMMODITY_CODE, item.COMMODITY_NAME);
            }

            commodity.COMMODITY_NAME = "Example green tea";
            // Prints true when the service reports that a row changed.
            Console.WriteLine("Updated: {0}", commodity.Update());
            COMMODITY reread = new COMMODITY();
            // A fresh model is filled from the service, so the printed name is what was stored,
            // not the in-memory object.
            reread.Select(commodity.COMMODITY_ID.Value);
            Console.WriteLine("Read back: {0} {1}", reread.COMMODITY_ID, reread.COMMODITY_NAME);

            commodity.Delete();
            supplier.Delete();
            // The ! prints True for each record that no longer exists after Delete.
            Console.WriteLine("Deleted commodity {0}: {1}; supplier {2}: {3}",
                              commodity.COMMODITY_ID, !commodity.Exists(), supplier.SUPPLIER_ID, !supplier.Exists());
        }
    }
}
