/*
 * Holds one import bill as a serializable record, header fields such as code, date, state,
 * supplier and totals plus line items in a DataTable, and is the type
 * IWebImportStatistics.ImportTransSave accepts.
 */
using System;
using System.Data;

namespace Galdalin.POS.Interface.FZ {
    /// <summary>
    /// Same shape as the record in Galdalin.POS.Interface, but a separate type, so one cannot be
    /// cast or assigned to the other.
    /// </summary>
    [Serializable]
    public class ImportTranInfo {
        /// <summary>
        /// SucceedFlag is internal, so only code in this assembly can read or set it; outside
        /// callers see just the public members.
        /// </summary>
        private bool succeedFlag;
        internal bool SucceedFlag {
            get { return succeedFlag; }
            set {
                succeedFlag = value;
            }
        }
        private int billSID;
        public int BillSID {
            get { return billSID; }
            set { billSID = value; }
        }
        private string billCode;
        public string BillCode {
            get { return billCode; }
            set { billCode = value; }
        }
        /// <summary>
        /// BillDate is kept as a plain string with no parsing or format check, unlike
        /// LastModifiedDate which is a DateTime.
        /// </summary>
        private string billDate;
        public string BillDate {
            get { return billDate; }
            set { billDate = value; }
        }
        private int billState;
        public int BillState {
            get { return billState; }
            set { billState = value; }
        }
        private int supplierSID;
        public int SupplierSID {
            get { return supplierSID; }
            set { supplierSID = value; }
        }
        private string remark;
        public string Remark {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// Setters store values as given; nothing recomputes TotalQuantity or the price totals from
        /// Detail, so they agree only if the caller sets both.
        /// </summary>
        private int totalQuantity;
        public int TotalQuantity {
            get { return totalQuantity; }
            set { totalQuantity = value; }
        }
        private double costTotalPrice;
        public double CostTotalPrice {
            get { return costTotalPrice; }
            set { costTotalPrice = value; }
        }
        private double tagTotalPrice;
        public double TagTotalPrice {
            get { return tagTotalPrice; }
            set { tagTotalPrice = value; }
        }
        private DateTime lastModifiedDate;
        public DateTime LastModifiedDate {
            get { return lastModifiedDate; }
            set { lastModifiedDate = value; }
        }
        /// <summary>
        /// The setter keeps the caller's DataTable reference, so later changes to that table show
        /// through this record, and the table is serialized with the other fields.
        /// </summary>
        private DataTable detail;
        public DataTable Detail {
            get { return detail; }
            set { detail = value; }
        }
    }
}
