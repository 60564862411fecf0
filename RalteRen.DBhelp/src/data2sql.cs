/*
 * Turns the pending changes of a DataTable into SQL text. getalldatasql stores the target table
 * name in the static tablename, trims the changed rows to the target table's real columns through
 * getnewtable, then builds an INSERT, UPDATE or DELETE string for each row and joins them. The
 * builders read the shared static fields tablename and dbmstype, so getalldatasql, or an
 * assignment to tablename, must come before any direct call to getinsertsql, getupdatesql or
 * getdelsql. Values are written into the text as literals, with strings quote-doubled and dates
 * formatted per dbmstype. jsonescape and splitsql are standalone text helpers that the builders do
 * not call.
 */
using RalteRen.global;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Collections;
using System.Data;
using log4net;
namespace RalteRen.DBhelp
{
    public static class data2sql
    {
        /// <summary>
        /// Holds the trimmed change table from the most recent getalldatasql call; being static, it
        /// is shared by every caller.
        /// </summary>
        public static DataTable dt_data=null;
        /// <summary>
        /// Target table name read by every builder and by the schema query in getnewtable;
        /// getalldatasql sets it.
        /// </summary>
        public static string tablename = null;


        //json 字符串值中的 \ " 和控制字符转义
        internal static string jsonescape(string s)
        {
            // Backslashes are doubled first; doing them later would double the backslashes just
            // added for quotes. Example: a"b\c becomes a\"b\\c.
            return s.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        //按;拆分多条sql，引号内的;不拆
        internal static string[] splitsql(string sql)
        {
            // Walks the text once, tracking whether it is inside a single-quoted literal. Example:
            // "insert x values ('a;b'); select 1" gives "insert x values ('a;b')" and " select 1".
            // The remainder after the last split is always added, so text ending in ';' yields a
            // trailing empty part and empty text yields one empty part.
            List<string> parts = new List<string>();
            bool inquote = false;
            int start = 0;
            for (int k = 0; k < sql.Length; k++)
            {
                // A doubled quote inside a literal ('') toggles twice and leaves the state
                // unchanged, so escaped quotes do not end the literal.
                if (sql[k] == '\'') inquote = !inquote;
                else if (sql[k] == ';' && !inquote)
                {
                    parts.Add(sql.Substring(start, k - start));
                    start = k + 1;
                }
            }
            parts.Add(sql.Substring(start));
            return parts.ToArray();
        }

        /// <summary>
        /// Returns the change table with helper columns removed and with every column the target
        /// table lacks dropped, so the builders only name existing columns. A null argument, which
        /// GetChanges gives when nothing changed, becomes an empty table, so getalldatasql then
        /// returns an empty string. The table passed in is altered in place.
        /// </summary>
        public static DataTable getnewtable(DataTable dt_1)
        {
            //没有变动时 GetChanges() 为 null：当作空表
            if (dt_1 == null) return new DataTable();
            // These three names are removed unconditionally, before the schema comparison below,
            // even if the target table had such columns.
            if (dt_1.Columns.Contains("rownumno"))
                dt_1.Columns.Remove("rownumno");

            if (dt_1.Columns.Contains("rowscount"))
                dt_1.Columns.Remove("rowscount");

            if (dt_1.Columns.Contains("行号"))
                dt_1.Columns.Remove("行号");

            try
            {
                // The 1=2 filter returns no rows, only the column set of tablename, which is all
                // the comparison needs.
                string subp1 = "select * from " + tablename + " where 1=2";
                DataTable dt3 = dbface.get_datatable(subp1);
              
                // Walks backwards because Remove shifts later columns down; a forward index would
                // skip the column after each removed one.
                for (int m = dt_1.Columns.Count - 1; m >= 0; m--)
                {
                    if (!dt3.Columns.Contains(dt_1.Columns[m].ColumnName))
                    {
                        dt_1.Columns.Remove(dt_1.Columns[m]);
                    
                    }
                        
                }

                return dt_1;
            }
            catch (Exception e)
            {
                // Any failure of the schema query or the trimming yields null instead of an
                // exception.
                return null;
            }
        }
     
        /// <summary>
        /// Selects the SQL dialect: "sqlserver" (the default), "oracle", "dm" and "mysql" are
        /// recognised in date formatting, and any value other than "sqlserver" also puts a ';'
        /// after each statement.
        /// </summary>
        public static string dbmstype = "sqlserver";
        /// <summary>
        /// 根据datatable变动生成sql
        /// </summary>
        public static string getalldatasql(DataTable dt,string tabname)
        {
            // tablename must be set before getnewtable, whose schema query uses it.
            tablename = tabname;
            // GetChanges keeps only added, modified and deleted rows, each with its RowState, so
            // the switch below sees the original change kinds.
            dt_data = getnewtable(dt.GetChanges());
            
            
            string curt = string.Empty;
            try
            {
                
                for (int i = 0; i < dt_data.Rows.Count; i++)
                {
                    switch (dt_data.Rows[i].RowState)
                    {
                        case DataRowState.Added:
                            // For SQL Server, statements are separated only by a line break; for
                            // the other dialects each statement is followed by a semicolon that
                            // splitsql can split on. Example: two inserts give "INSERT ...\r\n
                            // ;INSERT ...\r\n ;".
                            if(dbmstype == "sqlserver")
                                curt += getinsertsql(dt_data.Rows[i]) + "\r\n ";
                            else
                                curt += getinsertsql(dt_data.Rows[i]) + "\r\n ;";
                            break;
                        case DataRowState.Unchanged:
                        case DataRowState.Modified:
                            if (dbmstype == "sqlserver")
                                curt += getupdatesql(dt_data.Rows[i]) + "\r\n ";
                            else
                                curt += getupdatesql(dt_data.Rows[i]) + "\r\n;";
                              
                            break;
                        // Deleted rows have no current values; getdelsql only reads their key
                        // columns, through the Original version in GetCondition.
                        case DataRowState.Deleted:
                            if (dbmstype == "sqlserver")
                                curt += getdelsql(dt_data.Rows[i]) + "\r\n ";
                            else
                                curt += getdelsql(dt_data.Rows[i]) + "\r\n;";
                            break;

                    }
                }
                return curt;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Lists every column in table order, then one value per column in the same order; the
        /// value text depends on the column's .NET type. Example: columns id (String) and qty
        /// (Int32) holding "a" and 3 give " INSERT INTO   t (id,qty ) values ('a', 3  ) ".
        /// </summary>
        public static string getinsertsql(DataRow dr)
        {
            
            string sql = " INSERT INTO   " + tablename + " (";

            for (int m = 0; m <= dr.Table.Columns.Count - 1; m++)
            {
                sql = sql + dr.Table.Columns[m].ColumnName + "," ;
            }
            // Drops the trailing comma left by the column loop.
            sql = sql.Substring(0, sql.Length - 1);
            sql += " ) values (";

            string ostype = "";
            for (int n = 0; n <= dr.Table.Columns.Count - 1; n++)
            {
                // DataType.ToString gives the full type name, such as "System.Int32", which the
                // case labels match.
                ostype = dr.Table.Columns[n].DataType.ToString();
                Object fieldvalue = dr[n];
                switch (ostype)
                {
                        
                    case "System.String":
                        if (Convert.IsDBNull(fieldvalue))
                            sql += " null ,";
                        else
                            sql = sql + "'" + fieldvalue.ToString().Replace("'", "''") + "',";
                        break;
                    case "System.Decimal":
                    case "System.Double":
                    case "System.Int16":
                    case "System.Int32":
                    case "System.Int64":
                        if (Convert.IsDBNull(fieldvalue))
                            sql += " null ,";
                        else
                            sql = sql + " " + fieldvalue.ToString() + " ,";
                        break;
                    case "System.DateTime":
                        if (Convert.IsDBNull(fieldvalue))
                            sql += " null ,";
                        else
                        {
                            // SQL Server gets the DateTime's default ToString text in quotes;
                            // Oracle and DM get to_date with an explicit 24-hour pattern; MySQL
                            // gets a quoted yyyy-MM-dd HH:mm:ss string.
                            if (dbmstype == "sqlserver")
                            {
                                sql = sql + "'" + fieldvalue.ToString() + "',";
                            }
                            if (dbmstype == "oracle" || dbmstype == "dm")
                            {
                                sql = sql + "to_date('" + ((DateTime)fieldvalue).ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-mm-dd hh24:mi:ss'),";
                            }
                            if (dbmstype == "mysql")
                            {
                                sql = sql + "'" + ((DateTime)fieldvalue).ToString("yyyy-MM-dd HH:mm:ss") + "',";
                            }

                        }

                        break;
                }

            }
            //去掉字符串最后一个逗号，增加括号封装
            sql = sql.Substring(0, sql.Length - 1) + " ) ";
            return sql;
        }

        public static string getupdatesql(DataRow dr)
        {
            
            // Sets every remaining column, keys included, to its current value, then appends the
            // WHERE clause built from the original key values. Example: columns id (String, key)
            // and qty (Int32), with qty changed to 5, give " update   t set id='a',qty = 5 WHERE
            // id = 'a' ".
            string sql = " update   " + tablename + " set ";

            string colname = "";
            string ostype = "";
            for (int m = 0; m <= dr.Table.Columns.Count - 1; m++)
            {
                ostype = dr.Table.Columns[m].DataType.ToString();
                colname = dr.Table.Columns[m].ColumnName;
                
                Object fieldvalue = dr[m];            
                

                switch (ostype)
                {

                    case "System.String":
                        if (Convert.IsDBNull(fieldvalue))
                            sql = sql + colname + "= null ,"; 
                        else
                            sql = sql + colname + "='" + fieldvalue.ToString().Replace("'", "''") + "',"; 
                        break;
                    case "System.Decimal":
                    case "System.Double":
                    case "System.Int16":
                    case "System.Int32":
                    case "System.Int64":
                        if (Convert.IsDBNull(fieldvalue))
                            sql = sql + colname + " = null ,"; 
                        else
                            sql = sql + colname + " = " + fieldvalue.ToString() + "," ;                   
                        break;
                    case "System.DateTime":
                        if (Convert.IsDBNull(fieldvalue))
                            sql = sql + colname + "= null ,"; 
                        else
                        {
                            if (dbmstype == "sqlserver")
                            {
                                sql = sql + colname + "= '" + fieldvalue.ToString() + "',";
                            }
                            if (dbmstype == "oracle" || dbmstype == "dm")
                            {
                                sql = sql + colname + " = to_date('" + ((DateTime)fieldvalue).ToString("yyyy-MM-dd HH:mm:ss") + "','yyyy-mm-dd hh24:mi:ss') ,";
                            }
                            if (dbmstype == "mysql")
                            {
                                sql = sql + colname + " = '" + ((DateTime)fieldvalue).ToString("yyyy-MM-dd HH:mm:ss") + "',";
                            }

                        }
                        break;
                }

            }
           
            //去掉字符串最后一个逗号
            sql = sql.Substring(0, sql.Length - 1);

            // Because the condition uses original key values, a row whose key was edited is still
            // found under its stored key.
            string strCond = GetCondition(dr);
            sql= sql+ strCond;


            return sql;
        }

        public static string getdelsql(DataRow dr)
        {
            // Deletes match only on the original key values; no other column values are needed.
            string sql = " delete from " + tablename;


            string strCond = GetCondition(dr);
            sql = sql + strCond;

            return sql;
        }

        /// <summary>
        /// Builds " WHERE k1 = v1 AND k2 = v2 " from the row's Original version of each primary-key
        /// column. Rows in the Added state have no Original version; in this class it is only
        /// reached from update and delete building.
        /// </summary>
        private static string GetCondition(DataRow p_Row)
        {
            ArrayList arr_PK = new ArrayList();

            // 得到pk
            DataColumn[] pk = p_Row.Table.PrimaryKey;

            // An empty PrimaryKey array falls back to the single key name ID, and that column must
            // then exist in the row's table.
            if (pk.Length == 0)
            {
                arr_PK.Add("ID"); // 此处设定表的id
            }
            else
            {
                foreach (DataColumn dc in pk)
                {
                    arr_PK.Add(dc.ColumnName);
                }
            }

            // where 条件

            string strCondition = " WHERE "; // 生成update、del等语句的Where条件（如：whre id=3） 

            foreach (string key in arr_PK)
            {
                string selftype = p_Row.Table.Columns[key].DataType.ToString();

                // Only string and numeric key types add a term; keys of other types add nothing.
                switch (selftype)
                {

                    case "System.String":
                        strCondition = strCondition + key + " = '" + p_Row[key, DataRowVersion.Original].ToString().Replace("'", "''") + "' AND ";

                        break;
                    case "System.Decimal":
                    case "System.Double":
                    case "System.Int16":
                    case "System.Int32":
                    case "System.Int64":
                        strCondition = strCondition + key + " = " + p_Row[key, DataRowVersion.Original].ToString() + " AND ";
                        break;
                    default:
                        break;
                }
            }
            // Cuts the final "AND " (four characters). Example: " WHERE id = 'a' AND " becomes "
            // WHERE id = 'a' ".
            strCondition = strCondition.Remove(strCondition.Length - 4, 4); //去掉多余的 AND

            return strCondition;

        }

    }
}
