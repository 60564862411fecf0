/*
 * Opens an Excel workbook through the ACE OLE DB provider, finds the first sheet the provider
 * lists, and returns all of that sheet's cells as a DataTable.
 */
using System.Data;

namespace RalteRen.baseclass
{
    public class ReadXls
    {
        //path为excel表格路径
        public DataTable ReadExcelToTable(string path)
        {
            //根据HDR属性设置，忽略或读取首行，IMEX属性为1表示以Text格式读取

            string connectionStr = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + path + ";Extended Properties='Excel 8.0;HDR=NO;IMEX=1';";
            using (System.Data.OleDb.OleDbConnection dbconn = new System.Data.OleDb.OleDbConnection(connectionStr))
            {
                dbconn.Open();
               
                DataTable tabletemp= dbconn.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables, new object[] { null, null, null, "Table" });

               

                // Column 2 of a schema row is TABLE_NAME, the sheet name as the provider gives it.
                // A workbook with no sheets has no row 0 and throws here.
                string firstsheetname = tabletemp.Rows[0][2].ToString();

                string selectSheetsql = string.Format("SELECT * FROM [{0}]", firstsheetname);
                // The adapter gets the connection string instead of dbconn, so Fill opens and
                // closes its own connection.
                System.Data.OleDb.OleDbDataAdapter sqlAdapter = new System.Data.OleDb.OleDbDataAdapter(selectSheetsql, connectionStr);
                DataSet tableBase = new DataSet();
                sqlAdapter.Fill(tableBase);
                dbconn.Close();
                return tableBase.Tables[0];

            }
        }

    }
}
