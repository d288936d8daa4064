/*
 * Tests Form1 by driving its controls directly, with a fresh shown form and a unique temp
 * directory for each test, both removed in Dispose. Boxes and sliders are found by control name,
 * and input is simulated by setting Text or raising Scroll. ClickYeet answers the dialogs that
 * open while sendButton is clicked, so saved files land in the temp directory and can be read
 * back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ExternalTool.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();
        private readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public Form1Tests()
        {
            Directory.CreateDirectory(dir);
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// These lookups search only the form's direct children and return null when no child has
        /// that name.
        /// </summary>
        private TextBox Box(string name) => (TextBox)form.Controls[name];
        private TrackBar Bar(string name) => (TrackBar)form.Controls[name];

        /// <summary>
        /// Flattens the control tree depth-first, listing each child before its own descendants and
        /// leaving out the parent itself.
        /// </summary>
        private static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        // Presses "yeet" and answers each dialog in turn as a user would: a file name saves to
        // that name, null cancels, and a message box is closed. Returns the titles of the dialogs.
        private List<string> ClickYeet(params string[] answers)
        {
            var seen = new List<string>();
            var queue = new Queue<string>(answers);
            // A WinForms timer still ticks while a modal dialog runs its message loop, so it can
            // answer dialogs the synchronous click opens.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Takes the newest visible form other than the main one; Tag marks a dialog as
                // answered so a dialog still open on a later tick is not answered twice.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != form && f.Visible);
                if (dialog == null || dialog.Tag != null) return;
                dialog.Tag = "answered";
                seen.Add(dialog.Text);
                // An answer is dequeued even when the dialog turns out to be a message box, and
                // null is used once the queue is empty.
                string answer = queue.Count > 0 ? queue.Dequeue() : null;
                var buttons = All(dialog).OfType<Button>().ToList();
                var comboBoxes = All(dialog).OfType<ComboBox>().ToList();
                // A dialog with no combo box is treated as a message box and closed with Cancel,
                // or with OK when there is no Cancel button.
                if (answer == null || comboBoxes.Count == 0)
                {
                    (buttons.FirstOrDefault(b => b.Text == "Cancel") ?? buttons.FirstOrDefault(b => b.Text == "OK"))?.PerformClick();
                    return;
                }
                // The full temp path is typed into the dialog's second combo box before Save is
                // pressed.
                comboBoxes[1].Text = Path.Combine(dir, answer);
                buttons.First(b => b.Text == "Save").PerformClick();
            };
            timer.Start();
            ((Button)form.Controls["sendButton"]).PerformClick();
            // Reached only after the click and every dialog it opened have returned.
            timer.Stop();
            return seen;
        }

        [Fact]
        public void StartFillsEachBoxAndSliderWithItsDefault()
        {
            var defaults = new[]
            {
                ("gravityBox", "gravityBar", 1), ("playerSpeedBox", "playerSpeedBar", 9), ("hazardSpeedBox", "hazardSpeedBar", 15),
                ("hpBox", "playerHPBar", 3), ("jumpBox", "playerJumpBar", 15), ("scrollBox", "scrollBar", 100),
                ("platformNumBox", "platformNumBar", 20), ("numLevelBox", "numLevelBar", 3), ("platformPositionBox", "platformPositionBar", 900),
            };
            foreach (var (box, bar, value) in defaults)
            {
                Assert.Equal(value.ToString(), Box(box).Text);
                Assert.Equal(value, Bar(bar).Value);
            }
        }

        [Fact]
        public void MovingASliderWritesItsValueIntoItsBox()
        {
            TrackBar bar = Bar("playerSpeedBar");
            bar.Value = 12;
            // Setting Value from code does not raise Scroll, so the protected OnScroll is invoked
            // through reflection.
            typeof(TrackBar).GetMethod("OnScroll", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bar, new object[] { EventArgs.Empty });
            Assert.Equal("12", Box("playerSpeedBox").Text);
        }

        [Fact]
        public void TypingInABoxMovesItsSliderByTheRules()
        {
            Box("hpBox").Text = "4";
            Assert.Equal(4, Bar("playerHPBar").Value);

            // A decimal moves the slider to its whole part (2.7 gives 2) but keeps the typed text.
            Box("gravityBox").Text = "2.7";
            Assert.Equal(2, Bar("gravityBar").Value);
            Assert.Equal("2.7", Box("gravityBox").Text);

            Box("jumpBox").Text = "";
            Assert.Equal(5, Bar("playerJumpBar").Value);
            Assert.Equal("", Box("jumpBox").Text);

            // Over-range input is clamped, and the box is rewritten with the clamped value.
            Box("platformPositionBox").Text = "1500";
            Assert.Equal(1200, Bar("platformPositionBar").Value);
            Assert.Equal("1200", Box("platformPositionBox").Text);

            Box("hpBox").Text = "-";
            Assert.Equal(1, Bar("playerHPBar").Value);
            Assert.Equal("-", Box("hpBox").Text);

            // A number too large for int still clamps to the maximum of 300.
            Box("scrollBox").Text = "99999999999";
            Assert.Equal(300, Bar("scrollBar").Value);
            Assert.Equal("300", Box("scrollBox").Text);
        }

        [Fact]
        public void YeetSavesTheSettingsLine()
        {
            ClickYeet("defaults.txt");
            // The seven pipe-separated fields follow the defaults; setting hpBox to 5 changes only
            // the fifth field.
            Assert.Equal("1|15|9|15|3|100|3", File.ReadAllText(Path.Combine(dir, "defaults.txt")));

            Box("hpBox").Text = "5";
            ClickYeet("changed.txt");
            Assert.Equal("1|15|9|15|5|100|3", File.ReadAllText(Path.Combine(dir, "changed.txt")));
        }

        [Fact]
        public void YeetSavesOnePlatformFilePerLevelEvenWhenTheSettingsAreCancelled()
        {
            Box("platformNumBox").Text = "5";
            // The first null cancels the data file dialog; three platform dialogs follow, one for
            // each of the default three levels.
            var seen = ClickYeet(null, "1.txt", "2.txt", "3.txt");

            Assert.Equal(new[] { "Save a Data File", "Save a Platform File", "Save a Platform File", "Save a Platform File" }, seen);
            Assert.Equal(new[] { "1.txt", "2.txt", "3.txt" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
            foreach (string file in Directory.GetFiles(dir))
            {
                string[][] lines = File.ReadAllLines(file).Select(l => l.Split('|')).ToArray();
                // With five platforms, the first fields fall by 220 from 530 down to -350.
                Assert.Equal(new[] { "530", "310", "90", "-130", "-350" }, lines.Select(l => l[0]));
                Assert.All(lines, l => Assert.InRange(int.Parse(l[1]), 0, 899));
            }
        }

        [Fact]
        public void AnInvalidValueIsReportedAndNothingIsSaved()
        {
            Box("gravityBox").Text = "";
            var seen = ClickYeet("settings.txt");

            Assert.Equal(new[] { "Error" }, seen);
            Assert.Empty(Directory.GetFiles(dir));

            Box("gravityBox").Text = "1";
            Box("platformPositionBox").Text = "-5";
            // The message box takes the "settings.txt" answer, and no platform dialog follows.
            Assert.Equal(new[] { "Error" }, ClickYeet("settings.txt", "1.txt"));
            Assert.Empty(Directory.GetFiles(dir));
        }
    }
}
