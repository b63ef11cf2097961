/*
 * Declares in-process lookups returning DataTable: brand, season, category, supplier, unit, color
 * and size lists, colors and sizes for a size group, and SKU or product queries by a parameter
 * string.
 */
using System.Data;

namespace Galdalin.POS.Interface {
    public interface IProductCollect {
        DataTable GetBrands();
        DataTable GetSeasons();
        DataTable GetCategorys();
        DataTable GetSupplier();
        DataTable GetUnit();
        DataTable GetColors();
        DataTable GetSizes();
        DataTable GetColorSize(int sizeGroupSID);
        DataTable GetSKUsByCategory(string param, bool isBrowse);
        DataTable GetSKUs(string param);
        DataTable GetProductsByCategory(string param);
    }
}
