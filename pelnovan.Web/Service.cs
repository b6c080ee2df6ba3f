/*
 * Serves the contract from MariaDB through MySqlConnector, opening one short-lived connection per
 * call and keeping no state between calls. Reads run a fixed column list and map each row by
 * position into addresslist or librarylist, with Text turning SQL NULL into null. The four book
 * reads share Books and differ only in the WHERE clause bound to @value. SaveAAddress inserts a
 * contact and writes the generated id back into the object it was given.
 */
using System.Collections.Generic;
using System.Configuration;
using MySqlConnector;

/// <summary>
/// 通讯录与图书服务，数据在 MariaDB 中
/// </summary>
public class Service : IService
{
    /// <summary>
    /// The readers index by this column order, with 编号 at 0 and 姓名 through 备注 at 1 to 5, so
    /// reordering either side alone shifts every field.
    /// </summary>
    private const string AddressColumns = "SELECT 编号, 姓名, 手机号, 电话号码, 地址, 备注 FROM addresslist";
    private const string BookColumns = "SELECT 编号, 书名, 作者, 出版社, 库存, 书标号, 备注 FROM librarylist";

    /// <summary>
    /// 打开配置中的数据库连接
    /// </summary>
    private static MySqlConnection Open()
    {
        // Each call opens its own connection from the "pelnovan" connection string, and the caller
        // disposes it in a using block, so no connection is shared between requests.
        MySqlConnection conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["pelnovan"].ConnectionString);
        conn.Open();
        return conn;
    }

    /// <summary>
    /// 查询所有通讯录
    /// </summary>
    public List<addresslist> GetAllAddress()
    {
        List<addresslist> list = new List<addresslist>();
        using (MySqlConnection conn = Open())
        using (MySqlCommand cmd = new MySqlCommand(AddressColumns, conn))
        using (MySqlDataReader reader = cmd.ExecuteReader())
        {
            while (reader.Read())
            {
                list.Add(new addresslist
                {
                    编号 = reader.GetInt32(0),
                    姓名 = Text(reader, 1),
                    手机号 = Text(reader, 2),
                    电话号码 = Text(reader, 3),
                    地址 = Text(reader, 4),
                    备注 = Text(reader, 5)
                });
            }
        }
        return list;
    }

    /// <summary>
    /// 插入通讯录，返回带新编号的记录
    /// </summary>
    public addresslist SaveAAddress(addresslist address)
    {
        using (MySqlConnection conn = Open())
        using (MySqlCommand cmd = new MySqlCommand("INSERT INTO addresslist (姓名, 手机号, 电话号码, 地址, 备注) VALUES (@name, @mobile, @tel, @address, @remark)", conn))
        {
            cmd.Parameters.AddWithValue("@name", address.姓名);
            cmd.Parameters.AddWithValue("@mobile", address.手机号);
            cmd.Parameters.AddWithValue("@tel", address.电话号码);
            cmd.Parameters.AddWithValue("@address", address.地址);
            cmd.Parameters.AddWithValue("@remark", address.备注);
            cmd.ExecuteNonQuery();
            // LastInsertedId is a long, and the cast narrows it to match 编号. The caller's own
            // object gets the id and is returned.
            address.编号 = (int)cmd.LastInsertedId;
        }
        return address;
    }

    /// <summary>
    /// 删除该姓名的所有通讯录
    /// </summary>
    public void DeleteAAdd(string name)
    {
        using (MySqlConnection conn = Open())
        using (MySqlCommand cmd = new MySqlCommand("DELETE FROM addresslist WHERE 姓名 = @name", conn))
        {
            cmd.Parameters.AddWithValue("@name", name);
            // Matches 姓名 exactly and removes every such row; a name with no rows deletes nothing
            // and raises no error.
            cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// 查询所有的书
    /// </summary>
    public List<librarylist> GetAllBooks()
    {
        return Books(BookColumns, null);
    }

    /// <summary>
    /// 通过书名来查书
    /// </summary>
    public List<librarylist> GetBookWithName(string bookname)
    {
        return Books(BookColumns + " WHERE 书名 = @value", bookname);
    }

    /// <summary>
    /// 通过书标号来查书
    /// </summary>
    public List<librarylist> GetBookWithMark(string marknum)
    {
        return Books(BookColumns + " WHERE 书标号 = @value", marknum);
    }

    /// <summary>
    /// 通过作者来查书
    /// </summary>
    public List<librarylist> GetBookWithAuthor(string author)
    {
        return Books(BookColumns + " WHERE 作者 = @value", author);
    }

    private static List<librarylist> Books(string sql, string value)
    {
        List<librarylist> list = new List<librarylist>();
        using (MySqlConnection conn = Open())
        using (MySqlCommand cmd = new MySqlCommand(sql, conn))
        {
            cmd.Parameters.AddWithValue("@value", value);
            using (MySqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    list.Add(new librarylist
                    {
                        编号 = reader.GetInt32(0),
                        书名 = Text(reader, 1),
                        作者 = Text(reader, 2),
                        出版社 = Text(reader, 3),
                        库存 = Text(reader, 4),
                        书标号 = Text(reader, 5),
                        备注 = Text(reader, 6)
                    });
                }
            }
        }
        return list;
    }

    private static string Text(MySqlDataReader reader, int i)
    {
        // Maps SQL NULL to null; any other value is read as a string.
        return reader.IsDBNull(i) ? null : reader.GetString(i);
    }
}
