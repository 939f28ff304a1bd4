/*
 * A serializable member record made of plain get/set properties over private fields, with no logic
 * of its own. The VIP contract returns it from its lookups and takes it in SaveVip. Money values
 * are decimals, the discount is a float, and every date is a string, so parsing and format are
 * left to callers.
 */
using System;

namespace NorveRa.Interface.DJ
{
    /// <summary>
    /// Binary serialization of a [Serializable] type writes private fields by name, so renaming a
    /// field such as valuePrice changes the serialized form even when the property name stays the
    /// same.
    /// </summary>
    [Serializable]
    public class VipAlone
    {
        #region   ---  属性字段声明区     ---
        private int vipSID;
        /// <summary>
        /// Code, name, phone, password, remark and openId start as empty strings. The level name
        /// and every date string start as null, so readers must handle both.
        /// </summary>
        private string vipCode = string.Empty;
        private string accVIPCode = string.Empty;
        private string vipName = string.Empty;
        private string telePhone = string.Empty;


        private decimal totalPrice;
        private int totalCredit;
        private decimal valuePrice;
        private decimal duePrice;
        private string vipPassword = string.Empty;


        //关联
        private int vipLevelSID;
        private string vipLevelName;
        /// <summary>
        /// The discount is a float while the prices are decimal, and C# has no implicit
        /// float-to-decimal conversion, so multiplying them needs an explicit cast.
        /// </summary>
        private float discount;

        //其他
        private string birthday;
        private bool isLunarBirth;
        private string effectiveDate;
        private string expiryDate;

        private string remark = string.Empty;
        private string lastConsumedDate;
        private string thisYearBirthday;

        private string wxOpenId = string.Empty;
        #endregion

        #region   ---  公共接口定义区     ---
        public int VIPSID
        {
            get { return vipSID; }
            set { vipSID = value; }
        }

        public string VIPCode
        {
            get { return vipCode; }
            set { vipCode = value; }
        }

        public string AccVIPCode
        {
            get { return accVIPCode; }
            set { accVIPCode = value; }
        }

        public string VIPName
        {
            get { return vipName; }
            set { vipName = value; }
        }

        public string Telephone
        {
            get { return telePhone; }
            set { telePhone = value; }
        }

        public decimal TotalPrice
        {
            get { return totalPrice; }
            set { totalPrice = value; }
        }

        public int TotalCredit
        {
            get { return totalCredit; }
            set { totalCredit = value; }
        }

        /// <summary>
        /// ValueCardPrice is backed by valuePrice and Telephone by telePhone, so property and field
        /// names do not match.
        /// </summary>
        public decimal ValueCardPrice
        {
            get { return valuePrice; }
            set { valuePrice = value; }
        }

        public decimal DuePrice
        {
            get { return duePrice; }
            set { duePrice = value; }
        }

        public string VIPPassword
        {
            get { return vipPassword; }
            set { vipPassword = value; }
        }

        public int VIPLevelSID
        {
            get { return vipLevelSID; }
            set { vipLevelSID = value; }
        }

        public string VIPLevelName
        {
            get { return vipLevelName; }
            set { vipLevelName = value; }
        }

        public float Discount
        {
            get { return discount; }
            set { discount = value; }
        }

        public string Birthday
        {
            get { return birthday; }
            set { birthday = value; }
        }

        public bool IsLunarBirth
        {
            get { return isLunarBirth; }
            set { isLunarBirth = value; }
        }

        public string EffectiveDate
        {
            get { return effectiveDate; }
            set { effectiveDate = value; }
        }

        public string ExpiryDate
        {
            get { return expiryDate; }
            set { expiryDate = value; }
        }

        public string LastConsumedDate
        {
            get { return lastConsumedDate; }
            set { lastConsumedDate = value; }
        }

        /// <summary>
        /// ThisYearBirthday is stored separately from Birthday, and nothing here derives one from
        /// the other.
        /// </summary>
        public string ThisYearBirthday
        {
            get { return thisYearBirthday; }
            set { thisYearBirthday = value; }
        }

        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }

        public string WxOpenId
        {
            get { return wxOpenId; }
            set { wxOpenId = value; }
        }
        #endregion

        /// <summary>
        /// The public parameterless constructor is one that serializers such as XmlSerializer
        /// require, since they create the object before setting its properties.
        /// </summary>
        public VipAlone() { }
    }
}
