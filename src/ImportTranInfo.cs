/*
 * Holds one import bill record with header fields, totals and a DataTable of detail rows; marked
 * Serializable so instances can be serialized, and shares member names with the FZ type though
 * neither converts to the other.
 */
using System;
using System.Data;

namespace Galdalin.POS.Interface {
    [Serializable]
    public class ImportTranInfo {
        /// <summary>
        /// Internal, so only this assembly can read or write SucceedFlag.
        /// </summary>
        private bool succeedFlag;
        internal bool SucceedFlag {
            get { return succeedFlag; }
            set {
                succeedFlag = value;
            }
        }
        /// <summary>
        /// BillSID and SupplierSID default to 0 until set; nothing here checks them against
        /// existing records.
        /// </summary>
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
        /// Totals are independent fields; changing Detail does not update them.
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
        /// Detail defaults to null, so readers must check before iterating rows; the setter keeps
        /// the given table reference rather than a copy.
        /// </summary>
        private DataTable detail;
        public DataTable Detail {
            get { return detail; }
            set { detail = value; }
        }
    }
}
