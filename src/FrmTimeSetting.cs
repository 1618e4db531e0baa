using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZTCAssistant.Utils;

namespace ZTCAssistant {
    public partial class FrmTimeSetting : Form {

        #region 属性

        /// <summary>
        /// 用于保存星期每天条目的变量
        /// </summary>
        private Label[,] DayLabels = new Label[7, 48];

        /// <summary>
        /// 左列星期条目的键值对集合
        /// </summary>
        private Dictionary<string, Label> WKDayLabels = new Dictionary<string, Label>();

        /// <summary>
        /// 前景色集合
        /// </summary>
        private Dictionary<string, Color> WKDayColors = new Dictionary<string, Color>();

        /// <summary>
        /// shift键是否按下
        /// </summary>
        private bool IsShitKeyDown = false;

        /// <summary>
        /// 上次选中的时间段下标
        /// </summary>
        private int dayX = -1;

        /// <summary>
        /// 上次选中的星期下标
        /// </summary>
        private int dayY = -1;

        /// <summary>
        /// 左列选中的星期下标
        /// </summary>
        private int wkY = -1;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmTimeSetting() {
            InitializeComponent();
        }

        #endregion

        #region 窗体事件

        /// <summary>
        /// 加载窗体时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTimeSetting_Load(object sender, EventArgs e) {
            //初始化每天条目
            InitWeekDays();
            //把标签缓存起来以方便取值
            //左列星期
            WKDayLabels.Add(lblWK1.Name, lblWK1);
            WKDayLabels.Add(lblWK2.Name, lblWK2);
            WKDayLabels.Add(lblWK3.Name, lblWK3);
            WKDayLabels.Add(lblWK4.Name, lblWK4);
            WKDayLabels.Add(lblWK5.Name, lblWK5);
            WKDayLabels.Add(lblWK6.Name, lblWK6);
            WKDayLabels.Add(lblWK7.Name, lblWK7);
            //缓存前景色
            WKDayColors.Add(lblWK1.Name, lblWK1.ForeColor);
            WKDayColors.Add(lblWK2.Name, lblWK2.ForeColor);
            WKDayColors.Add(lblWK3.Name, lblWK3.ForeColor);
            WKDayColors.Add(lblWK4.Name, lblWK4.ForeColor);
            WKDayColors.Add(lblWK5.Name, lblWK5.ForeColor);
            WKDayColors.Add(lblWK6.Name, lblWK6.ForeColor);
            WKDayColors.Add(lblWK7.Name, lblWK7.ForeColor);
            //选择中国时区
            cmbZone.SelectedIndex = 0;
            //设置帮助说明，然后加载以前的配置
            lblHelp1.Text = "1.先选择1个时间点，然后按住shift键不松，然后点击另一个时间点，可以选中连续的时间！";
            lblHelp2.Text = "2.先在左边选择某天，然后点击上面大的时间区域，可以选中对应天的对应时间区域！";
            lblHelp3.Text = "3.如果选择\"全日制投放\"，那么选择的时间将无效。另外都得在启动出价面板点击\"启动\"按钮才能竞价！";
            // LoadSetting runs after InitWeekDays so the grid cells exist to be marked.
            LoadSetting();
        }

        /// <summary>
        /// 选中的日期
        /// </summary>
        /// <param name="lbl">DayLabels里面的元素</param>
        private void SelectedDay(Label lbl) {
            lbl.BackColor = Color.OrangeRed; lbl.Tag = 1;
        }

        /// <summary>
        /// 加载设置
        /// </summary>
        private void LoadSetting() {
            //从文件加载时间配置到字典变量中
            PriceHelper.LoadTimeSetting();
            //根据读取的配置设置是否使用配置的单选框
            if (PriceHelper.TimeSetting["TimeType"].Equals("usesetting")) {
                rbtnUseSetting.Checked = true;
            } else {
                rbtnAllTime.Checked = true;
            }
            //显示到界面区域选择框
            cmbZone.Text = PriceHelper.TimeSetting["Zone"];
            string DayHourSettings = PriceHelper.TimeSetting["Setting"];
            //选择对应的日期时间元素
            foreach (var lbl in DayLabels) {
                // Each saved cell is stored as "[day-slot]", e.g. "[2-15]"; the brackets keep
                // "1-1" from matching inside "[11-1]" or "[1-10]".
                if (DayHourSettings.IndexOf("[" + lbl.Name + "]") > -1) {
                    SelectedDay(lbl);
                }
            }
        }

