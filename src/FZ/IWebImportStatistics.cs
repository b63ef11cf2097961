/*
 * Declares import statistics over a string date range and an int statType, grouped by bill, brand,
 * product and other keys and returned as byte arrays, plus detail queries and a save for one
 * import transaction.
 */
namespace Galdalin.POS.Interface.FZ {
    public interface IWebImportStatistics {
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByBill(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int statType);
        byte[] GetDetailSet(string dateStart, string dateEnd, int statType, string args);
        byte[] GetDetailSet(string dateStart, string dateEnd, int statType, int startIndex, int pageSize, string args, out int count);

        /// <summary>
        /// ImportTranInfo resolves to the type in Galdalin.POS.Interface.FZ, because the enclosing
        /// namespace is searched before its parent, so the outer record is not accepted here.
        /// </summary>
        bool ImportTransSave(ImportTranInfo md, out string resultMsg);
    }
}
