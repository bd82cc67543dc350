using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace 新宿仇之路.Tests
{
    public class BackstoryTests
    {
        static readonly ResourceManager Resources = new ResourceManager("新宿仇之路.Properties.Resources", typeof(backstory).Assembly);
        static readonly string Saves = Path.Combine(Application.StartupPath, "UserData", "Saves");

        // xunit's runner starts a timer just as it exits; Mono aborts if that is the first timer of the process.
        static BackstoryTests() { new System.Threading.Timer(delegate { }).Dispose(); }

        /// <summary>
        /// Lays gmr.sav (when gmr is not null) and the named ending files beside the exe, as the game would.
        /// </summary>
        static void LaySaves(string gmr, params (int ending, string text)[] endings)
        {
            if (Directory.Exists(Saves)) Directory.Delete(Saves, true);
            Directory.CreateDirectory(Path.Combine(Saves, "Complete"));
            if (gmr != null) File.WriteAllText(Path.Combine(Saves, "gmr.sav"), gmr);
            foreach (var (ending, text) in endings)
                File.WriteAllText(Path.Combine(Saves, "Complete", "e" + ending + ".sav"), text);
        }

        /// <summary>
        /// Starts the program through its own Main and runs act on the window once it is up; with no
        /// act the window must close by itself. Every other window that opens (a dialog, the message
        /// box) is recorded, handed to inspect and closed by a second timer, as Mono fires no timer
        /// while its Tick runs.
        /// </summary>
        static List<Form> Start(Action<backstory> act, Action<Form> inspect = null)
        {
            var opened = new List<Form>();
            Exception failure = null;
            var closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is backstory)).ToList())
                {
                    opened.Add(f);
                    try { inspect?.Invoke(f); } catch (Exception ex) { failure = ex; }
                    f.Close();
                }
            };
            var actor = new Timer { Interval = 100 };
            int quiet = 0;
            bool acted = false;
            actor.Tick += (s, e) =>
            {
                // Two ticks with the window alone: a message box closed in the first may still be inside Load.
                if (Application.OpenForms.Count != 1) { quiet = 0; return; }
                if (++quiet < 2) return;
                actor.Stop();
                acted = true;
                var window = (backstory)Application.OpenForms[0];
                try { act?.Invoke(window); } catch (Exception ex) { failure = ex; }
                window.Close();
            };
            closer.Start();
            actor.Start();
            typeof(backstory).Assembly.EntryPoint.Invoke(null, null);
            closer.Dispose();
            actor.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            if (failure != null) throw failure;
            Assert.True(acted == (act != null), act == null ? "the window stayed open" : "the window never came up");
            return opened;
        }

        static Button Button(Form window, string name) => (Button)window.Controls[name];

        static Color Pixel(Image image) => ((Bitmap)image).GetPixel(0, 0);

        static void AssertShows(string resource, Image image) => Assert.Equal(Pixel((Image)Resources.GetObject(resource)), Pixel(image));

        [Fact]
        public void StartOpensTheWindowWithEveryPortraitLockedWithoutSaves()
        {
            LaySaves(null);
            var opened = Start(w =>
            {
                Assert.Equal("角色背景", w.Text);
                for (int n = 1; n <= 28; n++)
                {
                    Assert.False(Button(w, "jiaose" + n).Enabled);
                    AssertShows("边框", Button(w, "jiaose" + n).BackgroundImage);
                }
            });
            Assert.Empty(opened);
        }

        [Fact]
        public void LoadUnlocksThePortraitsOfEachAcceptedEnding()
        {
            LaySaves("3", (1, "45666\r\n"), (3, "20261"), (15, " 34124 "));
            var unlocked = new Dictionary<int, string> { [1] = "zhao", [9] = "mql", [10] = "ks", [4] = "hb", [28] = "zhao2" };
            var opened = Start(w =>
            {
                for (int n = 1; n <= 28; n++)
                {
                    Button b = Button(w, "jiaose" + n);
                    Assert.Equal(unlocked.ContainsKey(n), b.Enabled);
                    AssertShows(unlocked.ContainsKey(n) ? unlocked[n] : "边框", b.BackgroundImage);
                }
            });
            Assert.Empty(opened);
        }

        [Theory]
        [InlineData("1", 2)]
        [InlineData(null, 1)]
        public void MoreEndingsThanGmrShowTheErrorAndClose(string gmr, int endings)
        {
            LaySaves(gmr, Enumerable.Range(1, endings).Select(n => (n, "0")).ToArray());
            var opened = Start(null);
            Form box = Assert.Single(opened);
            // Mono's message box draws its text itself and keeps it in this field.
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            Assert.StartsWith("游戏存档读取错误！", text);
        }

        [Fact]
        public void StoryButtonShowsTheStoryLineByLine()
        {
            LaySaves(null);
            string[] lines = null;
            var opened = Start(w => Button(w, "bsbutton1").PerformClick(), f => lines = ((RichTextBox)f.Controls["articleBox"]).Lines);
            Assert.IsType<ArticleForm>(Assert.Single(opened));
            Assert.Equal(new[] { "故事背景：", "" }, lines.Take(2));
            Assert.Equal(new[] { "", "（提示：进入游戏后按F12能查看游戏帮助与教程）" }, lines.Skip(lines.Length - 2));
        }

        [Theory]
        [InlineData("bsbutton2")]
        [InlineData("bsbutton3")]
        public void MovieButtonsHandAnExistingFileToThePlayer(string button)
        {
            LaySaves(null);
            Start(w =>
            {
                // Mono has no file-association hand-off: 5 (access denied) for a file that exists, 2 for a missing one.
                var ex = Assert.Throws<Win32Exception>(() => Button(w, button).PerformClick());
                Assert.Equal(5, ex.NativeErrorCode);
            });
        }

        [Theory]
        [InlineData("bsbutton5", 1, "30444", "image30")]
        [InlineData("jiaose9", 1, "30444", "image9")]
        [InlineData("jiaose1", 15, "34124", "image1")]
        [InlineData("jiaose1", 14, "0", "image29")]
        public void ImageButtonsOpenTheirImageSet(string button, int ending, string text, string set)
        {
            // jiaose1 shows set 29 once any of e1 to e14 exists, whatever it holds; e15 to e18 leave it at 1.
            LaySaves("1", (ending, text));
            Image shown = null;
            var opened = Start(w => Button(w, button).PerformClick(), f => shown = ((PictureBox)f.Controls["pictureBox1"]).Image);
            Assert.IsType<FormImage>(Assert.Single(opened));
            AssertShows(set, shown);
        }

        [Fact]
        public void UnlockButtonShowsItsHint()
        {
            LaySaves(null);
            Start(w =>
            {
                Button(w, "bsbutton4").PerformClick();
                var toolTip = (ToolTip)typeof(backstory).GetField("toolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w);
                // Mono shows the hint in this window of the tooltip's own.
                var tip = (Control)typeof(ToolTip).GetField("tooltip_window", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(toolTip);
                Assert.True(tip.Visible);
                Assert.Equal("以普通及以上难度通关不同的结局以解锁各个角色故事介绍", tip.Text);
            });
        }

        [Theory]
        [InlineData("bsbutton1", "故事背景")]
        [InlineData("bsbutton2", "簡介影片")]
        [InlineData("bsbutton3", "制作名单")]
        [InlineData("bsbutton4", "解锁故事")]
        [InlineData("bsbutton5", "游戏海报")]
        public void HoverSwapsToTheSecondImageAndBack(string button, string image)
        {
            LaySaves(null);
            Start(w =>
            {
                Button b = Button(w, button);
                MethodInfo raise(string name) => typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance);
                raise("OnMouseEnter").Invoke(b, new object[] { EventArgs.Empty });
                AssertShows(image + "2", b.BackgroundImage);
                raise("OnMouseLeave").Invoke(b, new object[] { EventArgs.Empty });
                AssertShows(image, b.BackgroundImage);
            });
        }
    }
}