        /// <summary>
        /// 画边框函数（15个参数，边框宽度固定为1）
        /// </summary>
        /// <param name="g">画布</param>
        /// <param name="lbl">lable</param>
        /// <param name="bgColor">背景颜色</param>
        /// <param name="leftBorderColor">左边边框颜色</param>
        /// <param name="leftBorderWidth">左边边框宽度</param>
        /// <param name="leftBorderStyle">左边边框样式</param>
        /// <param name="topBorderColor">顶部边框颜色</param>
        /// <param name="topBorderWidth">顶部边框宽度</param>
        /// <param name="topBorderStyle">顶部边框样式</param>
        /// <param name="rightBorderColor">右边边框颜色</param>
        /// <param name="rightBorderWidth">右边边框宽度</param>
        /// <param name="rightBorderStyle">右边边框样式</param>
        /// <param name="bottomBorderColor">底部边框颜色</param>
        /// <param name="bottomBorderWidth">底部边框宽度</param>
        /// <param name="bottomBorderStyle">底部边框样式</param>
        private void DrawBorder(
            Graphics g, Label lbl,
            Color bgColor,
            Color leftBorderColor, int leftBorderWidth, ButtonBorderStyle leftBorderStyle,
            Color topBorderColor, int topBorderWidth, ButtonBorderStyle topBorderStyle,
            Color rightBorderColor, int rightBorderWidth, ButtonBorderStyle rightBorderStyle,
            Color bottomBorderColor, int bottomBorderWidth, ButtonBorderStyle bottomBorderStyle) {
            // The label's own border is turned off so only the edges drawn here show; the width
            // arguments are ignored and always drawn as 1.
            lbl.BorderStyle = BorderStyle.None;
            lbl.BackColor = bgColor;
            // Create a rectangle using this control's client coordinates.   
            Rectangle rect = new Rectangle(0, 0, lbl.Width, lbl.Height);
            // Draw a border around this Control using the specified values   
            ControlPaint.DrawBorder(
                g, rect,
                leftBorderColor, 1, leftBorderStyle,
                topBorderColor, 1, topBorderStyle,
                rightBorderColor, 1, rightBorderStyle,
                bottomBorderColor, 1, bottomBorderStyle);
        }

