/*
 * Runs the character backstory gallery. On Load it checks gmr.sav and the ending files e1.sav to
 * e18.sav under UserData\Saves, and enables each portrait button, with its picture, only when the
 * file it depends on exists and, for an ending file, holds one of two fixed strings. All paths are
 * built as fields when the form is constructed. After every button is set, Load compares the
 * number of ending files found with the integer in gmr.sav and quits when the count is larger.
 * Clicks open modal windows: a text window for the story, or a FormImage given a fixed index.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace 新宿仇之路
{
    public partial class backstory : Form
    {
        /// <summary>
        /// Resolved against Application.StartupPath, so the save folder sits under the executable's
        /// directory. Load reads this file once and uses it twice: existence unlocks jiaose1, and
        /// its trimmed integer becomes the ceiling content0.
        /// </summary>
        string filePath0 = Path.Combine(Application.StartupPath, @"UserData\Saves\gmr.sav");
        /// <summary>
        /// Stays 0 when gmr.sav is missing or its text does not parse. Load ends the application
        /// when more ending files exist than this number.
        /// </summary>
        int content0 = 0;
        //编号1
        string filePath1 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e1.sav");
        /// <summary>
        /// Each contentN holds the trimmed text of eN.sav after Load reads it, and stays empty when
        /// that file is missing. Only Load uses these values, comparing each with its own pair of
        /// fixed strings.
        /// </summary>
        string content1 = "";
        //编号2
        string filePath2 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e2.sav");
        string content2 = "";
        //编号3
        string filePath3 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e3.sav");
        string content3 = "";
        //编号4
        string filePath4 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e4.sav");
        string content4 = "";
        //编号5
        string filePath5 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e5.sav");
        string content5 = "";
        //编号6
        string filePath6 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e6.sav");
        string content6 = "";
        //编号7
        string filePath7 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e7.sav");
        string content7 = "";
        //编号8
        string filePath8 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e8.sav");
        string content8 = "";
        //编号9
        string filePath9 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e9.sav");
        string content9 = "";
        //编号10
        string filePath10 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e10.sav");
        string content10 = "";
        //编号11
        string filePath11 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e11.sav");
        string content11 = "";
        //编号12
        string filePath12 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e12.sav");
        string content12 = "";
        //编号13
        string filePath13 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e13.sav");
        string content13 = "";
        //编号14
        string filePath14 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e14.sav");
        string content14 = "";
        //编号15
        string filePath15 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e15.sav");
        string content15 = "";
        //编号16
        string filePath16 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e16.sav");
        string content16 = "";
        //编号17
        string filePath17 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e17.sav");
        string content17 = "";
        //编号18
        string filePath18 = Path.Combine(Application.StartupPath, @"UserData\Saves\Complete\e18.sav");
        string content18 = "";
        /// <summary>
        /// Counts how many of e1.sav to e18.sav exist, so after Load it is between 0 and 18. It
        /// starts at 0 for each new form, and Load adds to it without resetting it first; Load runs
        /// once per form instance.
        /// </summary>
        int endingFileCount = 0;
        public backstory()
        {
            // Creates the controls and wires every handler. All 28 portrait buttons start enabled
            // with the plain frame image until Load decides each one.
            InitializeComponent();
        }

        /// <summary>
        /// Hover feedback comes only from this image swap, because the designer sets the flat-style
        /// hover and press colours to transparent. MouseLeave puts the original picture back.
        /// </summary>
        private void bsbutton1_MouseEnter(object sender, EventArgs e)
        {
            this.bsbutton1.BackgroundImage = global::新宿仇之路.Properties.Resources.故事背景2;
        }
        private void bsbutton1_MouseLeave(object sender, EventArgs e)
        {
            this.bsbutton1.BackgroundImage = global::新宿仇之路.Properties.Resources.故事背景;
        }
        /// <summary>
        /// Shows a fixed story text in a modal ArticleForm. Nothing here depends on save files, so
        /// this button works before any ending is reached.
        /// </summary>
        private void bsbutton1_Click(object sender, EventArgs e)
        {
            // Lines are separated by bare \n, and a blank line comes from two \n in a row. The
            // closing hint points the player to F12 inside the game.
            string story = "故事背景：" +
                "\n\n明朝期间，武林鼎盛，各路帮派繁多，武功高强者比比皆是。" +
                "\n在二十年前，燕王叛乱造反，威胁朝廷。在危难之际，武林选出一任武林盟主，带领武林各派高手助朝廷平定叛乱。" +
                "\n而后，武林盟主忽然退隐江湖，从此不见踪影。盟主缺席，武林各派团结之势亦渐而停止。" +
                "\n两年后，大明新皇帝登基，不久后重用宦官刘公公，付以掌控天下章奏，而自则怠理朝政。" +
                "\n刘公公成立东厂，杀害朝野忠臣良民，朝廷乱象四起，致使税收大增，社稷大乱，官民冲突日益加重，贫民造乱四起。" +
                "\n刘公公任命亲信王极山为镇南大元帅，负责领兵四处平息叛民。而王极山则执政残暴，憎恨武林势力。" +
                "\n数年后，南方有一武林高手，自立教派，名为“天义教”，呼吁建立新国度带领人民幸福。很快一呼百应，南方的贫苦百姓与帮派，都陆续加入天义教。" +
                "\n眼见造反势力越加浩大，王极山思出一计，向天下颁布一条法令，名为禁武令。此令禁止平民百姓习武功、持刀枪，除非到正当门派武馆习武，否则一率抓拿关押、斩杀。" +
                "\n北方的许多忠义门派，见天义教造反威胁大明国运，由少林为首的各派开始结盟，支持禁武令，反对普通百姓动武造乱。" +
                "\n随后，武林正式分裂成两方，以天义教带领的南派，与少林结盟的北派，开展了长达十多年的南北斗争。南北两方互相结仇，仇恨矛盾越积越深。" +
                "\n而王极山，则率领大明重兵，坐看武林南北两派仇杀，按兵不动，等待时机坐享渔翁之利。" +
                "\n" +
                "\n如今，二十年后。太白山上，有一位青衣人，一位黑衣人，相对而立。" +
                "\n黑衣人开口言道：“你我二十年之约已到，今日便是你最后一日留在太白山。" +
                "\n我交予你最后一个任务，这亦是你的使命。" +
                "\n如今武林分裂成南北两派，江湖各派互相残杀。" +
                "\n你的任务便是统一武林各派，平息南北斗争。”" +
                "\n" +
                "\n青衣人领命下山，踏入武林。" +
                "\n今后，武林命运如何走向，南派护民、北派护国、兄弟情义、红颜相惜，一切将交由你把控。" +
                "\n" +
                "\n" +
                "（提示：进入游戏后按F12能查看游戏帮助与教程）";
            // ShowDialog blocks until the window closes. A form shown this way is not disposed
            // when closed, so Dispose is called right after.
            ArticleForm a = new ArticleForm(story);
            a.ShowDialog();
            a.Dispose();
        }

        private void bsbutton2_MouseEnter(object sender, EventArgs e)
        {
            this.bsbutton2.BackgroundImage = global::新宿仇之路.Properties.Resources.簡介影片2;
        }
        private void bsbutton2_MouseLeave(object sender, EventArgs e)
        {
            this.bsbutton2.BackgroundImage = global::新宿仇之路.Properties.Resources.簡介影片;
        }
        private void bsbutton2_Click(object sender, EventArgs e)
        {
            // The movie folder is resolved from AppContext.BaseDirectory, not from
            // Application.StartupPath as the save paths are.
            string movieFolder = Path.Combine(AppContext.BaseDirectory, "movie");
            string filePath = Path.Combine(movieFolder, "新宿仇之路简介视频.wmv");
            // Passes the full path to Process.Start and discards the returned process, so this
            // form neither waits for the video nor tracks it.
            System.Diagnostics.Process.Start(filePath);
        }

        private void bsbutton3_MouseEnter(object sender, EventArgs e)
        {
            this.bsbutton3.BackgroundImage = global::新宿仇之路.Properties.Resources.制作名单2;
        }
        private void bsbutton3_MouseLeave(object sender, EventArgs e)
        {
            this.bsbutton3.BackgroundImage = global::新宿仇之路.Properties.Resources.制作名单;
        }
        /// <summary>
        /// Follows the same pattern as bsbutton2_Click, with a different file in the same movie
        /// folder.
        /// </summary>
        private void bsbutton3_Click(object sender, EventArgs e)
        {
            string movieFolder = Path.Combine(AppContext.BaseDirectory, "movie");
            string filePath = Path.Combine(movieFolder, "制作名单.wmv");

            System.Diagnostics.Process.Start(filePath);
        }

        /// <summary>
        /// Runs once, before the form is first shown. Each block either enables its buttons and
        /// sets their portraits or disables them, so every one of the 28 portrait buttons ends Load
        /// with an explicit Enabled value. A disabled button keeps the frame image from the
        /// designer.
        /// </summary>
        private void backstory_Load(object sender, EventArgs e)
        {
            // jiaose1 needs only the existence of gmr.sav, not its content. The content is read
            // only for the count check at the end.
            if (File.Exists(filePath0))
            {
                jiaose1.BackgroundImage = global::新宿仇之路.Properties.Resources.zhao;
                jiaose1.Enabled = true;

                // Trim strips surrounding whitespace first. For example, a file holding 12
                // followed by a newline becomes "12" and parses to 12.
                string content = File.ReadAllText(filePath0).Trim();
                // If the trimmed text is empty or not a plain integer, for example "3x", TryParse
                // leaves content0 at 0, as a missing gmr.sav does, and the count check still runs.
                int.TryParse(content, out content0);
            }
            else
            {
                // The button keeps the designer's frame image and ignores clicks.
                jiaose1.Enabled = false;
            }

            // Each ending file follows this pattern. Existence alone raises endingFileCount, while
            // the buttons unlock only if the trimmed text equals one of the two strings. Example:
            // e1.sav holding "30444" plus a trailing newline trims to "30444" and enables jiaose9
            // and jiaose10. Holding "30445", it still counts, but both buttons stay disabled.
            if (File.Exists(filePath1))
            {
                endingFileCount++;

                content1 = File.ReadAllText(filePath1).Trim();
                // This is exact ordinal string equality. A leading zero or an inner space makes
                // the text fail to match, even though the number would read the same.
                if (content1 == "30444" || content1 == "45666")
                {
                    jiaose9.BackgroundImage = global::新宿仇之路.Properties.Resources.mql;
                    jiaose10.BackgroundImage = global::新宿仇之路.Properties.Resources.ks;
                    jiaose9.Enabled = true;
                    jiaose10.Enabled = true;
                }
                else
                {
                    jiaose9.Enabled = false;
                    jiaose10.Enabled = false;
                }
            }
            else
            {
                jiaose9.Enabled = false;
                jiaose10.Enabled = false;
            }
            // e2 to e4 each unlock two buttons: e2.sav unlocks jiaose16 and jiaose17, e3.sav
            // unlocks jiaose11 and jiaose13, and e4.sav unlocks jiaose18 and jiaose20.
            if (File.Exists(filePath2))
            {
                endingFileCount++;
                content2 = File.ReadAllText(filePath2).Trim();
                if (content2 == "23032" || content2 == "34548")
                {
                    jiaose16.BackgroundImage = global::新宿仇之路.Properties.Resources.yyl;
                    jiaose17.BackgroundImage = global::新宿仇之路.Properties.Resources.dgx;
                    jiaose16.Enabled = true;
                    jiaose17.Enabled = true;
                }
                else
                {
                    jiaose16.Enabled = false;
                    jiaose17.Enabled = false;
                }
            }
            else
            {
                jiaose16.Enabled = false;
                jiaose17.Enabled = false;
            }
            if (File.Exists(filePath3))
            {
                endingFileCount++;
                content3 = File.ReadAllText(filePath3).Trim();
                if (content3 == "20260" || content3 == "30390")
                {
                    jiaose11.BackgroundImage = global::新宿仇之路.Properties.Resources.ll;
                    jiaose13.BackgroundImage = global::新宿仇之路.Properties.Resources.zls;
                    jiaose11.Enabled = true;
                    jiaose13.Enabled = true;
                }
                else
                {
                    jiaose11.Enabled = false;
                    jiaose13.Enabled = false;
                }
            }
            else
            {
                jiaose11.Enabled = false;
                jiaose13.Enabled = false;
            }
            if (File.Exists(filePath4))
            {
                endingFileCount++;
                content4 = File.ReadAllText(filePath4).Trim();
                if (content4 == "27928" || content4 == "41892")
                {
                    jiaose18.BackgroundImage = global::新宿仇之路.Properties.Resources.wyd;
                    jiaose20.BackgroundImage = global::新宿仇之路.Properties.Resources.ml;
                    jiaose18.Enabled = true;
                    jiaose20.Enabled = true;
                }
                else
                {
                    jiaose18.Enabled = false;
                    jiaose20.Enabled = false;
                }
            }
            else
            {
                jiaose18.Enabled = false;
                jiaose20.Enabled = false;
            }
            // e5 to e8 each unlock a single button: e5.sav unlocks jiaose12, e6.sav jiaose19,
            // e7.sav jiaose14 and e8.sav jiaose21.
            if (File.Exists(filePath5))
            {
                endingFileCount++;
                content5 = File.ReadAllText(filePath5).Trim();
                if (content5 == "22388" || content5 == "33582")
                {
                    jiaose12.BackgroundImage = global::新宿仇之路.Properties.Resources.by;
                    jiaose12.Enabled = true;
                }
                else
                {
                    jiaose12.Enabled = false;
                }
            }
            else
            {
                jiaose12.Enabled = false;
            }
            if (File.Exists(filePath6))
            {
                endingFileCount++;
                content6 = File.ReadAllText(filePath6).Trim();
                if (content6 == "28914" || content6 == "43371")
                {
                    jiaose19.BackgroundImage = global::新宿仇之路.Properties.Resources.hyd;
                    jiaose19.Enabled = true;
                }
                else
                {
                    jiaose19.Enabled = false;
                }
            }
            else
            {
                jiaose19.Enabled = false;
            }
            if (File.Exists(filePath7))
            {
                endingFileCount++;
                content7 = File.ReadAllText(filePath7).Trim();
                if (content7 == "33158" || content7 == "49737")
                {
                    jiaose14.BackgroundImage = global::新宿仇之路.Properties.Resources.zch;
                    jiaose14.Enabled = true;
                }
                else
                {
                    jiaose14.Enabled = false;
                }
            }
            else
            {
                jiaose14.Enabled = false;
            }
            if (File.Exists(filePath8))
            {
                endingFileCount++;
                content8 = File.ReadAllText(filePath8).Trim();
                if (content8 == "29772" || content8 == "44658")
                {
                    jiaose21.BackgroundImage = global::新宿仇之路.Properties.Resources.smx;
                    jiaose21.Enabled = true;
                }
                else
                {
                    jiaose21.Enabled = false;
                }
            }
            else
            {
                jiaose21.Enabled = false;
            }
            // Button numbers do not follow file numbers. e9.sav unlocks jiaose2 and jiaose6, which
            // both sit in the top row of the grid at y 140.
            if (File.Exists(filePath9))
            {
                endingFileCount++;
                content9 = File.ReadAllText(filePath9).Trim();
                if (content9 == "28760" || content9 == "43140")
                {
                    jiaose2.BackgroundImage = global::新宿仇之路.Properties.Resources.hxw;
                    jiaose6.BackgroundImage = global::新宿仇之路.Properties.Resources.hhz;
                    jiaose2.Enabled = true;
                    jiaose6.Enabled = true;
                }
                else
                {
                    jiaose2.Enabled = false;
                    jiaose6.Enabled = false;
                }
            }
            else
            {
                jiaose2.Enabled = false;
                jiaose6.Enabled = false;
            }
            // e10 to e12 each unlock one button: e10.sav unlocks jiaose3, e11.sav jiaose7 and
            // e12.sav jiaose24.
            if (File.Exists(filePath10))
            {
                endingFileCount++;
                content10 = File.ReadAllText(filePath10).Trim();
                if (content10 == "39040" || content10 == "58560")
                {
                    jiaose3.BackgroundImage = global::新宿仇之路.Properties.Resources.tlj;
                    jiaose3.Enabled = true;
                }
                else
                {
                    jiaose3.Enabled = false;
                }
            }
            else
            {
                jiaose3.Enabled = false;
            }
            if (File.Exists(filePath11))
            {
                endingFileCount++;
                content11 = File.ReadAllText(filePath11).Trim();
                if (content11 == "30392" || content11 == "45588")
                {
                    jiaose7.BackgroundImage = global::新宿仇之路.Properties.Resources.ssd;
                    jiaose7.Enabled = true;
                }
                else
                {
                    jiaose7.Enabled = false;
                }
            }
            else
            {
                jiaose7.Enabled = false;
            }
            if (File.Exists(filePath12))
            {
                endingFileCount++;
                content12 = File.ReadAllText(filePath12).Trim();
                if (content12 == "28144" || content12 == "42216")
                {
                    jiaose24.BackgroundImage = global::新宿仇之路.Properties.Resources.lw;
                    jiaose24.Enabled = true;
                }
                else
                {
                    jiaose24.Enabled = false;
                }
            }
            else
            {
                jiaose24.Enabled = false;
            }
            // e13.sav unlocks two buttons in the left column, one above the other: jiaose8 at y
            // 320 and jiaose15 at y 500.
            if (File.Exists(filePath13))
            {
                endingFileCount++;
                content13 = File.ReadAllText(filePath13).Trim();
                if (content13 == "23844" || content13 == "35766")
                {
                    jiaose8.BackgroundImage = global::新宿仇之路.Properties.Resources.ngs;
                    jiaose15.BackgroundImage = global::新宿仇之路.Properties.Resources.fw;
                    jiaose8.Enabled = true;
                    jiaose15.Enabled = true;
                }
                else
                {
                    jiaose8.Enabled = false;
                    jiaose15.Enabled = false;
                }
            }
            else
            {
                jiaose8.Enabled = false;
                jiaose15.Enabled = false;
            }
            // e14.sav unlocks only jiaose22, at the start of the bottom row.
            if (File.Exists(filePath14))
            {
                endingFileCount++;
                content14 = File.ReadAllText(filePath14).Trim();
                if (content14 == "26178" || content14 == "39267")
                {
                    jiaose22.BackgroundImage = global::新宿仇之路.Properties.Resources.ttsd;
                    jiaose22.Enabled = true;
                }
                else
                {
                    jiaose22.Enabled = false;
                }
            }
            else
            {
                jiaose22.Enabled = false;
            }
            // Besides jiaose4, e15.sav unlocks jiaose28, which gets resource zhao2 rather than the
            // zhao resource that jiaose1 receives from gmr.sav.
            if (File.Exists(filePath15))
            {
                endingFileCount++;
                content15 = File.ReadAllText(filePath15).Trim();
                if (content15 == "34124" || content15 == "51186")
                {
                    jiaose4.BackgroundImage = global::新宿仇之路.Properties.Resources.hb;
                    jiaose28.BackgroundImage = global::新宿仇之路.Properties.Resources.zhao2;
                    jiaose4.Enabled = true;
                    jiaose28.Enabled = true;
                }
                else
                {
                    jiaose4.Enabled = false;
                    jiaose28.Enabled = false;
                }
            }
            else
            {
                jiaose4.Enabled = false;
                jiaose28.Enabled = false;
            }
            // e16.sav unlocks jiaose5 and jiaose23, and e17.sav below unlocks only jiaose25.
            if (File.Exists(filePath16))
            {
                endingFileCount++;
                content16 = File.ReadAllText(filePath16).Trim();
                if (content16 == "32228" || content16 == "48342")
                {
                    jiaose5.BackgroundImage = global::新宿仇之路.Properties.Resources.hyj;
                    jiaose23.BackgroundImage = global::新宿仇之路.Properties.Resources.wjs;
                    jiaose5.Enabled = true;
                    jiaose23.Enabled = true;
                }
                else
                {
                    jiaose5.Enabled = false;
                    jiaose23.Enabled = false;
                }
            }
            else
            {
                jiaose5.Enabled = false;
                jiaose23.Enabled = false;
            }
            if (File.Exists(filePath17))
            {
                endingFileCount++;
                content17 = File.ReadAllText(filePath17).Trim();
                if (content17 == "30664" || content17 == "45996")
                {
                    jiaose25.BackgroundImage = global::新宿仇之路.Properties.Resources.ksk;
                    jiaose25.Enabled = true;
                }
                else
                {
                    jiaose25.Enabled = false;
                }
            }
            else
            {
                jiaose25.Enabled = false;
            }
            // e18.sav is the last block, so endingFileCount is final after it. Example: with
            // gmr.sav holding 3 and four ending files present, 4 > 3 and the message below
            // appears.
            if (File.Exists(filePath18))
            {
                endingFileCount++;
                content18 = File.ReadAllText(filePath18).Trim();
                if (content18 == "34362" || content18 == "51543")
                {
                    jiaose26.BackgroundImage = global::新宿仇之路.Properties.Resources.tjz;
                    jiaose27.BackgroundImage = global::新宿仇之路.Properties.Resources.zy;
                    jiaose26.Enabled = true;
                    jiaose27.Enabled = true;
                }
                else
                {
                    jiaose26.Enabled = false;
                    jiaose27.Enabled = false;
                }
            }
            else
            {
                jiaose26.Enabled = false;
                jiaose27.Enabled = false;
            }
            // Stop if endingFileCount is greater than the integer in gmr.sav. It counts the ending files found,
            // not the ones whose content matched, so a file with unexpected content still counts.
            // If gmr.sav is missing, content0 stays 0 and any single ending file is enough to
            // trigger the message and Application.Exit. This check runs after all the buttons have
            // been set.
            if (endingFileCount > content0)
            {
                // MessageBox.Show blocks until the player dismisses it, so the exit happens only
                // afterwards. Application.Exit does not return from Load by itself, but nothing
                // follows it here.
                MessageBox.Show("游戏存档读取错误！请勿人为修改、混用旧版、或用他人的游戏存档！");
                Application.Exit();
            }
        }

        /// <summary>
        /// Chooses the FormImage index when clicked: 1 while none of e1.sav to e14.sav exists, and
        /// 29 once any of them does. The checks run at click time, so a file created after Load is
        /// seen here.
        /// </summary>
        private void jiaose1_Click(object sender, EventArgs e)
        {
            // The && chain stops at the first file that exists. For example, if e1.sav is present,
            // only one existence check runs before the else branch picks 29.
            if ((!File.Exists(filePath1)) && (!File.Exists(filePath2)) && (!File.Exists(filePath3)) && (!File.Exists(filePath4)) && (!File.Exists(filePath5)) && (!File.Exists(filePath6)) && (!File.Exists(filePath7)) && (!File.Exists(filePath8)) && (!File.Exists(filePath9)) && (!File.Exists(filePath10)) && (!File.Exists(filePath11)) && (!File.Exists(filePath12)) && (!File.Exists(filePath13)) && !File.Exists(filePath14))
            {
                FormImage a = new FormImage(1);
                a.ShowDialog();
                a.Dispose();
            }
            else
            {
                FormImage a = new FormImage(29);
                a.ShowDialog();
                a.Dispose();
            }
        }
        /// <summary>
        /// Every other portrait handler passes its own button number to FormImage, shows it modally
        /// and disposes it. ShowDialog does not dispose the form on close. A click can reach these
        /// handlers only when Load enabled the button.
        /// </summary>
        private void jiaose9_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(9);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose2_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(2);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose3_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(3);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose4_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(4);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose5_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(5);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose6_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(6);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose7_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(7);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose8_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(8);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose10_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(10);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose11_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(11);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose12_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(12);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose13_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(13);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose14_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(14);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose15_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(15);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose16_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(16);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose17_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(17);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose18_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(18);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose19_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(19);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose20_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(20);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose21_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(21);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose22_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(22);
            a.ShowDialog();
            a.Dispose();
        }

        private void jiaose23_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(23);
            a.ShowDialog();
            a.Dispose();
        }
        private void jiaose24_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(24);
            a.ShowDialog();
            a.Dispose();
        }

        private void jiaose25_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(25);
            a.ShowDialog();
            a.Dispose();
        }

        private void jiaose26_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(26);
            a.ShowDialog();
            a.Dispose();
        }

        private void jiaose27_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(27);
            a.ShowDialog();
            a.Dispose();
        }
        /// <summary>
        /// Uses the same two-image hover swap as the other top-row buttons. The button has no
        /// unlock condition and is always enabled.
        /// </summary>
        private void bsbutton4_MouseEnter(object sender, EventArgs e)
        {
            this.bsbutton4.BackgroundImage = global::新宿仇之路.Properties.Resources.解锁故事2;
        }
        private void bsbutton4_MouseLeave(object sender, EventArgs e)
        {
            this.bsbutton4.BackgroundImage = global::新宿仇之路.Properties.Resources.解锁故事;
        }
        private void bsbutton4_Click(object sender, EventArgs e)
        {
            // Anchor the tooltip at the bottom centre of the button. With Width 150 and Height 50
            // this is (75, 50) relative to the button. It stays up for 2000 ms.
            // The text says endings must be cleared on normal difficulty or higher. Load itself
            // checks only the content of the save files.
            toolTip1.Show("以普通及以上难度通关不同的结局以解锁各个角色故事介绍", bsbutton4, new Point(bsbutton4.Width / 2, bsbutton4.Height), 2000);
        }

        /// <summary>
        /// Index 28 is reachable only after e15.sav matched in Load, the same condition that
        /// unlocks jiaose4.
        /// </summary>
        private void jiaose28_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(28);
            a.ShowDialog();
            a.Dispose();
        }

        /// <summary>
        /// Index 30 lies outside the 1 to 29 range the portrait buttons use, and this button needs
        /// no save file.
        /// </summary>
        private void bsbutton5_Click(object sender, EventArgs e)
        {
            FormImage a = new FormImage(30);
            a.ShowDialog();
            a.Dispose();
        }
        /// <summary>
        /// Swaps to the second picture on hover; MouseLeave below restores the first.
        /// </summary>
        private void bsbutton5_MouseEnter(object sender, EventArgs e)
        {
            this.bsbutton5.BackgroundImage = global::新宿仇之路.Properties.Resources.游戏海报2;
        }
        private void bsbutton5_MouseLeave(object sender, EventArgs e)
        {
            this.bsbutton5.BackgroundImage = global::新宿仇之路.Properties.Resources.游戏海报;
        }
    }
}
