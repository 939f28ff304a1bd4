/*
 * Declares member queries in three forms: date-range totals, the same totals paged with an out
 * count, and per-member histories keyed by vipSID. It also fetches a single VipAlone by WeiXin
 * openId, by member code or by SID. It binds an openId to a member code and saves a member,
 * returning a message through out resultMsg.
 */
namespace NorveRa.Interface.DJ
{
    public interface IWebVIPStatistics
    {
        /// <summary>
        /// 获取会员开发统计
        /// </summary>
        byte[] GetVIPMemberStat(string dateStart, string dateEnd);
        /// <summary>
        /// 会员消费统计
        /// </summary>
        byte[] GetVIPTransStat(string dateStart, string dateEnd);
        /// <summary>
        /// 会员积分统计
        /// </summary>
        byte[] GetVIPCreditStat(string dateStart, string dateEnd);
        /// <summary>
        /// 会员储值统计
        /// </summary>
        byte[] GetVIPValuePriceStat(string dateStart, string dateEnd);

        /// <summary>
        /// These overloads share names with the date-range queries above and the vipSID forms
        /// below, so only the parameter list selects the variant.
        /// </summary>
        byte[] GetVIPMemberStat(string dateStart, string dateEnd, int startIndex, int pageSize, out int count);
        byte[] GetVIPTransStat(string dateStart, string dateEnd, int startIndex, int pageSize, out int count);
        byte[] GetVIPCreditStat(string dateStart, string dateEnd, int startIndex, int pageSize, out int count);
        byte[] GetVIPValuePriceStat(string dateStart, string dateEnd, int startIndex, int pageSize, out int count);


        VipAlone VIPGetByWeiXin(string openId);
        VipAlone VIPGetByVipCode(string vipCode);
        VipAlone VIPGetBySID(int vipSID);
        bool BindWxOpenId(string vIPCode, string wxOpenId);
        bool SaveVip(VipAlone va, out string resultMsg);

        /// <summary>
        /// 会员明细 消费记录
        /// </summary>
        byte[] GetVIPTransStat(int vipSID);
        /// <summary>
        /// 会员积分流水
        /// </summary>
        byte[] GetVIPCreditStat(int vipSID);
        /// <summary>
        /// 会员储值明细
        /// </summary>
        byte[] GetVIPValuePriceStat(int vipSID);

    }
}
