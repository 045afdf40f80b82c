namespace CustQEx.Common {
    using System.Configuration;
    using System.Data;

    public static class Commons {
        /// <summary>
        /// The signed-in user's details.
        /// </summary>
        public class UserInfo {
        }

        /// <summary>
        /// The database holding the area's customers: appSettings key "DbName." + area. An area with no
        /// key gives "".
        /// </summary>
        public static string GetDbName(string area) {
            return ConfigurationManager.AppSettings["DbName." + area] ?? "";
        }

        /// <summary>
        /// An empty table whose columns are those of the list named kind, named as its headers. Any
        /// other kind gives a table with no columns.
        /// </summary>
        public static DataTable GetColumn(string kind) {
            DataTable table = new DataTable();
            if (kind == "memo") {
                table.Columns.Add("메모");
                table.Columns.Add("등록자");
                table.Columns.Add("등록일");
            }
            return table;
        }
    }
}
