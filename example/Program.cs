/*
 * Calls a SQL-generating web service from the console: prints its version, wraps each command-line
 * argument as a table name, sends them with fixed prefixes and names, prints every returned SQL
 * string, then closes the client. With no arguments an empty list is sent.
 */
using System;
using System.Collections.Generic;
using WinFormCreateSql.ServiceCreateCode;

namespace Example {

    class Program {

        static void Main(string[] args) {
            UserSoapClient client = new UserSoapClient();
            Console.WriteLine("Service version: " + client.GetVersion());

            List<ModelTable> tables = new List<ModelTable>();
            foreach (string name in args) {
                tables.Add(new ModelTable { TableName = name });
            }
            BasicParamMy basicParam = new BasicParamMy {
                WindowName = "FormMain",
                ControlName = "gridTables",
                TypePrefix = "tbl_",
                CommandPrefifx = "usp_",
                Language = 0
            };
            foreach (string sql in client.WebCreateSql(tables, basicParam)) {
                Console.WriteLine(sql);
            }
            client.Close();
        }
    }
}
