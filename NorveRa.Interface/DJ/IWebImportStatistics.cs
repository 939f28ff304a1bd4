/*
 * Declares import statistics, where each grouping takes a string date range and an isStatReturn
 * flag and returns bytes. It offers a plain and a paged detail query, and ImportTransSave takes an
 * ImportTranInfo and gives a bool result plus an out message.
 */
namespace NorveRa.Interface.DJ
{
    public interface IWebImportStatistics
    {
        byte[] GetStatSetByAll(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByBill(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByBrand(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByCategory(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByProduct(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySeason(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetByColor(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySize(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetStatSetBySupplier(string dateStart, string dateEnd, bool isStatReturn);
        byte[] GetDetailSet(string dateStart, string dateEnd, bool isStatReturn,string args);
        /// <summary>
        /// The paging arguments come before args here, while IWebTransStatistics places them after
        /// args, so positional calls do not carry over between the two.
        /// </summary>
        byte[] GetDetailSet(string dateStart, string dateEnd, bool isStatReturn, int startIndex, int pageSize, string args, out int count);

        bool ImportTransSave(ImportTranInfo md,out string resultMsg);
    }
}