        /// <summary>
        /// 画边框函数（7个参数版本）
        /// </summary>
        /// <param name="g"></param>
        /// <param name="lbl"></param>
        /// <param name="bgColor">背景颜色</param>
        /// <param name="leftBorderColor">左边颜色</param>
        /// <param name="topBorderColor">顶部颜色</param>
        /// <param name="rightBorderColor">右边颜色</param>
        /// <param name="bottomBorderColor">底部颜色</param>
        private void DrawBorder(
            Graphics g, Label lbl, Color bgColor,
            Color leftBorderColor, Color topBorderColor, Color rightBorderColor,
            Color bottomBorderColor) {
            DrawBorder(
                g, lbl,
                bgColor,
                leftBorderColor, 1, ButtonBorderStyle.Solid,
                topBorderColor, 1, ButtonBorderStyle.Solid,
                rightBorderColor, 1, ButtonBorderStyle.Solid,
                bottomBorderColor, 1, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// 画边框函数（5个参数版本）
        /// </summary>
        /// <param name="g"></param>
        /// <param name="lbl"></param>
        /// <param name="bgColor">背景颜色</param>
        /// <param name="bordercolor">边框颜色</param>
        /// <param name="except">左边='1'、上边='2'、右边='3'、底边='4'要排除的边框</param>
        private void DrawBorder(
            Graphics g, Label lbl, Color bgColor, Color bordercolor, int except) {
            lbl.BorderStyle = BorderStyle.None;
            lbl.BackColor = bgColor;
            //设置颜色
            Color lcolor = bordercolor, tcolor = bordercolor, rcolor = bordercolor, bcolor = bordercolor;
            // Any value besides 1 to 4, such as the 0 used by the weekday labels, leaves all four
            // edges drawn.
            switch (except) {
                case 1: lcolor = bgColor; break;//设置左边不显示
                case 2: tcolor = bgColor; break;//设置顶边不显示
                case 3: rcolor = bgColor; break;//设置右边不显示
                case 4: bcolor = bgColor; break;//设置底边不显示
            }
            // Create a rectangle using this control's client coordinates.   
            Rectangle rect = new Rectangle(0, 0, lbl.Width, lbl.Height);
            // Draw a border around this Control using the specified values   
            ControlPaint.DrawBorder(
                g, rect,
                lcolor, 1, ButtonBorderStyle.Solid, //左侧边框颜色
                tcolor, 1, ButtonBorderStyle.Solid, //顶部边框颜色
                rcolor, 1, ButtonBorderStyle.Solid, //右侧边框颜色
                bcolor, 1, ButtonBorderStyle.Solid);//底部边框颜色
        }

        /// <summary>
        /// 初始化日期时间
        /// </summary>
        private void InitWeekDays() {
            // Each cell sits at j*16 across and i*51+1 down, so 48 slots fill 768 pixels, the
            // width of pnWeek and pnTime. An hour header is 32 wide: 24*32 = 768, lining up with
            // two cells.
            Label lbl = null;
            //每个span宽15高50，每小时占两个span
            int spanWidth = 15, spanHeight = 50,
                hourWidth = spanWidth * 2 + 2, hourHeight = 20;
            //循环画出每天
            for (int i = 0; i < 7; i++) {
                for (int j = 0; j < 48; j++) {
                    lbl = new Label();
                    //控件的名字显示点击的什么位置，用于还原时使用
                    lbl.Name = i.ToString() + "-" + j.ToString();
                    lbl.AutoSize = false;
                    lbl.Width = spanWidth; //设置宽度
                    lbl.Height = spanHeight; //设置高度
                    lbl.BackColor = Color.Gainsboro; //背景颜色
                    lbl.Left = j * (spanWidth + 1); //Left属性
                    lbl.Top = i * (spanHeight + 1) + 1; //Top属性
                    // Tag 0 means unselected and 1 means selected; saving reads the Tag, not the
                    // colour.
                    lbl.Tag = 0; //用于跟踪是否被选中
                    lbl.MouseClick += dayLable_MouseClick;
                    pnWeek.Controls.Add(lbl); //add到panel里面才会显示出来
                    DayLabels[i, j] = lbl; //保存到集合，点击每天时使用
                }
            }

            //在一天的上面的时间条目
            for (int i = 0; i < 24; i++) {
                lbl = new Label();
                lbl.Name = "lblTime-" + i.ToString();
                lbl.Text = i.ToString();
                lbl.BorderStyle = BorderStyle.None;
                lbl.BackColor = Color.WhiteSmoke;
                lbl.ForeColor = Color.DarkOrange;
                lbl.Width = hourWidth;
                lbl.Height = hourHeight;
                lbl.Left = i * hourWidth;
                lbl.TextAlign = ContentAlignment.MiddleCenter; //上下左右居中
                lbl.Paint += timeLabel_Paint;
                pnTime.Controls.Add(lbl);
            }
        }

        /// <summary>
        /// 画时间的一个小格的边框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timeLabel_Paint(object sender, PaintEventArgs e) {
            DrawBorder(
                e.Graphics, //画笔
                (Label)sender, //画哪个控件
                ((Label)sender).BackColor, //背景颜色
                Color.White, Color.Silver, Color.Silver, Color.White);//四个边框颜色
        }

        /// <summary>
        /// 点击某天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dayLable_MouseClick(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Label lbl = ((Label)sender);
                //背景色为灰色就是未选中，背景色为红色就是已选中
                if (lbl.Tag.ToString() == "0") {
                    lbl.BackColor = Color.OrangeRed;
                    lbl.Tag = 1;
                    //是按住shift的情况
                    if (IsShitKeyDown && dayX != -1) {
                        // The loops run from the smaller to the larger day and slot of the last
                        // (dayY, dayX) and this (y, x), whichever was clicked first. Every row
                        // between the two days gets the same column span, so it is a rectangle,
                        // not a run through the week.
                        int x = int.Parse(lbl.Name.Split('-')[1]);
                        int y = int.Parse(lbl.Name.Split('-')[0]);
                        for (int i = Math.Min(dayY, y); i <= Math.Max(dayY, y); i++) {
                            for (int j = Math.Min(dayX, x); j <= Math.Max(dayX, x); j++) {
                                DayLabels[i, j].BackColor = Color.OrangeRed;
                                // The string "1" is stored here while single clicks store the int
                                // 1; both pass the ToString() checks used on click and on save.
                                DayLabels[i, j].Tag = "1";
                            }
                        }
                    }
                    //记录选中了哪个位置（下标）
                    dayX = int.Parse(lbl.Name.Split('-')[1]);
                    dayY = int.Parse(lbl.Name.Split('-')[0]);
                } else {
                    lbl.BackColor = Color.Gainsboro;
                    lbl.Tag = 0;
                }
            }
        }

        /// <summary>
        /// 星期那个边画出来
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label1_Paint(object sender, PaintEventArgs e) {
            DrawBorder(
                e.Graphics, //画笔
                (Label)sender, //画哪个控件     
                ((Label)sender).BackColor,//背景颜色
                Color.Silver, 0);
        }

        /// <summary>
        /// 按下shift时出发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTimeSetting_KeyDown(object sender, KeyEventArgs e) {
            // KeyPreview is set on the form, so shift is seen here even while a child control has
            // focus.
            if (e.KeyCode == Keys.ShiftKey) {
                IsShitKeyDown = true;
            }
        }

        /// <summary>
        /// 松开shift时出发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTimeSetting_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.ShiftKey) {
                IsShitKeyDown = false;
            }
        }

        /// <summary>
        /// 画四个按钮的边框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FourTimeLabel_Paint(object sender, PaintEventArgs e) {
            DrawBorder(
                e.Graphics, //画笔
                (Label)sender, //画哪个控件
                ((Label)sender).BackColor,//背景颜色
                Color.Silver, 1);
        }

        /// <summary>
        /// 四个时间段选出来的时间点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FourTimeLabel_Click(object sender, EventArgs e) {
            //在选中左边某天后再进行选择
            if (wkY == -1) return;
            Label lbl = ((Label)sender);
            // The Tag of each quarter-day label holds an inclusive slot range, e.g. "12-23" covers
            // 06:00 to 12:00 as twelve half-hour slots.
            int start = int.Parse(lbl.Tag.ToString().Split('-')[0]);
            int end = int.Parse(lbl.Tag.ToString().Split('-')[1]);
            for (int i = start; i <= end; i++) {
                DayLabels[wkY, i].BackColor = Color.OrangeRed;
                DayLabels[wkY, i].Tag = "1";
            }
        }

        /// <summary>
        /// 四个时间条目获取焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FourTimeLabel_MouseHover(object sender, EventArgs e) {
            ((Label)sender).BackColor = Color.Orange;
        }

        /// <summary>
        /// 四个时间条目失去焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FourTimeLabel_MouseLeave(object sender, EventArgs e) {
            ((Label)sender).BackColor = Color.WhiteSmoke;
        }

        /// <summary>
        /// 左边七天单击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SevenWKLabel_Click(object sender, EventArgs e) {
            Label lbl = (Label)sender;
            foreach (string key in WKDayLabels.Keys) {
                //如果点击的是星期一、二、三、四、五、六、天里面的一个时
                if (key.Equals(lbl.Name)) {
                    //记录点击的是哪天
                    wkY = Convert.ToInt32(((Label)sender).Tag);
                    WKDayLabels[key].BackColor = Color.FromArgb(0, 102, 204);
                    WKDayLabels[key].ForeColor = Color.White;
                    //移除失去和获取焦点事件
                    WKDayLabels[key].MouseHover -= new EventHandler(SevenWDLabel_MouseHover);
                    WKDayLabels[key].MouseLeave -= new EventHandler(SevenWDLabel_MouseLeave);
                } else {//否则设置背景色、前景色、重新绑定失去和获取焦点事件
                    WKDayLabels[key].BackColor = Color.White;
                    WKDayLabels[key].ForeColor = WKDayColors[key];
                    //先移除焦点事件
                    WKDayLabels[key].MouseHover -= SevenWDLabel_MouseHover;
                    WKDayLabels[key].MouseLeave -= SevenWDLabel_MouseLeave;
                    //再绑定失去和获取焦点事件
                    WKDayLabels[key].MouseHover += SevenWDLabel_MouseHover;
                    WKDayLabels[key].MouseLeave += SevenWDLabel_MouseLeave;
                }
            }
        }

        /// <summary>
        /// 滑过
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SevenWDLabel_MouseHover(object sender, EventArgs e) {
            ((Label)sender).BackColor = Color.FromArgb(255, 255, 102);
        }

        /// <summary>
        /// 失去焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SevenWDLabel_MouseLeave(object sender, EventArgs e) {
            ((Label)sender).BackColor = Color.White;
        }

        /// <summary>
        /// 构建左边七个按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SevenWDLabel_Paint(object sender, PaintEventArgs e) {
            DrawBorder(
                e.Graphics, //画笔
                (Label)sender, //画哪个控件
                ((Label)sender).BackColor,//背景颜色
                Color.Silver, 0);
        }

        /// <summary>
        /// 点击"保存"按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e) {
            // Each key is set or added, so saving works whether or not the loaded configuration
            // had it.
            if (rbtnUseSetting.Checked) {//保存投放时间类型
                if (PriceHelper.TimeSetting.ContainsKey("TimeType")) {
                    PriceHelper.TimeSetting["TimeType"] = "usesetting";
                } else {
                    PriceHelper.TimeSetting.Add("TimeType", "usesetting");
                }
            } else {
                if (PriceHelper.TimeSetting.ContainsKey("TimeType")) {
                    PriceHelper.TimeSetting["TimeType"] = "fulltime";
                } else {
                    PriceHelper.TimeSetting.Add("TimeType", "fulltime");
                }
            }
            //保存区域设置
            if (PriceHelper.TimeSetting.ContainsKey("Zone")) {
                PriceHelper.TimeSetting["Zone"] = cmbZone.Text;
            } else {
                PriceHelper.TimeSetting.Add("Zone", cmbZone.Text);
            }
            StringBuilder sb = new StringBuilder();
            //保存选中的日期+时间段
            foreach (Label lbl in DayLabels) {
                if (lbl.Tag.ToString().Equals("1")) {
                    // Cell names are "day-slot", with day 0 to 6 and slot 0 to 47; with two cells
                    // chosen the stored text reads "[0-0],[0-1]" once the trailing comma is
                    // trimmed.
                    sb.Append("[" + lbl.Name + "],");
                }
            }
            if (PriceHelper.TimeSetting.ContainsKey("Setting")) {
                PriceHelper.TimeSetting["Setting"] = sb.ToString().TrimEnd(',');
            } else {
                PriceHelper.TimeSetting.Add("Setting", sb.ToString().TrimEnd(','));
            }
            //把时间设置写入到文本
            PriceHelper.SaveTimeSetting();
            //提示保存成功
            MessageBox.Show("保存成功！");
        }
        #endregion

        /// <summary>
        /// 单击关闭时出发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        #region 清理释放资源
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
