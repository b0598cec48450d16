// The queries of the Bulk Copy/Move Passwords page on App_Data/passwords.db (tables: App_Data/schema.sql).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Web.Hosting;
using Mono.Data.Sqlite;

public static class PasswordData
{
    /// <summary>The password lists whose name contains the filter, ignoring case; all of them for an empty filter.</summary>
    public static IEnumerable<DataRow> GetPasswordLists(string filter)
    {
        return Query("SELECT PasswordListID, PasswordList, GenericFieldInfo FROM PasswordLists").Rows.Cast<DataRow>()
            .Where(list => ((string)list["PasswordList"]).IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0);
    }

    public static DataTable GetPasswords(IEnumerable<long> passwordListIds)
    {
        return Query("SELECT PasswordID, Title FROM Passwords WHERE PasswordListID IN (" + string.Join(",", passwordListIds) + ")");
    }

    /// <summary>Copies the passwords into the list; a linked copy names in LinkedPasswordID the password that it was copied from.</summary>
    public static void CopyPasswords(IEnumerable<long> passwordIds, long passwordListId, bool link)
    {
        Execute("INSERT INTO Passwords (PasswordListID, Title, UserName, Password, LinkedPasswordID) SELECT @PasswordListID, Title, UserName, Password, "
            + (link ? "PasswordID" : "NULL") + " FROM Passwords WHERE PasswordID IN (" + string.Join(",", passwordIds) + ")", passwordListId);
    }

    public static void MovePasswords(IEnumerable<long> passwordIds, long passwordListId)
    {
        Execute("UPDATE Passwords SET PasswordListID = @PasswordListID WHERE PasswordID IN (" + string.Join(",", passwordIds) + ")", passwordListId);
    }

    private static SqliteConnection Open()
    {
        var connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["Passwords"].ConnectionString);
        connection.Open();
        using (var schema = new SqliteCommand(File.ReadAllText(HostingEnvironment.MapPath("~/App_Data/schema.sql")), connection))
            schema.ExecuteNonQuery();
        return connection;
    }

    private static DataTable Query(string sql)
    {
        using (SqliteConnection connection = Open())
        using (var adapter = new SqliteDataAdapter(sql, connection))
        {
            var table = new DataTable();
            adapter.Fill(table);
            return table;
        }
    }

    private static void Execute(string sql, long passwordListId)
    {
        using (SqliteConnection connection = Open())
        using (var command = new SqliteCommand(sql, connection))
        {
            command.Parameters.AddWithValue("@PasswordListID", passwordListId);
            command.ExecuteNonQuery();
        }
    }
}
