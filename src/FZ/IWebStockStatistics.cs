/*
 * Declares stock statistics keyed only by an isActive flag, with no date range, each returned as a
 * byte array.
 */
namespace Galdalin.POS.Interface.FZ {
    public interface IWebStockStatistics {
        byte[] GetStatSetByAll(bool isActive);
        byte[] GetStatSetByBrand(bool isActive);
        byte[] GetStatSetByCategory(bool isActive);
        byte[] GetStatSetBySeason(bool isActive);
        byte[] GetStatSetByProduct(bool isActive);
        byte[] GetStatSetByColor(bool isActive);
        byte[] GetStatSetBySize(bool isActive);
        byte[] GetStatSetBySupplier(bool isActive);

        byte[] GetStockDetail(bool isActive, string args);
        /// <summary>
        /// Paging here uses pageIndex rather than startIndex, placed after args.
        /// </summary>
        byte[] GetStockDetail(bool isActive, string args, int pageIndex, int pageSize, out int count);

    }
}
