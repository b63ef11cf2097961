/*
 * Declares statistics over a string date range and an int statType, grouped by brand, category,
 * season, supplier, color and size, each returned as a byte array, plus detail queries.
 */
namespace Galdalin.POS.Interface.FZ {
    public interface IWebTransStatistics {
        byte[] GetStatSetByAll(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, int statType);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, int statType);
        byte[] GetDetailSet(string dateStart, string dateEnd, int statType, string args);
        /// <summary>
        /// Unlike the import and sale contracts, args comes before startIndex and pageSize in this
        /// overload.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int statType, string args, int startIndex, int pageSize, out int count);
    }
}
