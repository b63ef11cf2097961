/*
 * Round-trips one bill through DataContractSerializer in memory and prints the copy, so the header
 * and Detail rows shown come from the deserialized object, not from the one filled in.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using Galdalin.POS.Interface.FZ;

// Builds a branch purchase bill and passes it by value, as the service behind
// IWebImportStatistics.ImportTransSave would receive it, then prints what arrived.
ImportTranInfo bill = new ImportTranInfo();
bill.BillSID = 1;
bill.BillCode = "IN0001";
bill.BillDate = "2026-12-13";
bill.SupplierSID = 4;
bill.TotalQuantity = 5;
bill.CostTotalPrice = 250;
bill.TagTotalPrice = 495;
bill.Detail = new DataTable("Detail");
bill.Detail.Columns.Add("SKU", typeof(string));
bill.Detail.Columns.Add("Quantity", typeof(int));
bill.Detail.Columns.Add("CostPrice", typeof(double));
// The rows match the header: quantities 2 + 3 = 5 give TotalQuantity, and 2 × 50 + 3 × 50 = 250
// gives CostTotalPrice.
bill.Detail.Rows.Add("A100-RED-M", 2, 50.0);
bill.Detail.Rows.Add("A100-BLU-L", 3, 50.0);

DataContractSerializer serializer = new DataContractSerializer(typeof(ImportTranInfo));
MemoryStream stream = new MemoryStream();
serializer.WriteObject(stream, bill);
// WriteObject leaves the position at the end, so without rewinding ReadObject would find no data.
stream.Position = 0;
ImportTranInfo received = (ImportTranInfo)serializer.ReadObject(stream);

Console.WriteLine("Bill {0} ({1}) of {2} from supplier {3}: {4} items, cost {5}, tag {6}",
    received.BillCode, received.BillSID, received.BillDate, received.SupplierSID,
    received.TotalQuantity, received.CostTotalPrice, received.TagTotalPrice);
foreach (DataRow line in received.Detail.Rows) {
    Console.WriteLine("  {0}  x{1}  at {2}", line["SKU"], line["Quantity"], line["CostPrice"]);
}
