/*
 * Holds a row count and two DataTable references; the count starts at zero and both tables start
 * null.
 */
using System.Data;

namespace App.Views
{    
    public class DataTableHolder
    {
        internal int RowCount = 0;
        internal DataTable FirstTable;
        internal DataTable SecondTable;
    }
}
