/*
 * Parses member, bill and item arguments and builds a VipAlone and an ImportTranInfo with a typed
 * Detail table. The bill totals are accumulated from the items, and only the deserialized copies
 * are printed. Any bad argument ends the run through Usage with exit code 1 before anything is
 * printed.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using NorveRa.Interface;
using NorveRa.Interface.DJ;

namespace PassByValue
{
    /// <summary>
    /// Builds a member record and a receipt bill, passes each through a BinaryFormatter round trip
    /// as a remoting or service boundary would, and prints the copies.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // Four arguments are the minimum: member code, member name, bill code and at least one
            // item.
            if (args.Length < 4)
            {
                return Usage();
            }

            var member = new VipAlone { VIPCode = args[0], VIPName = args[1] };

            var detail = new DataTable("Detail");
            detail.Columns.Add("ProductCode", typeof(string));
            detail.Columns.Add("Quantity", typeof(int));
            detail.Columns.Add("CostPrice", typeof(double));
            var bill = new ImportTranInfo { BillCode = args[2], Detail = detail };
            // Items start at index 3; for example P01:3:12.5 and P02:2:40 give two rows,
            // TotalQuantity 5 and CostTotalPrice 3*12.5 + 2*40 = 117.5.
            for (int i = 3; i < args.Length; i++)
            {
                string[] parts = args[i].Split(':');
                int quantity;
                double cost;
                // An item needs exactly three colon-separated parts and a non-empty code;
                // invariant parsing keeps 12.5 valid on any culture, and one bad item rejects the
                // whole run.
                if (parts.Length != 3 || parts[0].Length == 0
                    || !int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out quantity)
                    || !double.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out cost))
                {
                    return Usage();
                }
                detail.Rows.Add(parts[0], quantity, cost);
                bill.TotalQuantity += quantity;
                bill.CostTotalPrice += quantity * cost;
            }

            VipAlone memberCopy = RoundTrip(member);
            ImportTranInfo billCopy = RoundTrip(bill);

            Console.WriteLine("Member {0}: {1}", memberCopy.VIPCode, memberCopy.VIPName);
            // Invariant formatting prints the cost with a dot as decimal separator on every
            // machine.
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "Bill {0}: quantity {1}, cost {2}",
                billCopy.BillCode, billCopy.TotalQuantity, billCopy.CostTotalPrice));
            foreach (DataRow row in billCopy.Detail.Rows)
            {
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "  {0} x {1} at {2}",
                    row["ProductCode"], row["Quantity"], row["CostPrice"]));
            }
            return 0;
        }

        static T RoundTrip<T>(T value)
        {
            var formatter = new BinaryFormatter();
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, value);
                // Serialize leaves the position at the end of the stream, where Deserialize would
                // find no data, so the stream is rewound first.
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }

        static int Usage()
        {
            Console.WriteLine("Usage: PassByValue.exe MEMBER_CODE MEMBER_NAME BILL_CODE CODE:QUANTITY:COST [CODE:QUANTITY:COST ...]");
            return 1;
        }
    }
}
