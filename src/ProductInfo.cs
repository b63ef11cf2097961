using System;

namespace Galdalin.POS.Interface {
    /// <summary>
    /// A product or SKU returned by value from the single-item lookups of IProductOther and IWebBasic.
    /// </summary>
    [Serializable]
    public class ProductInfo {
    }
}
