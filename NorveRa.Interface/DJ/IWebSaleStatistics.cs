/*
 * Declares sales statistics in the same shape as the import contract, with a string date range
 * plus isStatReturn for each grouping and bytes back. It adds groupings by VIP, Saleman, Chargeman
 * and PaymentType, and offers a plain and a paged detail query.
 */
namespace NorveRa.Interface.DJ
{
    public interface IWebSaleStatistics
    {
        byte[] GetStatSetByAll(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByBill(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByVIP(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySaleman(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByChargeman(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByPaymentType(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetDetailSet(string dateStart, string dateEnd, bool isStatReturn,string args);
        /// <summary>
        /// The paged detail query returns its count through the out parameter. Its argument order
        /// matches the import contract, not IWebTransStatistics.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, bool isStatReturn, int startIndex, int pageSize, string args, out int count);
    }
}
