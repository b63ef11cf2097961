/*
 * Checks that both ImportTranInfo types, the one in the parent namespace and the one in FZ,
 * survive a DataContractSerializer round trip with their set header fields and typed Detail table
 * intact. One generic helper runs for each type. It fills the bill through dynamic, so the same
 * assignments compile for either type. It then serializes with a serializer built for T, reads the
 * bill back and compares the values.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace Galdalin.POS.Interface.Tests {
    public class ImportTranInfoTests {
        /// <summary>
        /// Both bill records, the catalogue's and the branch's, reach the receiver by value with
        /// their header and detail table.
        /// </summary>
        [Fact]
        public void BillWithDetailPassesByValue() {
            AssertArrivesIntact(new ImportTranInfo());
            AssertArrivesIntact(new FZ.ImportTranInfo());
        }

        private static void AssertArrivesIntact<T>(T bill) {
            // Property access is bound at run time, so a missing or differently typed member fails
            // only when the test runs.
            dynamic sent = bill;
            sent.BillSID = 12;
            sent.BillCode = "IN0012";
            sent.BillDate = "2026-12-01";
            sent.SupplierSID = 3;
            sent.TotalQuantity = 5;
            sent.CostTotalPrice = 210.5;
            sent.LastModifiedDate = new DateTime(2026, 12, 1, 9, 30, 0);
            DataTable detail = new DataTable("Detail");
            detail.Columns.Add("SKU", typeof(string));
            detail.Columns.Add("Quantity", typeof(int));
            detail.Columns.Add("CostPrice", typeof(double));
            detail.Rows.Add("A100-RED-M", 2, 40.25);
            detail.Rows.Add("A100-BLU-L", 3, 43.33);
            sent.Detail = detail;

            // T is the argument's static type, so each call builds a serializer for that bill
            // type.
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, bill);
            stream.Position = 0;
            dynamic got = serializer.ReadObject(stream);

            // Casting the dynamic results makes Assert.Equal bind to the typed overload.
            Assert.Equal(12, (int)got.BillSID);
            Assert.Equal("IN0012", (string)got.BillCode);
            Assert.Equal("2026-12-01", (string)got.BillDate);
            Assert.Equal(3, (int)got.SupplierSID);
            Assert.Equal(5, (int)got.TotalQuantity);
            Assert.Equal(210.5, (double)got.CostTotalPrice);
            Assert.Equal(new DateTime(2026, 12, 1, 9, 30, 0), (DateTime)got.LastModifiedDate);
            DataTable arrived = got.Detail;
            Assert.Equal("Detail", arrived.TableName);
            Assert.Equal(typeof(int), arrived.Columns["Quantity"].DataType);
            Assert.Equal(typeof(double), arrived.Columns["CostPrice"].DataType);
            Assert.Equal(2, arrived.Rows.Count);
            // ItemArray is compared element by element, so 2 must come back as an int and 40.25 as
            // an exact double.
            Assert.Equal(new object[] { "A100-RED-M", 2, 40.25 }, arrived.Rows[0].ItemArray);
            Assert.Equal(new object[] { "A100-BLU-L", 3, 43.33 }, arrived.Rows[1].ItemArray);
        }
    }
}
