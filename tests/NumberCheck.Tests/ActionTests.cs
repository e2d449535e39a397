/*
 * Drives MainForm through App, invoking its private handlers by reflection and checking labels,
 * the clipboard, dialogs and the requests FakeServer received. Dialogs a handler opens are caught
 * and closed by App.CloseDialogs, which returns each one's message or title and can inspect the
 * open form first. Network answers come from the responder passed to App, which FakeServer calls
 * for every request, including the carrier's URLs sent through it as a proxy.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NumberCheck.Tests
{
    public class ActionTests
    {
        [Fact]
        public void CopyMachineCode()
        {
            using (var app = new App())
            {
                // Copying must raise exactly one message box, and afterwards the clipboard must
                // equal the machine code shown in UserKeyLab.
                Assert.Equal(new[] { "UUID已经成功复制到粘贴板" }, App.CloseDialogs(() => app.Click("buttonCopyGuid_Click")));
                Assert.Equal(app.Text("UserKeyLab"), Clipboard.GetText());
            }
        }

        [Fact]
        public void CopyAllNumbers()
        {
            using (var app = new App())
            {
                // Seeds the box so the copy is not empty; the clipboard must hold the whole box,
                // trailing newline included.
                app.Get<TextBox>("NormalNum").AppendText("13047295813" + Environment.NewLine);
                Assert.Equal(new[] { "所有号码已经成功复制到粘贴板" }, App.CloseDialogs(() => app.Click("buttonCopyAllNum_Click")));
                Assert.Equal(app.Text("NormalNum"), Clipboard.GetText());
            }
        }

        [Fact]
        public void OccupyReportsEachOutcome()
        {
            // The responder lambda captures this variable, so each loop pass changes what
            // m.10010.com answers; other hosts get "false", which gives the donor version where
            // occupying is enabled.
            string answer = null;
            using (var app = new App((url, body) => url.Host == "m.10010.com" ? answer : "false"))
            {
                var number = app.Get<TextBox>("textBoxQiangzhan");
                number.Text = "1234567";
                app.Click("buttonQiangzhan_Click");
                Assert.Equal("输入的手机号码格式不正确！", app.Text("qiangzhanlabel"));

                number.Text = "13088881234";
                // Several occupies in a row: a reader left open keeps its connection busy, and the
                // third occupy then waits for one.
                foreach (string flag in new[] { "SUCCESS", "FAIL", "SUCCESS", "FAIL", "SUCCESS" })
                {
                    answer = "{\"flag\":\"" + flag + "\"}";
                    // Drops any earlier requests so that the assertion below sees only the request
                    // made by this click.
                    FakeServer.Instance.TakeRequests();
                    app.Click("buttonQiangzhan_Click");
                    Assert.Equal(flag == "SUCCESS" ? "抢占成功！" : "该号码已经被抢占！", app.Text("qiangzhanlabel"));
                    // Exactly one request per click: the occupy URL, then a body with the default
                    // Beijing codes 11 and 110, the typed number and a fixed goodsId.
                    Assert.Equal(new[] { "http://m.10010.com/mall-mobile/PromptlyBuyNumAjax/occupyNumberAjax provinceCode=11&cityCode=110&numID=13088881234&goodsId=111610241533" },
                        FakeServer.Instance.TakeRequests());
                }

                // Checking the radio button and then running SetCardType, as Prepare in ScanTests
                // does, selects a card type for which occupying is refused.
                app.Get<RadioButton>("UdacheKingradioButton").Checked = true;
                app.Call("SetCardType");
                app.Click("buttonQiangzhan_Click");
                Assert.Equal("当前卡类型不支持抢占", app.Text("qiangzhanlabel"));
            }
        }

        [Fact]
        public void DonateSwitchesTheQrImage()
        {
            using (var app = new App())
            {
                bool? weiShown = null, zhiShown = null;
                // The inspect action runs while the donate form is open as a modal dialog, so its
                // buttons can be clicked and the picture boxes read before it is closed.
                var titles = App.CloseDialogs(() => app.Click("button1Pay_Click"), pay =>
                {
                    ((Button)pay.Controls["buttonweinchat"]).PerformClick();
                    // Each payment button must show its own QR picture and hide the other one.
                    weiShown = pay.Controls["pictureBox1Wei"].Visible && !pay.Controls["pictureBoxzhi"].Visible;
                    ((Button)pay.Controls["buttonzhifubao"]).PerformClick();
                    zhiShown = pay.Controls["pictureBoxzhi"].Visible && !pay.Controls["pictureBox1Wei"].Visible;
                });
                Assert.Equal(new[] { "我要捐助" }, titles);
                Assert.True(weiShown);
                Assert.True(zhiShown);
            }
        }

        [Fact]
        public void AboutOpensTheAboutDialog()
        {
            using (var app = new App())
            {
                Type shown = null;
                // Records the runtime type so that the test can tell the About form from any other
                // dialog titled 软件说明.
                Assert.Equal(new[] { "软件说明" }, App.CloseDialogs(() => app.Click("AboutToolStripMenuItem_Click"), dialog => shown = dialog.GetType()));
                Assert.Equal(typeof(About), shown);
            }
        }

        /// <summary>
        /// Mono drops a shown window's minimised state when ShowInTaskbar recreates it, so this runs
        /// on the form before it is shown, raising SizeChanged as minimising does.
        /// </summary>
        [Fact]
        public void MinimiseHidesToTrayAndDoubleClickRestores()
        {
            using (var app = new App(show: false))
            {
                app.Form.WindowState = FormWindowState.Minimized;
                // OnSizeChanged is protected, so reflection raises SizeChanged; MainForm's handler
                // then finds the form in the Minimized state.
                typeof(Form).GetMethod("OnSizeChanged", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(app.Form, new object[] { EventArgs.Empty });
                Assert.False(app.Form.ShowInTaskbar);
                Assert.True(app.Get<NotifyIcon>("notifyIcon1").Visible);

                // Two left clicks, as the tray icon reports a double-click.
                app.Call("notifyIcon1_MouseDoubleClick", app.Form, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal(FormWindowState.Normal, app.Form.WindowState);
                Assert.True(app.Form.ShowInTaskbar);
            }
        }

        [Fact]
        public void EncryptionAndJsonHelpersRoundTrip()
        {
            // Encrypt must change the text, not merely give it back.
            Assert.NotEqual("4.60", MainForm.Encrypt("4.60"));
            Assert.Equal("4.60", MainForm.Decrypt(MainForm.Encrypt("4.60")));
            // The overloads taking an explicit key must round-trip Chinese text too.
            Assert.Equal("靓号", MainForm.Decrypt(MainForm.Encrypt("靓号", "12345678abc"), "12345678abc"));
            var json = MainForm.JsonSerializer(new MessageTemplet { status = "0", message = "成功" });
            var back = MainForm.JsonDeserialize<MessageTemplet>(json);
            Assert.Equal("0", back.status);
            Assert.Equal("成功", back.message);
        }
    }
}
