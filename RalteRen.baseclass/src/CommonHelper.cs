/*
 * Builds a DataTable from an array of rows and splices an extra condition into SQL text at a 1=1
 * placeholder. The three GetReplaceByStrWhere variants search the placeholder forms in the same
 * order: (1=1), (1 = 1), 1=1, then 1 = 1. They differ only in the text they substitute: the first
 * keeps (1=1) and appends the condition with and, the second replaces the placeholder with the
 * condition, and the third puts the condition before a kept (1=1).
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace RalteRen.baseclass
{
    public class CommonHelper
    {
   
        /// <summary>
        /// 获取数据行内容表结构内提取的数据表
        /// </summary>
        public static DataTable GetTable(DataRow[] drow1)
        {
            DataTable dt = new DataTable();
            // An empty array returns a table with no columns, because there is no first row to
            // copy a schema from.
            if (drow1.Length == 0) return dt;
            // Clone copies only the schema of the first row's table. Merge then brings the rows
            // into the table that has the same name inside ds1.
            dt = drow1[0].Table.Clone();
            //把具体的数据导入数据表
            DataSet ds1 = new DataSet();
            ds1.Tables.Add(dt);
            ds1.Merge(drow1);
            return ds1.Tables[0];
        }


        /// <summary>
        /// 在sqlInfo查询语句条件处 增加[strwhere]条件
        /// </summary>
        /// <param name="_oldsql">被修改的sql</param>
        /// <param name="_strwhere">条件 </param>
      public static String GetReplaceByStrWhere(String _oldsql, String _strwhere)
       {
            // Null or empty SQL gives an empty string. An empty condition, or SQL without any
            // placeholder, returns the SQL unchanged.
            string newsql = "";


            if (!string.IsNullOrEmpty(_oldsql))
            {
                newsql = _oldsql;

                if (!string.IsNullOrEmpty(_strwhere))
                {
                    // Only the first form found is used, but Replace rewrites every occurrence of
                    // that form. For example, "select * from t where (1=1)" with "a=2" gives
                    // "select * from t where (1=1) and a=2".
                    if (_oldsql.Contains("(1=1)"))
                    {
                        newsql = _oldsql.Replace("(1=1)", "(1=1) and " + _strwhere);
                    }
                    else if (_oldsql.Contains("(1 = 1)"))
                    {
                        newsql = _oldsql.Replace("(1 = 1)", "(1=1) and " + _strwhere);
                    }
                    else if (_oldsql.Contains("1=1"))
                    {
                        newsql = _oldsql.Replace("1=1", "(1=1) and " + _strwhere);
                    }
                    else if (_oldsql.Contains("1 = 1"))
                    {
                        newsql = _oldsql.Replace("1 = 1", "(1=1) and " + _strwhere);
                    }
                }
            }

            return newsql;
        }

      /// <summary>
      /// Replaces the placeholder with the condition, so the 1=1 term is gone from the result. For
      /// example, "where (1=1)" with "a=2" becomes "where  a=2", with two spaces.
      /// </summary>
      public static String GetReplaceByStrWhere2(String _oldsql, String _strwhere)
      {
            string newsql = string.Empty;

            if (!string.IsNullOrEmpty(_oldsql))
            {
                 newsql = _oldsql;

                if (!string.IsNullOrEmpty(_strwhere))
                {
                    if (_oldsql.Contains("(1=1)"))
                    {
                        newsql = _oldsql.Replace("(1=1)", " " + _strwhere);
                    }
                    else if (_oldsql.Contains("(1 = 1)"))
                    {
                        newsql = _oldsql.Replace("(1 = 1)", " " + _strwhere);
                    }
                    else if (_oldsql.Contains("1=1"))
                    {
                        newsql = _oldsql.Replace("1=1", " " + _strwhere);
                    }
                    else if (_oldsql.Contains("1 = 1"))
                    {
                        newsql = _oldsql.Replace("1 = 1", " " + _strwhere);
                    }
                }
            }
            return newsql;
        }
       
      /// <summary>
      /// Puts the condition ahead of a kept (1=1). For example, "where 1=1" with "a=2" becomes
      /// "where a=2 and (1=1) ".
      /// </summary>
      public static String GetReplaceByStrWhere3(String _oldsql, String _strwhere)
      {
          string newsql = string.Empty;

            if (!string.IsNullOrEmpty(_oldsql))
            {
                newsql = _oldsql;

                if (!string.IsNullOrEmpty(_strwhere))
                {
                    if (_oldsql.Contains("(1=1)"))
                    {
                        newsql = _oldsql.Replace("(1=1)", _strwhere + " and (1=1) ");
                    }
                    else if (_oldsql.Contains("(1 = 1)"))
                    {
                        newsql = _oldsql.Replace("(1 = 1)",_strwhere + " and (1=1) ");
                    }
                    else if (_oldsql.Contains("1=1"))
                    {
                        newsql = _oldsql.Replace("1=1",_strwhere + " and (1=1) ");
                    }
                    else if (_oldsql.Contains("1 = 1"))
                    {
                        newsql = _oldsql.Replace("1 = 1",_strwhere + " and (1=1) ");
                    }
                }
            }
            return newsql;
        }

     }
}
