/*
 * Declares gross-profit queries, one per grouping, each over a date range given as two strings and
 * returning bytes whose layout the implementation defines. Unlike the sale, import and
 * IWebTransStatistics contracts, none of these methods takes an isStatReturn flag.
 */
namespace NorveRa.Interface.DJ
{
    public interface IWebGrossProfitStat
    {
        byte[] GetStatSetByAll(string dateStart, string dateEnd);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd);
        byte[] GetStatSetByYear(string dateStart, string dateEnd);
        byte[] GetStatSetByMonth(string dateStart, string dateEnd);
        byte[] GetStatSetByDay(string dateStart, string dateEnd);
        byte[] GetDetailSet(string dateStart, string dateEnd,string args);
        /// <summary>
        /// This paged form of the detail query adds startIndex and pageSize and returns its count
        /// through the out parameter.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, int startIndex, int pageSize, string args, out int count);
    }
}
