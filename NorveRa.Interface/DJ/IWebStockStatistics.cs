/*
 * Declares stock statistics keyed only by an isActive flag, with no date range, and each grouping
 * returns bytes.
 */
namespace NorveRa.Interface.DJ
{
    public interface IWebStockStatistics
    {
        byte[] GetStatSetByAll(bool isActive);
        byte[] GetStatSetByBrand(bool isActive);
        byte[] GetStatSetByCategory(bool isActive);
        byte[] GetStatSetBySeason(bool isActive);
        byte[] GetStatSetByColor(bool isActive);
        byte[] GetStatSetBySize(bool isActive);
        byte[] GetStatSetBySupplier(bool isActive);

        byte[] GetStockDetail(bool isActive, string args);
        /// <summary>
        /// Paging here uses pageIndex, not startIndex as in the other contracts, so check which one
        /// an implementation expects.
        /// </summary>
        byte[] GetStockDetail(bool isActive, string args, int pageIndex, int pageSize,out int count);
    }
}
