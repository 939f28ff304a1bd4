/*
 * Declares the Trans statistics, where each grouping takes a string date range and an isStatReturn
 * flag and returns bytes, and there is a plain and a paged detail query.
 */
namespace NorveRa.Interface.DJ
{
    public interface IWebTransStatistics
    {
        byte[] GetStatSetByAll(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetDetailSet(string dateStart, string dateEnd, bool isStatReturn, string args);
        /// <summary>
        /// Here args comes before startIndex and pageSize, unlike the import and sale contracts, so
        /// the overloads are not positionally interchangeable.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, bool isStatReturn, string args,int startIndex,int pageSize,out int count);
    }
}
