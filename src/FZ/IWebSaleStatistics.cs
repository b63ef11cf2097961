/*
 * Declares sales statistics over a string date range and an int statType, each returned as a byte
 * array; it offers the import contract's groupings except bill-free ones plus VIP, Saleman,
 * Chargeman and PaymentType, and has no save method.
 */
namespace Galdalin.POS.Interface.FZ {
    public interface IWebSaleStatistics {
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByBill(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByVIP(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySaleman(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByChargeman(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByPaymentType(string dateStart, string dateEnd, int statType);
        byte[] GetDetailSet(string dateStart, string dateEnd, int statType, string args);
        /// <summary>
        /// The paged overload places startIndex and pageSize after statType and before args, with
        /// count as out; the transfer contract orders these differently, so positional calls do not
        /// carry over between them.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int statType, int startIndex, int pageSize, string args, out int count);

    }
}
