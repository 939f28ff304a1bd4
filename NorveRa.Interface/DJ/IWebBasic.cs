/*
 * Declares the product contract: a bool connectivity check, single product and SKU lookups that
 * return a ProductInfo, and byte-array listings. The paged listings also return a count through an
 * out parameter. Photo download and upload report errors through an out string.
 */
namespace NorveRa.Interface.DJ
{
    public interface IWebBasic
    {
        bool HostConnectTest();
        byte[] GetProductFlowSet(string args);
        byte[] GetBasicInfo();
        /// <summary>
        /// 这个不规范，不按规范来似乎不方便区分商品和SKU
        /// </summary>
        ProductInfo GetSKU(string productSKU);
        ProductInfo GetProduct(string productID);
        byte[] GetSKUSet(int startIndex, int pageSize, string args,out int count);
        byte[] GetProductSet(int startIndex, int pageSize, string args, out int count);

        byte[] GetPhoto(string productID,out string errmsg);
        bool UploadPhoto(string productSID, string productID, byte[] fileBytes, out string errmsg);
    }
}
