/*
 * Exercises Service end to end through the generated ServiceClient, using the same event-based
 * ...Async calls that Page uses, against a running instance whose database the ServiceProcess
 * fixture exposes by connection string. Contacts are written through the service, while books are
 * inserted straight into librarylist because the contract has no way to add one. Every value
 * carries the run suffix, so each test sees only its own rows. Call turns one Completed event into
 * a Task, and the helpers await it and unwrap Result.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using MySqlConnector;
using pelnovan.ServiceReference1;
using Xunit;

namespace pelnovan.Tests
{
    /// <summary>
    /// The address book and book jobs, through ServiceClient as Page uses it, against the running service on MariaDB.
    /// </summary>
    public class ServiceJobsTests : IClassFixture<ServiceProcess>
    {
        private readonly ServiceProcess service;
        // Values of this run only, so that rows left by earlier runs don't match.
        private readonly string run = Guid.NewGuid().ToString("N").Substring(0, 8);

        public ServiceJobsTests(ServiceProcess service)
        {
            this.service = service;
        }

        /// <summary>
        /// Makes a new ServiceClient, hooks its ...Completed event and calls its ...Async method, as Page does.
        /// </summary>
        private static Task<T> Call<T>(Action<ServiceClient, EventHandler<T>> hook, Action<ServiceClient> start, ServiceClient client = null)
            where T : AsyncCompletedEventArgs
        {
            // SetResult may be called only once, which holds because each call hooks a single
            // handler on a fresh or dedicated client before starting it.
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            client = client ?? new ServiceClient();
            hook(client, (sender, e) => done.SetResult(e));
            start(client);
            return done.Task;
        }

        private static async Task<ObservableCollection<addresslist>> GetAllAddress()
        {
            // Reading Result throws if the call failed, so a service fault fails the test here
            // rather than yielding null.
            return (await Call<GetAllAddressCompletedEventArgs>((c, h) => c.GetAllAddressCompleted += h, c => c.GetAllAddressAsync())).Result;
        }

        private static async Task<addresslist> Save(string name, string mobile)
        {
            // Only 姓名 and 手机号 vary; the other fields are fixed values that the first test checks
            // come back unchanged.
            addresslist address = new addresslist { 姓名 = name, 手机号 = mobile, 电话号码 = "010-1234", 地址 = "北京", 备注 = "同学" };
            return (await Call<SaveAAddressCompletedEventArgs>((c, h) => c.SaveAAddressCompleted += h, c => c.SaveAAddressAsync(address))).Result;
        }

        private void AddBook(string name, string author, string mark)
        {
            // Uses its own connection to reach the table directly; 出版社 and 库存 are fixed and 备注 is
            // NULL.
            using (MySqlConnection conn = new MySqlConnection(service.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("INSERT INTO librarylist (书名, 作者, 出版社, 库存, 书标号, 备注) VALUES (@name, @author, '人民出版社', '3', @mark, NULL)", conn))
            {
                conn.Open();
                // The suffix goes on name, author and mark, so a mark of "A1-" is stored as "A1-"
                // plus eight hex digits and never matches another run's row.
                cmd.Parameters.AddWithValue("@name", name + run);
                cmd.Parameters.AddWithValue("@author", author + run);
                cmd.Parameters.AddWithValue("@mark", mark + run);
                cmd.ExecuteNonQuery();
            }
        }

        [Fact]
        public async Task SavedContactComesBackInTheListWithItsFieldsAndNumber()
        {
            addresslist saved = await Save("张三" + run, "13800000000");

            // Assert.Single fails on a duplicate as well as a miss, so this also checks that one
            // Save makes exactly one row.
            addresslist listed = Assert.Single(await GetAllAddress(), a => a.姓名 == "张三" + run);
            Assert.True(saved.编号 > 0);
            Assert.Equal(saved.编号, listed.编号);
            Assert.Equal(new[] { "13800000000", "010-1234", "北京", "同学" }, new[] { listed.手机号, listed.电话号码, listed.地址, listed.备注 });
        }

        [Fact]
        public async Task DeleteRemovesEveryContactOfThatNameAndNoOther()
        {
            await Save("李四" + run, "1");
            await Save("李四" + run, "2");
            await Save("王五" + run, "3");

            // DeleteAAdd returns nothing, so its event carries plain AsyncCompletedEventArgs and
            // only Error can be checked.
            AsyncCompletedEventArgs deleted = await Call<AsyncCompletedEventArgs>((c, h) => c.DeleteAAddCompleted += h, c => c.DeleteAAddAsync("李四" + run));

            Assert.Null(deleted.Error);
            ObservableCollection<addresslist> list = await GetAllAddress();
            Assert.DoesNotContain(list, a => a.姓名 == "李四" + run);
            Assert.Single(list, a => a.姓名 == "王五" + run);
        }

        [Fact]
        public async Task BookListHoldsTheBooksInTheTable()
        {
            AddBook("红楼梦", "曹雪芹", "I242.4-");

            ObservableCollection<librarylist> books = (await Call<GetAllBooksCompletedEventArgs>((c, h) => c.GetAllBooksCompleted += h, c => c.GetAllBooksAsync())).Result;

            librarylist book = Assert.Single(books, b => b.书标号 == "I242.4-" + run);
            // 备注 was inserted as NULL and is expected back as null, which is what Text in Service
            // produces.
            Assert.Equal(new[] { "红楼梦" + run, "曹雪芹" + run, "人民出版社", "3", null }, new[] { book.书名, book.作者, book.出版社, book.库存, book.备注 });
            using (MySqlConnection conn = new MySqlConnection(service.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("SELECT COUNT(*) FROM librarylist", conn))
            {
                conn.Open();
                // Compared with the whole table rather than this run's row, because GetAllBooks
                // has no filter and must return rows from every run.
                Assert.Equal(Convert.ToInt32(cmd.ExecuteScalar()), books.Count);
            }
        }

        [Fact]
        public async Task EachLookupReturnsItsMatchesAndNoOther()
        {
            AddBook("三国演义", "罗贯中", "A1-");
            AddBook("三国演义", "佚名", "A2-");
            AddBook("水浒传", "罗贯中", "A3-");

            ObservableCollection<librarylist> byName = (await Call<GetBookWithNameCompletedEventArgs>((c, h) => c.GetBookWithNameCompleted += h, c => c.GetBookWithNameAsync("三国演义" + run))).Result;
            ObservableCollection<librarylist> byAuthor = (await Call<GetBookWithAuthorCompletedEventArgs>((c, h) => c.GetBookWithAuthorCompleted += h, c => c.GetBookWithAuthorAsync("罗贯中" + run))).Result;
            ObservableCollection<librarylist> byMark = (await Call<GetBookWithMarkCompletedEventArgs>((c, h) => c.GetBookWithMarkCompleted += h, c => c.GetBookWithMarkAsync("A2-" + run))).Result;

            // The suffix is stripped and the marks sorted because the query has no ORDER BY. For
            // example, the name lookup finds A1- and A2- but not A3-, which is 水浒传.
            Assert.Equal(new[] { "A1-", "A2-" }, byName.Select(b => b.书标号.Replace(run, "")).OrderBy(m => m));
            Assert.Equal(new[] { "A1-", "A3-" }, byAuthor.Select(b => b.书标号.Replace(run, "")).OrderBy(m => m));
            Assert.Equal("佚名" + run, Assert.Single(byMark).作者);
        }

        [Fact]
        public async Task LookupThatMatchesNothingComesBackEmptyNotAsAnError()
        {
            // No row matches, yet the call must finish with no Error and an empty, non-null list.
            GetBookWithNameCompletedEventArgs e = await Call<GetBookWithNameCompletedEventArgs>((c, h) => c.GetBookWithNameCompleted += h, c => c.GetBookWithNameAsync("无此书" + run));

            Assert.Null(e.Error);
            Assert.Empty(e.Result);
        }

        [Fact]
        public async Task ResultOfAFailedCallRaisesTheCallsError()
        {
            // Nothing listens on port 1, so the call fails.
            ServiceClient unreachable = new ServiceClient("BasicHttpBinding_IService", "http://localhost:1/Service.svc");
            GetAllAddressCompletedEventArgs e = await Call<GetAllAddressCompletedEventArgs>((c, h) => c.GetAllAddressCompleted += h, c => c.GetAllAddressAsync(), unreachable);

            Assert.NotNull(e.Error);
            // With Error set, reading Result is expected to throw an exception whose
            // InnerException is that same Error.
            Assert.Same(e.Error, Assert.ThrowsAny<Exception>(() => e.Result).InnerException);
        }
    }
}
