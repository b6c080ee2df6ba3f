/*
 * Page is a Canvas that acts as a simulated phone screen: keypad buttons build up a dialed number,
 * a media element plays video and can be stretched to full screen, and address-book and library
 * panels fill the grid myGv from an asynchronous service client. Most screen actions first call
 * ClearControlInScreen to hide every panel and blank every input box, then show the one panel they
 * need. Each query creates a new ServiceClient, subscribes a completion handler and starts the
 * call, and that handler later assigns the reply to myGv.ItemsSource. Save and delete replies
 * trigger a fresh address query. Across calls the class shares the reused addresslist record, the
 * dialing buffer fields and the video size captured at construction.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Interop;
using System.Windows.Media.Animation;
using pelnovan.ServiceReference1;
using System.ServiceModel;
using System.ComponentModel;


namespace pelnovan
{
    public partial class Page : Canvas
    {
        public Page()
        {

            InitializeComponent();
            // This runs after InitializeComponent because myvideo is only assigned once the XAML
            // is loaded; muting and stopping keeps the player silent until btnVideo_Click starts
            // it.
            VideoStop();
            Application.Current.Host.Content.FullScreenChanged += new EventHandler(Content_FullScreenChanged);
            // The size is captured here, before any full-screen switch, because
            // Content_FullScreenChanged restores these values on leaving full screen; capturing it
            // later while in full screen would store the screen size instead.
            mediawidth = myvideo.Width;
            mediaheight = myvideo.Height;
        }
        /// <summary>
        /// 用于保存或删除的通讯录记录
        /// </summary>
        private addresslist addresslist = new addresslist();
        /// <summary>
        /// 图书记录
        /// </summary>
        private librarylist librarylist = new librarylist();
        /// <summary>
        /// 数据绑定查询所有通讯录
        /// </summary>
        public void BindGvWithAdd()
        {
            // A new client is created for each request, and its completion handler runs once the
            // reply arrives, so the grid is not filled when this method returns.
            pelnovan.ServiceReference1.ServiceClient scclient = new ServiceClient();
            scclient.GetAllAddressCompleted += new EventHandler<GetAllAddressCompletedEventArgs>(client_GetAllAddressCompleted);
            scclient.GetAllAddressAsync();
        }

        private void client_GetAllAddressCompleted(object sender, GetAllAddressCompletedEventArgs e)
        {
            // Result rethrows any service error (RaiseExceptionIfNecessary), so a failed call
            // throws inside this handler rather than emptying the grid; the grid is shared with
            // the book queries, and whichever reply arrives last decides what it shows.
            myGv.ItemsSource = e.Result;
        }
        /// <summary>
        /// 插入通讯录
        /// </summary>
        public void SaveAAdd(string name, string mobile, string tel, string address, string remark)
        {
            // The shared addresslist field is overwritten on each save instead of building a new
            // record; 编号 is never assigned in this class, so it keeps its default of 0.
            addresslist.姓名 = name;
            addresslist.手机号 = mobile;
            addresslist.电话号码 = tel;
            addresslist.地址 = address;
            addresslist.备注 = remark;
            pelnovan.ServiceReference1.ServiceClient scclient = new ServiceClient();

            // The rebind happens in the completion handler so it is issued only after the service
            // has answered the save.
            scclient.SaveAAddressCompleted += new EventHandler<SaveAAddressCompletedEventArgs>(client_SaveAAddressCompleted);
            scclient.SaveAAddressAsync(addresslist);
        }

        private void client_SaveAAddressCompleted(object sender, SaveAAddressCompletedEventArgs e)
        {
            // This query starts after the save reply, so its result can include the new entry; the
            // immediate BindGvWithAdd in btnAddInsertOk_Click may be answered before the save has
            // been applied.
            BindGvWithAdd();
        }
        /// <summary>
        /// 删除通讯录
        /// </summary>
        /// <param name="name"></param>
        public void DeleteAAdd(string name)
        {
            // The name is also written into the shared record, but only the name string is sent,
            // so the service's matching on that name alone decides which entries are removed.
            addresslist.姓名 = name;
            pelnovan.ServiceReference1.ServiceClient scc = new ServiceClient();
            scc.DeleteAAddCompleted += new EventHandler<AsyncCompletedEventArgs>(client_DeleteAAddCompleted);
            scc.DeleteAAddAsync(addresslist.姓名);
        }

        /// <summary>
        /// EndDeleteAAdd returns nothing, so the plain AsyncCompletedEventArgs is used, and the
        /// grid is rebound whether or not the delete reported an error.
        /// </summary>
        private void client_DeleteAAddCompleted(object sender, AsyncCompletedEventArgs e)
        {
            BindGvWithAdd();
        }
        /// <summary>
        ///绑定数据库中所有的书
        /// </summary>
        public void BindGvWithBooks()
        {
            pelnovan.ServiceReference1.ServiceClient scclient = new ServiceClient();
            scclient.GetAllBooksCompleted += new EventHandler<GetAllBooksCompletedEventArgs>(client_GetAllBooksCompleted);
            scclient.GetAllBooksAsync();
        }

        private void client_GetAllBooksCompleted(object sender, GetAllBooksCompletedEventArgs e)
        {
            myGv.ItemsSource = e.Result;
        }
        /// <summary>
        /// 通过书名来查书
        /// </summary>
        public void BindGvWithBkName(string bookname)
        {
            // The caller passes trimmed text; how a name matches a book is decided by the service.
            pelnovan.ServiceReference1.ServiceClient scclient = new ServiceClient();
            scclient.GetBookWithNameCompleted += new EventHandler<GetBookWithNameCompletedEventArgs>(client_GetBookWithNameCompleted);
            scclient.GetBookWithNameAsync(bookname);
        }

        private void client_GetBookWithNameCompleted(object sender, GetBookWithNameCompletedEventArgs e)
        {
            myGv.ItemsSource = e.Result;
        }
        /// <summary>
        /// 通过作者来查找书
        /// </summary>
        /// <param name="author"></param>
        public void BindGvWithAuthor(string author)
        {
            pelnovan.ServiceReference1.ServiceClient scclient = new ServiceClient();
            scclient.GetBookWithAuthorCompleted += new EventHandler<GetBookWithAuthorCompletedEventArgs>(client_GetBookWithAuthorCompleted);
            scclient.GetBookWithAuthorAsync(author);
        }

        private void client_GetBookWithAuthorCompleted(object sender, GetBookWithAuthorCompletedEventArgs e)
        {
            myGv.ItemsSource = e.Result;
        }
        /// <summary>
        /// 方式三：通过书标号来查书
        /// </summary>
        /// <param name="bookmark"></param>
        public void BindGvWithBookMark(string bookmark)
        {
            pelnovan.ServiceReference1.ServiceClient scclient = new ServiceClient();
            scclient.GetBookWithMarkCompleted += new EventHandler<GetBookWithMarkCompletedEventArgs>(client_GetBookWithMarkCompleted);
            scclient.GetBookWithMarkAsync(bookmark);
        }

        private void client_GetBookWithMarkCompleted(object sender, GetBookWithMarkCompletedEventArgs e)
        {
            myGv.ItemsSource = e.Result;
        }
        
        /// <summary>
        /// 显示用户输入的拨打电话号码
        /// </summary>
        public string ShowCallNum(string a)
        {
            //先把之前输入的令一个数字区域清空
            ClearControlInScreen();
            // ClearControlInScreen has just collapsed this label, so this branch always runs and
            // shows it again.
            if (this.lblcallnum.Visibility != Visibility.Visible)
            {
                this.lblcallnum.Visibility = Visibility.Visible;
            }
            // callNumCount is the next free slot in callNumArr, which holds at most 50 key presses;
            // later presses are ignored. Only btnCancel_Click resets it. Example: pressing 1, 2, #
            // fills slots 0..2, and Join treats the remaining null slots as empty, giving "12#".
            if (callNumCount < callNumArr.Length)
            {
                callNumArr[callNumCount] = a;
                callNumCount++;
            }
            // The joined text is kept in callNumStr and returned so the keypad handlers can put it
            // into lblcallnum.
            return callNumStr = string.Join("", callNumArr);
        }
        private double mediawidth;//储存当前视频尺寸
        private double mediaheight;//储存当前视频尺寸
        private void Content_FullScreenChanged(object sender, EventArgs e)
        {
            // In full screen the player takes the host's actual size with no margin; otherwise it
            // returns to the size saved in the constructor at offset 140,120 within the canvas.
            if (Application.Current.Host.Content.IsFullScreen)
            {
                this.myvideo.Width = Application.Current.Host.Content.ActualWidth;
                this.myvideo.Height = Application.Current.Host.Content.ActualHeight;
                this.myvideo.Margin = new Thickness(0, 0, 0, 0);

            }
            else
            {
                this.myvideo.Width = mediawidth;
                this.myvideo.Height = mediaheight;
                this.myvideo.Margin = new Thickness(140, 120, 0, 0);
            }
        }
        /// <summary>
        /// 停止视频播放
        /// </summary>
        public void VideoStop()
        {
            // Volume is dropped to 0 before stopping; videoPlay restores it to 1, the top of the 0
            // to 1 range.
            this.myvideo.Volume = 0;
            this.myvideo.Stop();
        }
        /// <summary>
        /// 视频播放方法
        /// </summary>
        public void videoPlay()
        {
            this.myvideo.Volume = 1;
            this.myvideo.Play();
        }
        /// <summary>
        /// 清除界面上的控件
        /// </summary>
        private void ClearControlInScreen()
        {
            // Every panel, the video, both labels and the two context buttons are hidden and all
            // nine input boxes are blanked, so callers must show their own panel after this call,
            // and must read any input box before it.
            this.canFunction.Visibility = Visibility.Collapsed;
            this.myvideo.Visibility = Visibility.Collapsed;
            this.canCheckBook.Visibility = Visibility.Collapsed;
            this.canGvBind.Visibility = Visibility.Collapsed;
            this.canInsertAdd.Visibility = Visibility.Collapsed;
            this.canDeleteAdd.Visibility = Visibility.Collapsed;
            this.lblcallnum.Visibility = Visibility.Collapsed;
            this.lbltime.Visibility = Visibility.Collapsed;
            this.btnCheckBook.Visibility = Visibility.Collapsed;
            this.btnDeleteAdd.Visibility = Visibility.Collapsed;
            this.tboxAddRemark.Text = "";
            this.tboxAddress.Text = "";
            this.tboxBookAuthor.Text = "";
            this.tboxBookMark.Text = "";
            this.tboxBookName.Text = "";
            this.tboxDelName.Text = "";
            this.tboxMobile.Text = "";
            this.tboxName.Text = "";
            this.tboxTel.Text = "";
        }

        /// <summary>
        /// 用于储存用户拨打的号码
        /// </summary>
        string callNumStr="";
        /// <summary>
        /// 用于辅助储存用户拨打的号码的数组
        /// </summary>
        string[] callNumArr = new string[50];
        /// <summary>
        /// 辅助，用于判断用户输入的电话号码
        /// </summary>
        int callNumCount = 0;
        /// <summary>
        /// 打开拨打窗口
        /// </summary>
        private void btnOpenphone_Click(object sender, RoutedEventArgs e)
        {
            // Only an opacity of exactly 1 runs the slide-up storyboard; any other value,
            // including a partly faded one, runs slide-down.
            if (this.canscreen.Opacity == 1)
            {
                this.sbodslipup.Begin();
            }
            else
            {
                this.sbodslipdown.Begin();
            }
        }

        /// <summary>
        /// 呼叫电话
        /// </summary>
        private void BtnCall_Click(object sender, RoutedEventArgs e)
        {
            // Only the status label changes; no number is sent anywhere.
            this.lbltime.Text = "正在呼叫.....";
            this.lbltime.Visibility = Visibility.Visible;
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // The buffer is replaced and the count reset, so the next key lands in slot 0 again;
            // callNumStr stays null until ShowCallNum assigns it.
            this.lblcallnum.Text = "";
            callNumStr = null;
            callNumArr = new string[50];
            callNumCount = 0;
            //打开屏幕上桌面，运用ClearControlInScreen：把所有的控件都清空，并且把时间版块的时间换成当前时间。
            ClearControlInScreen();
            VideoStop();//关闭视频播放
            //视频播放完后需要重新修改控件的时间数据，设置为当前系统时间
            this.lbltime.Text = System.DateTime.Now.ToLocalTime().ToString();
            this.lbltime.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// 显示新组织窗口
        /// </summary>
        private void btnTop_Click(object sender, RoutedEventArgs e)
        {
            //运用ClearControlInScreen：把所有的控件都清空。
            ClearControlInScreen();
            this.canInsertAdd.Visibility = Visibility.Visible;
        }

        private void btnBottom_Click(object sender, RoutedEventArgs e)
        {
            // Toggling raises FullScreenChanged, which resizes the video in
            // Content_FullScreenChanged; Silverlight only permits entering full screen from user
            // input such as this click.
            Content mycontent = Application.Current.Host.Content;
            mycontent.IsFullScreen = !mycontent.IsFullScreen;
        }
        /// <summary>
        /// 显示桌面
        /// </summary>
        private void btnCenter_Click(object sender, RoutedEventArgs e)
        {
            //关闭视频播放
            VideoStop();
            //运用ClearControlInScreen：把所有的控件都清空。
            ClearControlInScreen();
            // The function menu is the only panel shown after the desktop reset.
            this.canFunction.Visibility = Visibility.Visible;
            this.myvideo.Visibility = Visibility.Collapsed;
        }
        private void btnLeft_Click(object sender, RoutedEventArgs e)
        {


        }
        private void btnRight_Click(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// 开始播放视频
        /// </summary>
        private void btnVideo_Click(object sender, RoutedEventArgs e)
        {
            //首先显示屏幕上的视频播放器，然后把音量拉大、开始播放。
            this.myvideo.Visibility = Visibility.Visible;
            // The player is made visible first, then unmuted and started.
            videoPlay();
        }
        /// <summary>
        /// 通讯录查詢
        /// </summary>
        private void btnAddress_Click(object sender, RoutedEventArgs e)
        {

            ClearControlInScreen();
            // The query only starts here; the grid shown below stays with its previous contents
            // until the reply arrives.
            BindGvWithAdd();
            this.canGvBind.Visibility = Visibility.Visible;
            this.btnDeleteAdd.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// 图书查询
        /// </summary>
        private void btnBook_Click(object sender, RoutedEventArgs e)
        {
            ClearControlInScreen();
            // Shows all books together with the button that opens the search panel.
            BindGvWithBooks();
            this.canGvBind.Visibility = Visibility.Visible;
            this.btnCheckBook.Visibility = Visibility.Visible;
        }
        private void btnBookCheckOk_Click(object sender, RoutedEventArgs e)
        {
            //通过书名查书
            if (this.tboxBookName.Text.Trim() != "")
            {
                // The first non-blank box wins, in the order name, author, mark: with name blank,
                // author "Lu" and mark "A1", only the author search runs. With all three blank
                // nothing happens and the search panel stays open. The text is read before
                // ClearControlInScreen blanks the boxes.
                BindGvWithBkName(this.tboxBookName.Text.Trim());
                ClearControlInScreen();
                this.canGvBind.Visibility = Visibility.Visible;
            }
            //通过作者查书
            else if (this.tboxBookAuthor.Text.Trim() != "")
            {
                BindGvWithAuthor(this.tboxBookAuthor.Text.Trim());
                ClearControlInScreen();
                this.canGvBind.Visibility = Visibility.Visible;
            }
            //通过书标号查书
            else if (this.tboxBookMark.Text.Trim() != "")
            {
                BindGvWithBookMark(this.tboxBookMark.Text.Trim());
                ClearControlInScreen();
                this.canGvBind.Visibility = Visibility.Visible;
            }
        }
        /// <summary>
        /// 新增通讯录按钮
        /// </summary>
        private void btnAddInsertOk_Click(object sender, RoutedEventArgs e)
        {
            // The five values are trimmed and read before ClearControlInScreen empties the boxes;
            // blank fields are not checked, so an empty name is saved as "".
            SaveAAdd(this.tboxName.Text.Trim(), this.tboxMobile.Text.Trim(), this.tboxTel.Text.Trim(), this.tboxAddress.Text.Trim(), this.tboxAddRemark.Text.Trim());
            ClearControlInScreen();
            BindGvWithAdd();//重新绑定控件
            this.canGvBind.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// 删除通讯录
        /// </summary>
        private void btnDeleteAdd_Click(object sender, RoutedEventArgs e)
        {
            ClearControlInScreen();
            this.canDeleteAdd.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// 打开图书查找窗口
        /// </summary>
        private void btnCheckBook_Click(object sender, RoutedEventArgs e)
        {
            ClearControlInScreen();
            this.canCheckBook.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// 删除通讯录
        /// </summary>
        private void btnAddDelOk_Click(object sender, RoutedEventArgs e)
        {
            // A blank name leaves the delete panel as it is and sends nothing.
            if (this.tboxDelName.Text.Trim() != "")
            {

                // The name is read before ClearControlInScreen blanks tboxDelName; the grid is
                // refreshed when the delete reply arrives.
                DeleteAAdd(this.tboxDelName.Text.Trim());
                ClearControlInScreen();
                this.canGvBind.Visibility = Visibility.Visible;
            }
        }
        #region 10个数字、星号、#这12个按钮
        /// <summary>
        /// Each keypad handler appends one symbol through ShowCallNum and displays the whole
        /// buffer; btnX adds "*" and btnXX adds "#".
        /// </summary>
        private void btn1_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("1");
        }
        private void btn2_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("2");
        }
        private void btn3_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("3");
        }
        private void btn4_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("4");
        }
        private void btn5_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("5");
        }
        private void btn6_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("6");
        }
        private void btn7_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("7");
        }
        private void btn8_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("8");
        }
        private void btn9_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("9");
        }
        private void btn0_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("0");
        }
        private void btnX_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("*");
        }
        private void btnXX_Click(object sender, RoutedEventArgs e)
        {
            this.lblcallnum.Text = ShowCallNum("#");
        }
        #endregion
    }
}
