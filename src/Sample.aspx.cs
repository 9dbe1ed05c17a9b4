/*
 * Builds a 26-row sample employee table when the display button is clicked and binds it to the
 * page's grid. Page_Load does nothing, so the grid stays empty until the click handler runs
 * GetReportWritterData.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Infragistics.Web.UI.EditorControls;
using Infragistics.Web.UI.GridControls;
using System.Data.SqlClient;
using System.Data;

namespace WebApplication2
{
    public partial class  Sample : System.Web.UI.Page
    {
        SqlDataAdapter sda = new SqlDataAdapter();
        protected void Page_Load(object sender, EventArgs e)
        {

        }


       
        public void GetReportWritterData()
        {
            DataSet ds = new DataSet();           

            DataTable tbl = new DataTable();
            DataColumn col_id = new DataColumn("Empid", typeof(int));
            DataColumn col_Name = new DataColumn("Name", typeof(string));
            DataColumn col_date = new DataColumn("Date", typeof(DateTime));
            tbl.Columns.AddRange(new DataColumn[] { col_id, col_Name, col_date });
            DataRow row;

            // The bound `i <= 25` gives 26 rows, with ids 0 through 25.
            for (int i = 0; i <= 25; i++)
            {
                row = tbl.NewRow();
                row[0] = i;
                // The name is "EMP" followed by the id, so id 7 becomes "EMP7".
                row[1] = "EMP" + i.ToString();
                // Each date is the current time plus as many days as the id, so row 0 holds the
                // current moment.
                row[2] = DateTime.Now.AddDays(i);
                tbl.Rows.Add(row);
            }

            ds.Tables.Add(tbl);
            // The grid receives the whole DataSet, and this table is its only table.
            WebDataGrid1.DataSource = ds;
            WebDataGrid1.DataBind();
                       

        }

        protected void btnDisplay_Click(object sender, EventArgs e)
        {
            GetReportWritterData();
        }



    }
}
