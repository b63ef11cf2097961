/*
 * Declares gross profit statistics grouped by several keys over a date range given as two strings,
 * each returned as a byte array; unlike the import, sale and other statType contracts, no method
 * here takes a statType.
 */
namespace Galdalin.POS.Interface.FZ {
    public interface IWebGrossProfitStat {
        byte[] GetStatSetByAll(string dateStart, string dateEnd);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd);
        byte[] GetStatSetByYear(string dateStart, string dateEnd);
        byte[] GetStatSetByMonth(string dateStart, string dateEnd);
        byte[] GetStatSetByDay(string dateStart, string dateEnd);

        byte[] GetDetailSet(string dateStart, string dateEnd, string args);
        /// <summary>
        /// The paged overload adds a start index and page size and reports count through an out
        /// parameter.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int startIndex, int pageSize, string args, out int count);

    }
}
