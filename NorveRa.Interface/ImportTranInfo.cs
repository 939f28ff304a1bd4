/*
 * A serializable import bill that holds header values (code, date, state, supplier, quantity and
 * price totals) plus a DataTable of line items, and is passed to ImportTransSave. It only stores
 * values: the totals are not computed from Detail, so callers must keep them consistent.
 */
using System;

namespace NorveRa.Interface
{
    [Serializable]
    public class ImportTranInfo
    {
        /// <summary>
        /// The SucceedFlag property is internal, so only this assembly can read or set it. As a
        /// private field of a [Serializable] type, it still travels with binary serialization.
        /// </summary>
        private bool succeedFlag;
        private int billSID;
        /// <summary>
        /// billCode, billDate and remark start as null, not as empty strings like the string fields
        /// in VipAlone.
        /// </summary>
        private string billCode;
        private string billDate;
        private int billState;
        private int supplierSID;

        private string remark;
        private int totalQuantity;
        /// <summary>
        /// Double and double are the same type, so both cost and tag totals are binary floating
        /// point and sums can carry rounding error.
        /// </summary>
        private Double costTotalPrice;
        private double tagTotalPrice;
        /// <summary>
        /// If it is never assigned, lastModifiedDate stays at DateTime.MinValue.
        /// </summary>
        private DateTime lastModifiedDate;

        //详细内容
        private System.Data.DataTable detail;

        #region --属性区--
        /// <summary>
        /// 是否成功 为了能确定是否执行了保存操作
        /// </summary>
        internal bool SucceedFlag
        {
            get { return succeedFlag; }
            set { succeedFlag = value; }
        }
        /// <summary>
        /// 收货SID
        /// </summary>
        public int BillSID
        {
            get { return billSID; }
            set { billSID = value; }
        }
        /// <summary>
        /// 单号
        /// </summary>
        public string BillCode
        {
            get { return billCode; }
            set { billCode = value; }
        }
        /// <summary>
        /// 单据时间
        /// </summary>
        public string BillDate
        {
            get { return billDate; }
            set { billDate = value; }
        }
        /// <summary>
        /// 单据状态
        /// </summary>
        public int BillState
        {
            get { return billState; }
            set { billState = value; }
        }
        /// <summary>
        /// 供应商SID
        /// </summary>
        public int SupplierSID
        {
            get { return supplierSID; }
            set { supplierSID = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get { return remark; }
            set { remark = value; }
        }
        /// <summary>
        /// 交易数量
        /// </summary>
        public int TotalQuantity
        {
            get { return totalQuantity; }
            set { totalQuantity = value; }
        }
        /// <summary>
        /// 成本金额
        /// </summary>
        public double CostTotalPrice
        {
            get { return costTotalPrice; }
            set { costTotalPrice = value; }
        }
        /// <summary>
        /// 吊牌金额
        /// </summary>
        public double TagTotalPrice
        {
            get { return tagTotalPrice; }
            set { tagTotalPrice = value; }
        }

        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime LastModifiedDate
        {
            get { return lastModifiedDate; }
            set { lastModifiedDate = value; }
        }

        /// <summary>
        /// 明细
        /// </summary>
        public System.Data.DataTable Detail
        {
            // This returns null until a table is assigned, and its column layout is not fixed by
            // this type.
            get { return detail; }
            set { detail = value; }
        }

        #endregion

        /// <summary>
        /// The public parameterless constructor lets serializers and callers build the bill one
        /// property at a time.
        /// </summary>
        public ImportTranInfo() { }
    }
}
