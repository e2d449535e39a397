/*
 * Tests the scan cycle. Numbers from the fake num.10010.com search are sorted into MainForm's
 * pattern columns, counted, kept free of duplicates and alerted on. Start, stop and clear are
 * checked as the buttons would use them. Each test builds an App with a responder and calls
 * Prepare for the state the start button would set. It then invokes timer_Elapsed directly, so
 * each tick runs at once on the test thread.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace NumberCheck.Tests
{
    public class ScanTests
    {
        /// <summary>
        /// Matches no pattern column, so it may appear only in NormalNum.
        /// </summary>
        const string Plain = "13047295813";

        /// <summary>Each column of the main window with a number that belongs in it.</summary>
        static readonly string[][] Columns =
        {
            new[] { "A5", "13055555012" },
            new[] { "A4", "13088881234" },
            new[] { "A3", "13077712345" },
            new[] { "JW3A4A", "13512340777" },
            new[] { "JW3A4A", "15599990000" },
            new[] { "AABB", "13112345566" },
            new[] { "AABBCC", "13155667788" },
            new[] { "ABAB", "13012121390" },
            new[] { "ABCABC", "13052852801" },
            new[] { "ABCBA", "13012321456" },
            new[] { "ABCCBA", "13045665401" },
            new[] { "ABCD", "15601836789" },
            new[] { "ACustomNum", "13052098731" },
            new[] { "ACustomZZ", "13047291588" },
        };

        /// <summary>
        /// JW3A4A occurs twice in Columns, so Distinct keeps each text box once: 13 boxes from 14
        /// rows.
        /// </summary>
        static readonly string[] AllColumns = Columns.Select(c => c[0]).Distinct().ToArray();

        /// <summary>What 开始 sets up behind the version and date checks.</summary>
        static void Prepare(App app)
        {
            app.Call("SetCardType");
            // The start button would copy the custom-digit input into customNum; without this the
            // ACustomNum column has nothing to match.
            app.Set("customNum", app.Text("CustomNumInput"));
            app.Call("SetGroupKey");
        }

        [Fact]
        public void TickSortsNumbersIntoColumnsOnce()
        {
            // Fifteen numbers: one for each of the 14 Columns rows, plus Plain.
            var numbers = Columns.Select(c => c[1]).Concat(new[] { Plain }).ToArray();
            // Shaped like the JSONP reply: the callback name wrapped around an object whose
            // numArray holds the numbers.
            string body = "jsonp_queryMoreNums({\"numArray\":[\"" + string.Join("\",\"", numbers) + "\"]})";
            using (var app = new App((url, b) => url.Host == "num.10010.com" ? body : "false11"))
            {
                Prepare(app);
                FakeServer.Instance.TakeRequests();
                // Null sender and arguments are enough, because the handler is invoked directly
                // rather than by the timer.
                app.Call("timer_Elapsed", null, null);

                foreach (var column in Columns)
                    Assert.Contains(column[1], app.Text(column[0]));
                // Every number, Plain included, must land in NormalNum, compared without regard to
                // order.
                Assert.Equal(numbers.OrderBy(n => n), app.Get<TextBox>("NormalNum").Lines.Where(l => l != "").OrderBy(n => n));
                Assert.DoesNotContain(Plain, string.Join(" ", AllColumns.Select(app.Text)));
                // saomiaoSum counts ticks, so it reads 1 after the first tick and 2 after the
                // second.
                Assert.Equal("1", app.Text("saomiaoSum"));

                // A second tick with the same answer must add no duplicate to any column, and
                // NormalNum must still hold 15 numbers.
                app.Call("timer_Elapsed", null, null);
                foreach (var column in AllColumns)
                {
                    var lines = app.Get<TextBox>(column).Lines.Where(l => l != "").ToArray();
                    Assert.Equal(lines.Length, lines.Distinct().Count());
                }
                Assert.Equal(numbers.Length, app.Get<TextBox>("NormalNum").Lines.Count(l => l != ""));
                Assert.Equal("2", app.Text("saomiaoSum"));

                var requests = FakeServer.Instance.TakeRequests();
                Assert.Equal(2, requests.Count);
                // Both ticks carry province 11, city 110 and the default card type's group key,
                // but searchValue is empty on the first tick and 000 on the second.
                Assert.All(requests, r => Assert.Contains("provinceCode=11&cityCode=110&monthFeeLimit=0&groupKey=85236889&", r));
                Assert.Contains("&searchValue=&", requests[0]);
                Assert.Contains("&searchValue=000&", requests[1]);

                // An invalid custom regex leaves its column alone; the tick still sorts the rest.
                app.Get<TextBox>("A4").Clear();
                // An unmatched parenthesis makes the custom regex invalid.
                app.Get<TextBox>("CustomZZInput").Text = "(";
                app.Call("timer_Elapsed", null, null);
                // A4 was emptied above, so finding the number here shows this tick sorted it again
                // despite the bad regex.
                Assert.Contains("13088881234", app.Text("A4"));

                // The timer's own tick touches the window on the window's thread.
                int uiThread = Thread.CurrentThread.ManagedThreadId, tickThread = 0;
                app.Get<Label>("saomiaoSum").TextChanged += (s, e) => tickThread = Thread.CurrentThread.ManagedThreadId;
                // System.Timers.Timer raises Elapsed on a thread-pool thread unless a
                // synchronizing object is set, so this checks where the label actually changes.
                var timer = app.Get<System.Timers.Timer>("timer");
                timer.Interval = 50;
                timer.Enabled = true;
                // Pumps messages every 10 ms for up to 300 rounds, about 3 seconds, so a tick
                // handed over to the UI thread can run.
                for (int i = 0; i < 300 && tickThread == 0; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
                timer.Enabled = false;
                Assert.Equal(uiThread, tickThread);
            }
        }

        /// <summary>
        /// The regex column fills either way; only its own box, checkBoxZZ, sets isplay, and the
        /// custom-digit box does not.
        /// </summary>
        [Theory]
        [InlineData("checkBoxZZ", true)]
        [InlineData("checkBoxzidingyi", false)]
        public void CustomRegexAlertFollowsItsOwnBox(string box, bool plays)
        {
            string body = "jsonp_queryMoreNums({\"numArray\":[\"13047291588\"]})";
            using (var app = new App((url, b) => url.Host == "num.10010.com" ? body : "false11"))
            {
                Prepare(app);
                app.Get<CheckBox>("checkBoxMusic").Checked = true;
                app.Get<CheckBox>(box).Checked = true;
                app.Call("timer_Elapsed", null, null);
                Assert.Contains("13047291588", app.Text("ACustomZZ"));
                Assert.Equal(plays, app.Get<bool>("isplay"));
                // Stops timer1, which an alert starts, so that it cannot fire after the form is
                // disposed.
                app.Get<System.Timers.Timer>("timer1").Enabled = false;
            }
        }

        [Fact]
        public void CardTypeAndProvinceGiveTheGroupKey()
        {
            using (var app = new App((url, body) => "false"))
            {
                Prepare(app);
                // The default card type gives group key 85236889, and the SinaSmall radio button
                // gives 30242833 after Prepare reads the radio buttons again.
                Assert.Equal("85236889", app.Get<string>("nameContent"));

                app.Get<RadioButton>("SinaSmallradioButton").Checked = true;
                Prepare(app);
                Assert.Equal("30242833", app.Get<string>("nameContent"));

                // Setting SelectedValue runs the province handler at once; for 89 it shows the
                // no-numbers message and sets the group key to 0.
                var messages = App.CloseDialogs(() => app.Get<ComboBox>("comboBoxProvince").SelectedValue = "89");
                Assert.Contains("该省份暂无号码!", messages);
                Assert.Equal("0", app.Get<string>("nameContent"));
            }
        }

        [Fact]
        public void StartStaysLockedByVersionAndDate()
        {
            using (var app = new App())
            {
                var messages = App.CloseDialogs(() => app.Click("StartBtn_Click"));
                Assert.Equal(new[] { "该版本可能已经失效，请尝试至论坛或者QQ群123456789的群附件获取最新版本！" }, messages);
                Assert.False(app.Get<System.Timers.Timer>("timer").Enabled);

                // Answering Encrypt("4.60") passes the version check, yet a message with different
                // wording still keeps the timer off, so the date check named above Prepare blocks
                // the start.
                FakeServer.Instance.Respond = (url, body) => MainForm.Encrypt("4.60");
                messages = App.CloseDialogs(() => app.Click("StartBtn_Click"));
                Assert.Equal(new[] { "该版本可能已经失效，请尝试至QQ群123456789的群附件获取最新版本！" }, messages);
                Assert.False(app.Get<System.Timers.Timer>("timer").Enabled);
            }
        }

        [Fact]
        public void StopEndsTheScan()
        {
            using (var app = new App())
            {
                var timer = app.Get<System.Timers.Timer>("timer");
                // The timer and progress are set by hand so that stop has something to undo: it
                // must disable the timer and reset progress to 0.
                timer.Enabled = true;
                app.Get<ProgressBar>("progressBar1").Value = 60;
                app.Click("StopBtn_Click");
                Assert.False(timer.Enabled);
                Assert.Equal(0, app.Get<ProgressBar>("progressBar1").Value);
            }
        }

        [Fact]
        public void ClearEmptiesEveryColumn()
        {
            using (var app = new App())
            {
                // Fills each column and NormalNum, and sets a nonzero count, so that clearing
                // visibly resets all of them.
                foreach (var column in AllColumns.Concat(new[] { "NormalNum" }))
                    app.Get<TextBox>(column).AppendText(Plain);
                app.Get<Label>("saomiaoSum").Text = "7";
                app.Click("ClearBtn_Click");
                Assert.All(AllColumns.Concat(new[] { "NormalNum" }), c => Assert.Equal("", app.Text(c)));
                Assert.Equal("0", app.Text("saomiaoSum"));
            }
        }

        [Fact]
        public void MusicAlertPlaysOnceWhileItPlays()
        {
            using (var app = new App())
            {
                app.Get<CheckBox>("checkBoxMusic").Checked = true;
                var before = app.Get<Mp3Player>("mp3");
                // With music on, the first Play replaces mp3 with a new player for the bundled
                // song and starts timer1.
                app.Call("Play");
                var playing = app.Get<Mp3Player>("mp3");
                Assert.NotSame(before, playing);
                Assert.EndsWith("终于等到你.mp3", playing.FileName);
                Assert.True(app.Get<System.Timers.Timer>("timer1").Enabled);

                // A second Play while timer1 runs keeps the same player instead of making another.
                app.Call("Play");
                Assert.Same(playing, app.Get<Mp3Player>("mp3"));
                app.Get<System.Timers.Timer>("timer1").Enabled = false;
            }
        }
    }
}
