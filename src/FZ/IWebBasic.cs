/*
 * Declares a remote product service contract: a host connectivity check, single-product lookups
 * returning ProductInfo, and product, SKU, flow and basic-info sets returned as raw byte arrays.
 */
namespace Galdalin.POS.Interface.FZ {
    public interface IWebBasic {
        bool HostConnectTest();
        byte[] GetProductFlowSet(string args);
        byte[] GetBasicInfo();
        ProductInfo GetSKU(string productSKU);
        ProductInfo GetProduct(string productID);
        byte[] GetSKUSet(int startIndex, int pageSize, string args, out int count);
        byte[] GetProductSet(int startIndex, int pageSize, string args, out int count);
        byte[] GetPhoto(string productID, out string errmsg);
        bool UploadPhoto(string productSID, string productID, byte[] fileBytes, out string errmsg);
    }
}
