/*
 * Declares the WCF contract for an address book and a book catalogue, together with the two
 * data-contract records it carries. Service implements it against MariaDB, and the tests reach it
 * through a generated ServiceClient, so member names and order here shape the wire format on both
 * sides.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

/// <summary>
/// 通讯录与图书服务的契约
/// </summary>
[ServiceContract]
public interface IService
{
    [OperationContract]
    List<addresslist> GetAllAddress();

    [OperationContract]
    addresslist SaveAAddress(addresslist address);

    /// <summary>
    /// Takes a name rather than a number, and Service deletes every contact with that exact name.
    /// </summary>
    [OperationContract]
    void DeleteAAdd(string name);

    [OperationContract]
    List<librarylist> GetAllBooks();

    [OperationContract]
    List<librarylist> GetBookWithName(string bookname);

    [OperationContract]
    List<librarylist> GetBookWithMark(string marknum);

    [OperationContract]
    List<librarylist> GetBookWithAuthor(string author);
}

/// <summary>
/// 通讯录记录
/// </summary>
[DataContract]
public class addresslist
{
    /// <summary>
    /// Has no Order, so it serializes before the ordered members; the database assigns it on
    /// insert.
    /// </summary>
    [DataMember]
    public int 编号 { get; set; }

    [DataMember(Order = 1)]
    public string 姓名 { get; set; }

    [DataMember(Order = 2)]
    public string 手机号 { get; set; }

    [DataMember(Order = 3)]
    public string 电话号码 { get; set; }

    [DataMember(Order = 4)]
    public string 地址 { get; set; }

    [DataMember(Order = 5)]
    public string 备注 { get; set; }
}

/// <summary>
/// 图书记录
/// </summary>
[DataContract]
public class librarylist
{
    [DataMember]
    public int 编号 { get; set; }

    [DataMember(Order = 1)]
    public string 书名 { get; set; }

    [DataMember(Order = 2)]
    public string 作者 { get; set; }

    [DataMember(Order = 3)]
    public string 出版社 { get; set; }

    /// <summary>
    /// Held as text, not a number; the tests compare it with "3".
    /// </summary>
    [DataMember(Order = 4)]
    public string 库存 { get; set; }

    [DataMember(Order = 5)]
    public string 书标号 { get; set; }

    [DataMember(Order = 6)]
    public string 备注 { get; set; }
}
