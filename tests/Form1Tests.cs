/*
 * Runs xUnit tests that drive Form1 the way a user would. Each test shows a fresh form, types into
 * its text boxes and presses buttons or menu items. It then checks labels, enabled states, the
 * owned Form2 or the text of any message box that appeared. MessageOf wraps every press that may
 * open a modal box, reading and closing that box from a timer so the test never hangs. The
 * expected strings fix both the formula results and their display format.
 */
using Microsoft.VisualBasic;
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    // Form1 を表示し、ボックスに入力してボタンを押し、ラベルとメッセージを読む
    public class Form1Tests
    {
        /// <summary>
        /// Button.PerformClick raises Click only when the button can be selected, which needs a
        /// visible form, so every test shows the form first.
        /// </summary>
        private static Form1 ShownForm1()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        // press の間に出たメッセージボックスを閉じてその文を返す(出なければ null)
        private static string MessageOf(Action press)
        {
            // If press opens no box, no tick is expected before press returns, so null is
            // returned.
            string text = null;
            // A Windows Forms timer ticks on the UI thread, so it fires inside the modal loop of
            // the box that press is waiting on, checking every 50 ms.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Any open form other than Form1 and Form2 is taken to be the message box.
                    if (!(f is Form1) && !(f is Form2))
                    {
                        // Mono の MessageBox は本文をこのフィールドに持つ
                        text = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        // Stopping first keeps a later tick from reading a box that is already
                        // closing. Closing the box ends its modal loop, so press returns.
                        timer.Stop();
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                press();
            }
            finally
            {
                // Disposing the timer in finally keeps it from ticking into later tests, even when
                // press throws.
                timer.Dispose();
            }
            return text;
        }

        [Fact]
        public void Start_OpensMainWindowWithThisCaseAnglesDisabled()
        {
            using (var form = ShownForm1())
            {
                Assert.True(form.Visible);
                Assert.Equal("直角三角形の各辺の長さを求める", form.Text);
                Assert.False(form.TextBox5.Enabled);
                Assert.False(form.TextBox6.Enabled);
                Assert.False(form.TextBox7.Enabled);
            }
        }

        [Fact]
        public void OppositeFromHypotenuseAndAngle()
        {
            using (var form = ShownForm1())
            {
                form.sinline.Text = "10";
                form.sinangle.Text = "30";
                // The expected value is 10 × sin 30° = 5, shown by this button with one decimal
                // place as 5.0.
                Assert.Null(MessageOf(form.sinbtn.PerformClick));
                Assert.Equal("対辺は 5.0", form.sinlinedata.Text);
            }
        }

        [Fact]
        public void BaseFromHypotenuseAndAngle()
        {
            using (var form = ShownForm1())
            {
                form.TextBox1.Text = "20";
                form.TextBox2.Text = "30";
                Assert.Null(MessageOf(form.Button1.PerformClick));
                // The expected value is 20 × cos 30° ≈ 17.3205, shown with three decimals as
                // 17.320.
                Assert.Equal("底辺は 17.320", form.Label7.Text);
            }
        }

        [Fact]
        public void OppositeFromBaseAndAngle()
        {
            using (var form = ShownForm1())
            {
                form.TextBox3.Text = "4";
                form.TextBox4.Text = "60";
                Assert.Null(MessageOf(form.Button2.PerformClick));
                // The expected value is 4 × tan 60° ≈ 6.9282, shown as 6.928.
                Assert.Equal("対辺は 6.928", form.Label11.Text);
            }
        }

        // この場合: もう一方の鋭角から同じ辺を求める
        [Fact]
        public void ThisCase_SwitchesToOtherAngleAndComputesFromIt()
        {
            using (var form = ShownForm1())
            {
                // Each of Button7, Button8 and Button9 disables its angle box and compute button
                // and enables the box for the other acute angle. A disabled button would ignore
                // PerformClick.
                form.Button7.PerformClick();
                Assert.False(form.sinangle.Enabled);
                Assert.False(form.sinbtn.Enabled);
                Assert.True(form.TextBox5.Enabled);
                form.sinline.Text = "10";
                form.TextBox5.Text = "60";
                Assert.Null(MessageOf(form.Button4.PerformClick));
                // The expected value is 10 × cos 60° = 5, here shown with three decimals as 5.000,
                // unlike the 5.0 from sinbtn.
                Assert.Equal("対辺は 5.000", form.sinlinedata.Text);

                form.Button8.PerformClick();
                Assert.False(form.TextBox2.Enabled);
                Assert.False(form.Button1.Enabled);
                Assert.True(form.TextBox6.Enabled);
                form.TextBox1.Text = "20";
                form.TextBox6.Text = "60";
                Assert.Null(MessageOf(form.Button5.PerformClick));
                // The expected value is 20 × sin 60° ≈ 17.320, the same base as from the 30°
                // angle.
                Assert.Equal("底辺は 17.320", form.Label7.Text);

                form.Button9.PerformClick();
                Assert.False(form.TextBox4.Enabled);
                Assert.False(form.Button2.Enabled);
                Assert.True(form.TextBox7.Enabled);
                form.TextBox3.Text = "4";
                form.TextBox7.Text = "30";
                Assert.Null(MessageOf(form.Button6.PerformClick));
                // The expected value is 4 ÷ tan 30° ≈ 6.928, matching 4 × tan 60° above.
                Assert.Equal("対辺は 6.928", form.Label11.Text);
            }
        }

        [Fact]
        public void Reset_ClearsBoxesAndRestoresLabelsAndNormalMode()
        {
            using (var form = ShownForm1())
            {
                form.sinline.Text = "10";
                form.sinangle.Text = "30";
                Assert.Null(MessageOf(form.sinbtn.PerformClick));
                form.TextBox1.Text = "20";
                form.TextBox3.Text = "4";
                form.TextBox4.Text = "60";
                Assert.Null(MessageOf(form.Button2.PerformClick));
                form.Button7.PerformClick();
                form.Button8.PerformClick();
                form.Button9.PerformClick();
                form.TextBox5.Text = "60";
                form.TextBox6.Text = "60";
                form.TextBox7.Text = "30";
                Assert.Null(MessageOf(form.Button5.PerformClick));

                // Button3 resets the form. Afterwards every input box is empty, the labels hold
                // their placeholders (two of them split by CRLF), and only the normal-mode boxes
                // and buttons are enabled.
                form.Button3.PerformClick();

                foreach (var box in new[] { form.sinline, form.sinangle, form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5, form.TextBox6, form.TextBox7 })
                {
                    Assert.Equal("", box.Text);
                }
                Assert.Equal("対辺の" + Constants.vbCrLf + "長さを表示", form.sinlinedata.Text);
                Assert.Equal("底辺の長さを表示", form.Label7.Text);
                Assert.Equal("対辺の" + Constants.vbCrLf + "長さを表示", form.Label11.Text);
                foreach (Control normal in new Control[] { form.sinangle, form.TextBox2, form.TextBox4, form.sinbtn, form.Button1, form.Button2 })
                {
                    Assert.True(normal.Enabled);
                }
                Assert.False(form.TextBox5.Enabled);
                Assert.False(form.TextBox6.Enabled);
                Assert.False(form.TextBox7.Enabled);
            }
        }

        [Fact]
        public void NotANumber_AsksForANumberAndKeepsLabel()
        {
            using (var form = ShownForm1())
            {
                form.sinline.Text = "abc";
                form.sinangle.Text = "30";
                // Text that is not a number must bring up this message and leave the label at its
                // placeholder.
                Assert.Equal("数値を入力してください。", MessageOf(form.sinbtn.PerformClick));
                Assert.Equal("対辺の" + Constants.vbCrLf + "長さを表示", form.sinlinedata.Text);
            }
        }

        [Fact]
        public void LengthOutOfRange_ShowsOtherError()
        {
            using (var form = ShownForm1())
            {
                // 1E+30 is numeric text, yet the expected message is the general error, not the
                // not-a-number one.
                form.sinline.Text = "1E+30";
                form.sinangle.Text = "30";
                Assert.Equal("その他のエラーが発生しました。", MessageOf(form.sinbtn.PerformClick));
                Assert.Equal("対辺の" + Constants.vbCrLf + "長さを表示", form.sinlinedata.Text);
            }
        }

        [Fact]
        public void Menus_ShowTheirMessages()
        {
            using (var form = ShownForm1())
            {
                Assert.Equal("開発途中のため使用できません。", MessageOf(form.ファイルToolStripMenuItem.PerformClick));
                Assert.Equal("開発途中のため使用できません。", MessageOf(form.表示VToolStripMenuItem.PerformClick));
                Assert.Equal("制作著作権" + Constants.vbCrLf + "　山田太郎", MessageOf(form.制作ToolStripMenuItem.PerformClick));

                string version = MessageOf(form.バージョンToolStripMenuItem.PerformClick);
                // The expected message is ProductName, then CRLF, three spaces and ProductVersion.
                // StartsWith also pins the product name itself.
                Assert.Equal(Application.ProductName + Constants.vbCrLf + "   " + Application.ProductVersion, version);
                Assert.StartsWith("WindowsApplication1", version);
            }
        }

        [Fact]
        public void Manual_OpensForm2WithReadme()
        {
            // Readme.txt is looked up in the folder of the running executable.
            string path = Path.Combine(Application.StartupPath, "Readme.txt");
            using (var form = ShownForm1())
            {
                form.説明書ToolStripMenuItem.PerformClick();
                // Each click must open exactly one Form2, with Form1 as its owner.
                Form2 manual = Assert.Single(form.OwnedForms) as Form2;
                using (manual)
                {
                    Assert.True(manual.Visible);
                    // The file is read as Shift-JIS, so the box must show exactly that decoded
                    // text.
                    string readme = File.ReadAllText(path, Encoding.GetEncoding("shift-jis"));
                    Assert.Equal(readme, manual.TextBox1.Text);
                    Assert.Contains("数値を入力してください。", manual.TextBox1.Text);
                }

                // 説明書ファイルがなければメッセージを出し、Form2 は開かない
                File.Move(path, path + ".bak");
                try
                {
                    Assert.Equal("説明書(Readme.txt)を読み込めませんでした。", MessageOf(form.説明書ToolStripMenuItem.PerformClick));
                    // The Form2 disposed above must no longer be owned, and no new one may open.
                    Assert.Empty(form.OwnedForms);
                }
                finally
                {
                    File.Move(path + ".bak", path);
                }
            }
        }
    }
}
