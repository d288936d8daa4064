/*
 * Keeps nine pairs of a text box and a track bar in step, and on the button writes the chosen
 * values to a data file and to one platform file per level. Form1_Load sets each bar's range and
 * start value, copies that value into its box, and then routes every box's TextChanged and every
 * bar's Scroll to UpdateValues. UpdateValues asks CheckSender for the partner control, which is
 * left in the shared trackSender field, and copies the value across to it. sendButton_Click first
 * runs SetValues to parse every box into the fields, then shows the save dialogs and writes the
 * files from those fields.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Globalization;

namespace ExternalTool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// These fields are filled only by SetValues from the box text, never from the bars, so
        /// they can hold fractions and values outside a bar's range.
        /// </summary>
        private double gravityValue;
        private double playerJumpValue;
        private double playerSpeedValue;
        private double hazardSpeedValue;
        private double scrollSpeedValue;
        private int hpValue;

        /// <summary>
        /// platformNum is the number of lines in each platform file. platformLocation is the
        /// exclusive bound for each line's random value, so 900 gives values from 0 to 899.
        /// </summary>
        private int platformNum;
        private int platformLocation;

        /// <summary>
        /// This is the number of platform files asked for. A box value of 0 or less, which the
        /// bar's minimum of 1 does not stop, asks for none.
        /// </summary>
        private int numLevels;

        /// <summary>
        /// CheckSender sets this to the partner of the control that raised the event: a bar when a
        /// box changed, or a box when a bar scrolled. UpdateValues reads it right after that call.
        /// </summary>
        private object trackSender;
        /// <summary>
        /// After a text change this holds the box itself, and after a scroll it holds the boxed bar
        /// value. Only the scroll path reads it.
        /// </summary>
        private object trackValue;


        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            // Each bar gets Maximum, then Minimum, then Value, because setting a Value outside the
            // current range throws. For example, platformPositionBar's 900 fits only once its
            // Maximum is 1200, since the default Maximum is 10.
            gravityBar.Maximum = 2;
            gravityBar.Minimum = 0;
            gravityBar.Value = 1;
            gravityBox.Text = gravityBar.Value.ToString();

            playerHPBar.Maximum = 5;
            playerHPBar.Minimum = 1;
            playerHPBar.Value = 3;
            hpBox.Text = playerHPBar.Value.ToString();

            playerSpeedBar.Maximum = 15;
            playerSpeedBar.Minimum = 5;
            playerSpeedBar.Value = 9;
            playerSpeedBox.Text = playerSpeedBar.Value.ToString();

            playerJumpBar.Maximum = 30;
            playerJumpBar.Minimum = 5;
            playerJumpBar.Value = 15;
            jumpBox.Text = playerJumpBar.Value.ToString();

            hazardSpeedBar.Maximum = 30;
            hazardSpeedBar.Minimum = 5;
            hazardSpeedBar.Value = 15;
            hazardSpeedBox.Text = hazardSpeedBar.Value.ToString();

            scrollBar.Maximum = 300;
            scrollBar.Minimum = 0;
            scrollBar.Value = 100;
            scrollBox.Text = scrollBar.Value.ToString();

            platformNumBar.Maximum = 100;
            platformNumBar.Minimum = 0;
            platformNumBar.Value = 20;
            platformNumBox.Text = platformNumBar.Value.ToString();

            platformPositionBar.Maximum = 1200;
            platformPositionBar.Minimum = 10;
            platformPositionBar.Value = 900;
            platformPositionBox.Text = platformPositionBar.Value.ToString();


            numLevelBar.Maximum = 5;
            numLevelBar.Minimum = 1;
            numLevelBar.Value = 3;
            numLevelBox.Text = numLevelBar.Value.ToString();


            // The handlers are attached only after every box has its start text, so the Text
            // assignments above do not run UpdateValues.
            gravityBox.TextChanged += new EventHandler(UpdateValues);
            playerSpeedBox.TextChanged += new EventHandler(UpdateValues);
            hazardSpeedBox.TextChanged += new EventHandler(UpdateValues);
            scrollBox.TextChanged += new EventHandler(UpdateValues);
            hpBox.TextChanged += new EventHandler(UpdateValues);
            jumpBox.TextChanged += new EventHandler(UpdateValues);
            platformPositionBox.TextChanged += new EventHandler(UpdateValues);
            platformNumBox.TextChanged += new EventHandler(UpdateValues);
            numLevelBox.TextChanged += new EventHandler(UpdateValues);

            // Scroll is raised by user moves, not when code sets Value. So when UpdateValues sets
            // a bar from a box, it does not loop back to the box.
            gravityBar.Scroll += new EventHandler(UpdateValues);
            playerSpeedBar.Scroll += new EventHandler(UpdateValues);
            hazardSpeedBar.Scroll += new EventHandler(UpdateValues);
            scrollBar.Scroll += new EventHandler(UpdateValues);
            playerHPBar.Scroll += new EventHandler(UpdateValues);
            playerJumpBar.Scroll += new EventHandler(UpdateValues);
            platformPositionBar.Scroll += new EventHandler(UpdateValues);
            platformNumBar.Scroll += new EventHandler(UpdateValues);
            numLevelBar.Scroll += new EventHandler(UpdateValues);

        }

        /// <summary>
        /// This is the shared handler for all nine boxes and bars. A scroll writes the bar's value
        /// into its box, for example 9 from playerSpeedBar becomes "9". That raises the box's
        /// TextChanged and re-enters here by the text path, and the inner pass parses the same
        /// number and sets the bar to the value it already has.
        /// </summary>
        private void UpdateValues(object sender, EventArgs e)
        {
            if (sender is TrackBar)
            {
                CheckSender(sender, e);
                trackValue = ((TrackBar)sender).Value;
                ((TextBox)trackSender).Text = trackValue.ToString();
            }
            else if (sender is TextBox)
            {
                CheckSender(sender, e);
                string limiter;
                long limit;

                // Everything from the first '.' on is dropped before the range check, so "12.5" is
                // checked as 12 and ".5" is checked as empty text.
                if (((TextBox)sender).Text.Contains("."))
                {
                    limiter = ((TextBox)sender).Text.Substring(0, ((TextBox)sender).Text.IndexOf("."));
                }
                else
                {
                    limiter = ((TextBox)sender).Text;
                }


                // Only the integer part is checked against the bar, so "2.7" in gravityBox moves
                // the bar to 2 while the box keeps 2.7 for SetValues to save. Empty text, text that
                // is not a whole number (such as a lone "-") or text below the minimum sets the bar
                // to its minimum but leaves the text as typed. Text above the maximum is rewritten,
                // so 1500 in platformPositionBox becomes 1200.
                if (limiter.Equals("") || !long.TryParse(limiter, out limit) || limit < ((TrackBar)trackSender).Minimum)
                {
                    ((TrackBar)trackSender).Value = ((TrackBar)trackSender).Minimum;
                }
                else if (limit > ((TrackBar)trackSender).Maximum)
                {
                    ((TrackBar)trackSender).Value = ((TrackBar)trackSender).Maximum;
                    ((TextBox)sender).Text = ((TrackBar)trackSender).Maximum.ToString();
                }
                else
                {
                    ((TrackBar)trackSender).Value = (int)limit;
                }
            }

        }

        /// <summary>
        /// Finds the partner control by comparing the sender's reference with each field. A box
        /// sender puts its bar in trackSender, and a bar sender puts its box there. A sender that
        /// matches none leaves trackSender as the previous event set it.
        /// </summary>
        private void CheckSender(object sender, EventArgs e)
        {
            if (sender is TextBox)
            {
                if (sender == gravityBox)
                {
                    trackSender = gravityBar;
                    trackValue = gravityBox;
                }
                else if (sender == playerSpeedBox)
                {
                    trackSender = playerSpeedBar;
                    trackValue = playerSpeedBox;
                }
                else if (sender == hazardSpeedBox)
                {
                    trackSender = hazardSpeedBar;
                    trackValue = hazardSpeedBox;
                }
                else if (sender == hpBox)
                {
                    trackSender = playerHPBar;
                    trackValue = hpBox;
                }
                else if (sender == jumpBox)
                {
                    trackSender = playerJumpBar;
                    trackValue = jumpBox;
                }
                else if (sender == scrollBox)
                {
                    trackSender = scrollBar;
                    trackValue = scrollBox;
                }
                else if (sender == platformPositionBox)
                {
                    trackSender = platformPositionBar;
                    trackValue = platformPositionBox;
                }
                else if (sender == platformNumBox)
                {
                    trackSender = platformNumBar;
                    trackValue = platformNumBox;
                }
                else if (sender == numLevelBox)
                {
                    trackSender = numLevelBar;
                    trackValue = numLevelBox;
                }

            }
            else
            {
                if (sender == gravityBar)
                {
                    trackSender = gravityBox;
                }
                else if (sender == playerSpeedBar)
                {
                    trackSender = playerSpeedBox;
                }
                else if (sender == hazardSpeedBar)
                {
                    trackSender = hazardSpeedBox;
                }
                else if (sender == playerHPBar)
                {
                    trackSender = hpBox;
                }
                else if (sender == playerJumpBar)
                {
                    trackSender = jumpBox;
                }
                else if (sender == scrollBar)
                {
                    trackSender = scrollBox;
                }
                else if (sender == platformPositionBar)
                {
                    trackSender = platformPositionBox;
                }
                else if (sender == platformNumBar)
                {
                    trackSender = platformNumBox;
                }
                else if (sender == numLevelBar)
                {
                    trackSender = numLevelBox;
                }
            }
        }

        /// <summary>
        /// Returns true once all nine boxes parse. The double boxes use the current culture's
        /// decimal separator, and the int boxes reject fractions, so "2.5" in hpBox fails.
        /// </summary>
        public bool SetValues()
        {
            // Parsing stops at the first bad box. The message is shown, false is returned, and
            // sendButton_Click then opens no dialog and writes no file. The platform spread takes
            // no sign, as Random.Next cannot take a negative bound.
            try
            {
                gravityValue = double.Parse(gravityBox.Text);
                playerJumpValue = double.Parse(jumpBox.Text);
                playerSpeedValue = double.Parse(playerSpeedBox.Text);
                hazardSpeedValue = double.Parse(hazardSpeedBox.Text);
                scrollSpeedValue = double.Parse(scrollBox.Text);
                hpValue = int.Parse(hpBox.Text);

                platformNum = int.Parse(platformNumBox.Text);
                // These styles allow surrounding white space, so " 900 " parses as 900, while "-5"
                // or "+5" goes to the catch below.
                platformLocation = int.Parse(platformPositionBox.Text, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite);

                numLevels = int.Parse(numLevelBox.Text);
                return true;
            }
            catch (Exception)
            {
                MessageBox.Show("There's an invalid value somewhere", "Error");
                return false;
            }
        }


        /// <summary>
        /// The data file and the platform files use separate dialogs. Cancelling the first skips
        /// only the data file, and the level loop still runs.
        /// </summary>
        private void sendButton_Click(object sender, EventArgs e)
        {
            if (!SetValues())
            {
                return;
            }

            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Text File|*.txt";
            save.Title = "Save a Data File";

            DialogResult result = save.ShowDialog();
          
            // Any result but Cancel or No writes the file, and StreamWriter(path) replaces an
            // existing file at that path.
            if (result != DialogResult.Cancel && result != DialogResult.No)
            {
                string path = save.FileName;

                StreamWriter outFile = null;

                outFile = new StreamWriter(path);

                // Writes one line with no line ending, with the fields split by '|' in this order:
                // gravity, jump, player speed, hazard speed, hit points, scroll speed, levels. The
                // defaults give "1|15|9|15|3|100|3". String.Format uses the current culture, so a
                // double may be written with a comma as its decimal separator.
                outFile.Write(String.Format("{0}|", gravityValue));
                outFile.Write(String.Format("{0}|", playerJumpValue));
                outFile.Write(String.Format("{0}|", playerSpeedValue));
                outFile.Write(String.Format("{0}|", hazardSpeedValue));
                outFile.Write(String.Format("{0}|", hpValue));
                outFile.Write(String.Format("{0}|", scrollSpeedValue));
                outFile.Write(String.Format("{0}", numLevels));


                outFile.Close();

            }

            // Shows one dialog per level, and a cancelled dialog skips only that level's file.
            for (int i = 0; i < numLevels; i++)
            {

                save = new SaveFileDialog();
                save.Filter = "Text File|*.txt";
                save.Title = "Save a Platform File";

                result = save.ShowDialog();
               
                if (result != DialogResult.Cancel && result != DialogResult.No)
                {
                    string path = save.FileName;
                    StreamWriter outFile = null;
                    Random r = new Random();
                    // Height restarts at 750 for every file, so all platform files get the same
                    // heights.
                    int height = 750;

                    outFile = new StreamWriter(path);

                    for (int j = 0; j < platformNum; j++)
                    {
                        
                        // The assignment inside the call lowers height by 220 before it is
                        // written, so the lines read 530, 310, 90, -130 and so on. The second
                        // value runs from 0 up to platformLocation minus one, and it is 0 when
                        // platformLocation is 0.
                        outFile.WriteLine(String.Format("{0}|{1}", height = height - 220, r.Next(platformLocation)));
                    }

                    outFile.Close();

                }
            }



        }

    }
}
