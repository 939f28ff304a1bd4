/*
 * Checks that VipAlone and ImportTranInfo survive a BinaryFormatter round trip. Each test fills an
 * object, copies it through RoundTrip and compares the copy field by field. The checks include
 * fields left unset, which must keep their defaults, and, for the bill, the rows and column types
 * of its Detail table.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using NorveRa.Interface;
using NorveRa.Interface.DJ;
using Xunit;

namespace App.Tests
{
    public class ByValueTests
    {
        /// <summary>
        /// Serializes into a memory stream, rewinds to position 0 and deserializes, giving a
        /// separate object graph; a type not marked serializable makes Serialize throw.
        /// </summary>
        static T RoundTrip<T>(T value)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        [Fact]
        public void MemberRecordKeepsItsValues()
        {
            var member = new VipAlone
            {
                VIPCode = "V001",
                VIPName = "Wang Fang",
                Telephone = "13800000000",
                TotalPrice = 1234.56m,
                ValueCardPrice = 200.10m,
                DuePrice = 0.01m,
                TotalCredit = 300,
                Discount = 0.85f,
                IsLunarBirth = true,
                WxOpenId = "wx-open-id"
            };

            var copy = RoundTrip(member);

            // NotSame proves the copy is a new instance rather than the original passed back by
            // reference.
            Assert.NotSame(member, copy);
            Assert.Equal("V001", copy.VIPCode);
            Assert.Equal("Wang Fang", copy.VIPName);
            Assert.Equal("13800000000", copy.Telephone);
            Assert.Equal(1234.56m, copy.TotalPrice);
            Assert.Equal(200.10m, copy.ValueCardPrice);
            Assert.Equal(0.01m, copy.DuePrice);
            Assert.Equal(300, copy.TotalCredit);
            Assert.Equal(0.85f, copy.Discount);
            Assert.True(copy.IsLunarBirth);
            Assert.Equal("wx-open-id", copy.WxOpenId);
            // Remark and VIPPassword are never set here, so these checks require VipAlone to give
            // them an empty-string default that survives the trip.
            Assert.Equal(string.Empty, copy.Remark);
            Assert.Equal(string.Empty, copy.VIPPassword);
        }

        [Fact]
        public void ReceiptBillKeepsItsDetailTable()
        {
            var detail = new DataTable("Detail");
            detail.Columns.Add("ProductCode", typeof(string));
            detail.Columns.Add("Quantity", typeof(int));
            detail.Columns.Add("CostPrice", typeof(double));
            // The bill totals below are set by hand to match these rows: 3 + 2 = 5 and 3*12.5 +
            // 2*40.0 = 117.5; the round trip copies them and does not recompute them.
            detail.Rows.Add("P01", 3, 12.5);
            detail.Rows.Add("P02", 2, 40.0);
            var bill = new ImportTranInfo
            {
                BillSID = 7,
                BillCode = "IMP-001",
                BillDate = "2026-12-14",
                BillState = 1,
                SupplierSID = 42,
                TotalQuantity = 5,
                CostTotalPrice = 117.5,
                TagTotalPrice = 230.0,
                Detail = detail
            };

            var copy = RoundTrip(bill);

            Assert.Equal(7, copy.BillSID);
            Assert.Equal("IMP-001", copy.BillCode);
            Assert.Equal("2026-12-14", copy.BillDate);
            Assert.Equal(1, copy.BillState);
            Assert.Equal(42, copy.SupplierSID);
            Assert.Equal(5, copy.TotalQuantity);
            // The third argument compares the doubles rounded to 6 decimal places.
            Assert.Equal(117.5, copy.CostTotalPrice, 6);
            Assert.Equal(230.0, copy.TagTotalPrice, 6);
            // LastModifiedDate is never set, so the copy must keep the DateTime default.
            Assert.Equal(DateTime.MinValue, copy.LastModifiedDate);
            Assert.NotSame(detail, copy.Detail);
            Assert.Equal(2, copy.Detail.Rows.Count);
            // ItemArray holds boxed values, so the match also checks that Quantity stays int and
            // CostPrice stays double after deserialization.
            Assert.Equal(new object[] { "P01", 3, 12.5 }, copy.Detail.Rows[0].ItemArray);
            Assert.Equal(new object[] { "P02", 2, 40.0 }, copy.Detail.Rows[1].ItemArray);
        }
    }
}
