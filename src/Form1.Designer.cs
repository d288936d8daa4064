namespace ExternalTool
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.playerHPBar = new System.Windows.Forms.TrackBar();
            this.playerJumpBar = new System.Windows.Forms.TrackBar();
            this.playerSpeedBar = new System.Windows.Forms.TrackBar();
            this.gravityBar = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.gravityBox = new System.Windows.Forms.TextBox();
            this.playerSpeedBox = new System.Windows.Forms.TextBox();
            this.hpBox = new System.Windows.Forms.TextBox();
            this.jumpBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.hazardSpeedBox = new System.Windows.Forms.TextBox();
            this.hazardSpeedBar = new System.Windows.Forms.TrackBar();
            this.sendButton = new System.Windows.Forms.Button();
            this.scrollBar = new System.Windows.Forms.TrackBar();
            this.scrollBox = new System.Windows.Forms.TextBox();
            this.scrollSpeed = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.platformNumBox = new System.Windows.Forms.TextBox();
            this.platformPositionBox = new System.Windows.Forms.TextBox();
            this.platformNumBar = new System.Windows.Forms.TrackBar();
            this.platformPositionBar = new System.Windows.Forms.TrackBar();
            this.numLevelBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.numLevelBar = new System.Windows.Forms.TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.playerHPBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerJumpBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerSpeedBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gravityBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hazardSpeedBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scrollBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.platformNumBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.platformPositionBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLevelBar)).BeginInit();
            this.SuspendLayout();
            // 
            // playerHPBar
            // 
            this.playerHPBar.Location = new System.Drawing.Point(22, 248);
            this.playerHPBar.Name = "playerHPBar";
            this.playerHPBar.Size = new System.Drawing.Size(216, 56);
            this.playerHPBar.TabIndex = 0;
            // 
            // playerJumpBar
            // 
            this.playerJumpBar.Location = new System.Drawing.Point(262, 245);
            this.playerJumpBar.Name = "playerJumpBar";
            this.playerJumpBar.Size = new System.Drawing.Size(216, 56);
            this.playerJumpBar.TabIndex = 3;
            // 
            // playerSpeedBar
            // 
            this.playerSpeedBar.Location = new System.Drawing.Point(262, 133);
            this.playerSpeedBar.Name = "playerSpeedBar";
            this.playerSpeedBar.Size = new System.Drawing.Size(216, 56);
            this.playerSpeedBar.TabIndex = 4;
            // 
            // gravityBar
            // 
            this.gravityBar.Location = new System.Drawing.Point(22, 133);
            this.gravityBar.Name = "gravityBar";
            this.gravityBar.Size = new System.Drawing.Size(216, 56);
            this.gravityBar.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(47, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "Force of Gravity (double)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(299, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 17);
            this.label2.TabIndex = 7;
            this.label2.Text = "Player Speed (double)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(70, 201);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(132, 17);
            this.label3.TabIndex = 8;
            this.label3.Text = "Player Hitpoints(int)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(285, 199);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(183, 17);
            this.label4.TabIndex = 9;
            this.label4.Text = "Player Jump Force (double)";
            // 
            // gravityBox
            // 
            this.gravityBox.Location = new System.Drawing.Point(101, 106);
            this.gravityBox.Name = "gravityBox";
            this.gravityBox.Size = new System.Drawing.Size(54, 22);
            this.gravityBox.TabIndex = 10;
            // 
            // playerSpeedBox
            // 
            this.playerSpeedBox.Location = new System.Drawing.Point(345, 104);
            this.playerSpeedBox.Name = "playerSpeedBox";
            this.playerSpeedBox.Size = new System.Drawing.Size(55, 22);
            this.playerSpeedBox.TabIndex = 11;
            // 
            // hpBox
            // 
            this.hpBox.Location = new System.Drawing.Point(112, 221);
            this.hpBox.Name = "hpBox";
            this.hpBox.Size = new System.Drawing.Size(41, 22);
            this.hpBox.TabIndex = 12;
            // 
            // jumpBox
            // 
            this.jumpBox.Location = new System.Drawing.Point(351, 219);
            this.jumpBox.Name = "jumpBox";
            this.jumpBox.Size = new System.Drawing.Size(44, 22);
            this.jumpBox.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(530, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(191, 17);
            this.label5.TabIndex = 14;
            this.label5.Text = "Hazard Drop Speed (double)";
            // 
            // hazardSpeedBox
            // 
            this.hazardSpeedBox.Location = new System.Drawing.Point(603, 104);
            this.hazardSpeedBox.Name = "hazardSpeedBox";
            this.hazardSpeedBox.Size = new System.Drawing.Size(51, 22);
            this.hazardSpeedBox.TabIndex = 15;
            // 
            // hazardSpeedBar
            // 
            this.hazardSpeedBar.Location = new System.Drawing.Point(514, 133);
            this.hazardSpeedBar.Name = "hazardSpeedBar";
            this.hazardSpeedBar.Size = new System.Drawing.Size(216, 56);
            this.hazardSpeedBar.TabIndex = 16;
            // 
            // sendButton
            // 
            this.sendButton.Location = new System.Drawing.Point(308, 428);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(160, 61);
            this.sendButton.TabIndex = 17;
            this.sendButton.Text = "yeet";
            this.sendButton.UseVisualStyleBackColor = true;
            this.sendButton.Click += new System.EventHandler(this.sendButton_Click);
            // 
            // scrollBar
            // 
            this.scrollBar.Location = new System.Drawing.Point(514, 244);
            this.scrollBar.Name = "scrollBar";
            this.scrollBar.Size = new System.Drawing.Size(216, 56);
            this.scrollBar.TabIndex = 20;
            // 
            // scrollBox
            // 
            this.scrollBox.Location = new System.Drawing.Point(603, 219);
            this.scrollBox.Name = "scrollBox";
            this.scrollBox.Size = new System.Drawing.Size(51, 22);
            this.scrollBox.TabIndex = 19;
            // 
            // scrollSpeed
            // 
            this.scrollSpeed.AutoSize = true;
            this.scrollSpeed.Location = new System.Drawing.Point(561, 199);
            this.scrollSpeed.Name = "scrollSpeed";
            this.scrollSpeed.Size = new System.Drawing.Size(145, 17);
            this.scrollSpeed.TabIndex = 18;
            this.scrollSpeed.Text = "Scroll Speed (double)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(57, 307);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(166, 17);
            this.label6.TabIndex = 21;
            this.label6.Text = "Number of Platforms (int)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(521, 307);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(250, 17);
            this.label7.TabIndex = 22;
            this.label7.Text = "Randomness of Platform Location (int)";
            // 
            // platformNumBox
            // 
            this.platformNumBox.Location = new System.Drawing.Point(101, 333);
            this.platformNumBox.Name = "platformNumBox";
            this.platformNumBox.Size = new System.Drawing.Size(64, 22);
            this.platformNumBox.TabIndex = 23;
            // 
            // platformPositionBox
            // 
            this.platformPositionBox.Location = new System.Drawing.Point(603, 333);
            this.platformPositionBox.Name = "platformPositionBox";
            this.platformPositionBox.Size = new System.Drawing.Size(64, 22);
            this.platformPositionBox.TabIndex = 24;
            // 
            // platformNumBar
            // 
            this.platformNumBar.Location = new System.Drawing.Point(24, 364);
            this.platformNumBar.Name = "platformNumBar";
            this.platformNumBar.Size = new System.Drawing.Size(216, 56);
            this.platformNumBar.TabIndex = 25;
            // 
            // platformPositionBar
            // 
            this.platformPositionBar.Location = new System.Drawing.Point(517, 361);
            this.platformPositionBar.Name = "platformPositionBar";
            this.platformPositionBar.Size = new System.Drawing.Size(216, 56);
            this.platformPositionBar.TabIndex = 26;
            // 
            // numLevelBox
            // 
            this.numLevelBox.Location = new System.Drawing.Point(351, 327);
            this.numLevelBox.Name = "numLevelBox";
            this.numLevelBox.Size = new System.Drawing.Size(44, 22);
            this.numLevelBox.TabIndex = 29;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(299, 307);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(144, 17);
            this.label8.TabIndex = 28;
            this.label8.Text = "Number of Levels(int)";
            // 
            // numLevelBar
            // 
            this.numLevelBar.Location = new System.Drawing.Point(262, 353);
            this.numLevelBar.Name = "numLevelBar";
            this.numLevelBar.Size = new System.Drawing.Size(216, 56);
            this.numLevelBar.TabIndex = 27;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(805, 501);
            this.Controls.Add(this.numLevelBox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.numLevelBar);
            this.Controls.Add(this.platformPositionBar);
            this.Controls.Add(this.platformNumBar);
            this.Controls.Add(this.platformPositionBox);
            this.Controls.Add(this.platformNumBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.scrollBar);
            this.Controls.Add(this.scrollBox);
            this.Controls.Add(this.scrollSpeed);
            this.Controls.Add(this.sendButton);
            this.Controls.Add(this.hazardSpeedBar);
            this.Controls.Add(this.hazardSpeedBox);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.jumpBox);
            this.Controls.Add(this.hpBox);
            this.Controls.Add(this.playerSpeedBox);
            this.Controls.Add(this.gravityBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gravityBar);
            this.Controls.Add(this.playerSpeedBar);
            this.Controls.Add(this.playerJumpBar);
            this.Controls.Add(this.playerHPBar);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.playerHPBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerJumpBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.playerSpeedBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gravityBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hazardSpeedBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scrollBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.platformNumBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.platformPositionBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLevelBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TrackBar playerHPBar;
        private System.Windows.Forms.TrackBar playerJumpBar;
        private System.Windows.Forms.TrackBar playerSpeedBar;
        private System.Windows.Forms.TrackBar gravityBar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox gravityBox;
        private System.Windows.Forms.TextBox playerSpeedBox;
        private System.Windows.Forms.TextBox hpBox;
        private System.Windows.Forms.TextBox jumpBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox hazardSpeedBox;
        private System.Windows.Forms.TrackBar hazardSpeedBar;
        private System.Windows.Forms.Button sendButton;
        private System.Windows.Forms.TrackBar scrollBar;
        private System.Windows.Forms.TextBox scrollBox;
        private System.Windows.Forms.Label scrollSpeed;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox platformNumBox;
        private System.Windows.Forms.TextBox platformPositionBox;
        private System.Windows.Forms.TrackBar platformNumBar;
        private System.Windows.Forms.TrackBar platformPositionBar;
        private System.Windows.Forms.TextBox numLevelBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TrackBar numLevelBar;
    }
}
