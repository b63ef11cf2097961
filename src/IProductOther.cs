/*
 * Declares SKU and product lookups returning ProductInfo, and a stock flow DataSet.
 */
using System.Data;

namespace Galdalin.POS.Interface {
    public interface IProductOther {
        ProductInfo GetSKU(string sku);
        ProductInfo GetProduct(string productID);
        DataSet GetStockFlowSet(int sid, bool isProduct);
    }
}
