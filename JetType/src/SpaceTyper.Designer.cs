namespace JetType
{
    partial class SpaceTyper
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpaceTyper));
            this.jet = new System.Windows.Forms.PictureBox();
            this.enemy_bombs = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel17 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.points_txt = new System.Windows.Forms.Label();
            this.player_name = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.words_lbl = new System.Windows.Forms.Label();
            this.answer_txt = new System.Windows.Forms.TextBox();
            this.notifyTimer = new System.Windows.Forms.Timer(this.components);
            this.notifylabel = new System.Windows.Forms.Label();
            this.skills_lbl = new System.Windows.Forms.Label();
            this.time_txt = new System.Windows.Forms.Label();
            this.seconds = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.jet)).BeginInit();
            this.enemy_bombs.SuspendLayout();
            this.SuspendLayout();
            // 
            // jet
            // 
            this.jet.Image = ((System.Drawing.Image)(resources.GetObject("jet.Image")));
            this.jet.Location = new System.Drawing.Point(50, 230);
            this.jet.Name = "jet";
            this.jet.Size = new System.Drawing.Size(100, 100);
            this.jet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.jet.TabIndex = 0;
            this.jet.TabStop = false;
            // 
            // enemy_bombs
            // 
            this.enemy_bombs.Controls.Add(this.panel26);
            this.enemy_bombs.Controls.Add(this.panel14);
            this.enemy_bombs.Controls.Add(this.panel27);
            this.enemy_bombs.Controls.Add(this.panel8);
            this.enemy_bombs.Controls.Add(this.panel28);
            this.enemy_bombs.Controls.Add(this.panel15);
            this.enemy_bombs.Controls.Add(this.panel7);
            this.enemy_bombs.Controls.Add(this.panel16);
            this.enemy_bombs.Controls.Add(this.panel9);
            this.enemy_bombs.Controls.Add(this.panel17);
            this.enemy_bombs.Controls.Add(this.panel6);
            this.enemy_bombs.Controls.Add(this.panel18);
            this.enemy_bombs.Controls.Add(this.panel10);
            this.enemy_bombs.Controls.Add(this.panel19);
            this.enemy_bombs.Controls.Add(this.panel5);
            this.enemy_bombs.Controls.Add(this.panel20);
            this.enemy_bombs.Controls.Add(this.panel11);
            this.enemy_bombs.Controls.Add(this.panel21);
            this.enemy_bombs.Controls.Add(this.panel4);
            this.enemy_bombs.Controls.Add(this.panel22);
            this.enemy_bombs.Controls.Add(this.panel12);
            this.enemy_bombs.Controls.Add(this.panel23);
            this.enemy_bombs.Controls.Add(this.panel3);
            this.enemy_bombs.Controls.Add(this.panel24);
            this.enemy_bombs.Controls.Add(this.panel13);
            this.enemy_bombs.Controls.Add(this.panel25);
            this.enemy_bombs.Controls.Add(this.panel2);
            this.enemy_bombs.Location = new System.Drawing.Point(788, 0);
            this.enemy_bombs.Name = "enemy_bombs";
            this.enemy_bombs.Size = new System.Drawing.Size(19, 600);
            this.enemy_bombs.TabIndex = 1;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Red;
            this.panel26.Location = new System.Drawing.Point(2, 548);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(15, 15);
            this.panel26.TabIndex = 26;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Red;
            this.panel14.Location = new System.Drawing.Point(2, 485);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(15, 15);
            this.panel14.TabIndex = 23;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Red;
            this.panel27.Location = new System.Drawing.Point(2, 527);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(15, 15);
            this.panel27.TabIndex = 25;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Red;
            this.panel8.Location = new System.Drawing.Point(2, 233);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(15, 15);
            this.panel8.TabIndex = 11;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Red;
            this.panel28.Location = new System.Drawing.Point(2, 506);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(15, 15);
            this.panel28.TabIndex = 24;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Red;
            this.panel15.Location = new System.Drawing.Point(2, 359);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(15, 15);
            this.panel15.TabIndex = 17;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Red;
            this.panel7.Location = new System.Drawing.Point(2, 107);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(15, 15);
            this.panel7.TabIndex = 5;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Red;
            this.panel16.Location = new System.Drawing.Point(2, 464);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(15, 15);
            this.panel16.TabIndex = 22;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Red;
            this.panel9.Location = new System.Drawing.Point(2, 212);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(15, 15);
            this.panel9.TabIndex = 10;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Red;
            this.panel17.Location = new System.Drawing.Point(2, 338);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(15, 15);
            this.panel17.TabIndex = 16;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Red;
            this.panel6.Location = new System.Drawing.Point(2, 86);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(15, 15);
            this.panel6.TabIndex = 4;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Red;
            this.panel18.Location = new System.Drawing.Point(2, 422);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(15, 15);
            this.panel18.TabIndex = 21;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Red;
            this.panel10.Location = new System.Drawing.Point(2, 170);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(15, 15);
            this.panel10.TabIndex = 9;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Red;
            this.panel19.Location = new System.Drawing.Point(2, 296);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(15, 15);
            this.panel19.TabIndex = 15;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Red;
            this.panel5.Location = new System.Drawing.Point(2, 44);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(15, 15);
            this.panel5.TabIndex = 3;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Red;
            this.panel20.Location = new System.Drawing.Point(2, 443);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(15, 15);
            this.panel20.TabIndex = 20;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Red;
            this.panel11.Location = new System.Drawing.Point(2, 191);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(15, 15);
            this.panel11.TabIndex = 8;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Red;
            this.panel21.Location = new System.Drawing.Point(2, 317);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(15, 15);
            this.panel21.TabIndex = 14;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Red;
            this.panel4.Location = new System.Drawing.Point(2, 65);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(15, 15);
            this.panel4.TabIndex = 2;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Red;
            this.panel22.Location = new System.Drawing.Point(2, 401);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(15, 15);
            this.panel22.TabIndex = 19;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Red;
            this.panel12.Location = new System.Drawing.Point(2, 149);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(15, 15);
            this.panel12.TabIndex = 7;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Red;
            this.panel23.Location = new System.Drawing.Point(2, 275);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(15, 15);
            this.panel23.TabIndex = 13;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Red;
            this.panel3.Location = new System.Drawing.Point(2, 23);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(15, 15);
            this.panel3.TabIndex = 1;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Red;
            this.panel24.Location = new System.Drawing.Point(2, 380);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(15, 15);
            this.panel24.TabIndex = 18;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Red;
            this.panel13.Location = new System.Drawing.Point(2, 128);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(15, 15);
            this.panel13.TabIndex = 6;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Red;
            this.panel25.Location = new System.Drawing.Point(2, 254);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(15, 15);
            this.panel25.TabIndex = 12;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Red;
            this.panel2.Location = new System.Drawing.Point(2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(15, 15);
            this.panel2.TabIndex = 0;
            // 
            // points_txt
            // 
            this.points_txt.AutoSize = true;
            this.points_txt.BackColor = System.Drawing.Color.Transparent;
            this.points_txt.Font = new System.Drawing.Font("OCR A Std", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.points_txt.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.points_txt.Location = new System.Drawing.Point(16, 16);
            this.points_txt.Name = "points_txt";
            this.points_txt.Size = new System.Drawing.Size(79, 14);
            this.points_txt.TabIndex = 2;
            this.points_txt.Text = "0 points";
            // 
            // player_name
            // 
            this.player_name.AutoSize = true;
            this.player_name.BackColor = System.Drawing.Color.Transparent;
            this.player_name.Font = new System.Drawing.Font("OCR A Std", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.player_name.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.player_name.Location = new System.Drawing.Point(16, 34);
            this.player_name.Name = "player_name";
            this.player_name.Size = new System.Drawing.Size(70, 14);
            this.player_name.TabIndex = 3;
            this.player_name.Text = "Player:";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 2;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // words_lbl
            // 
            this.words_lbl.AutoSize = true;
            this.words_lbl.BackColor = System.Drawing.Color.Red;
            this.words_lbl.Font = new System.Drawing.Font("OCR A Std", 15F);
            this.words_lbl.ForeColor = System.Drawing.Color.White;
            this.words_lbl.Location = new System.Drawing.Point(34, 470);
            this.words_lbl.Name = "words_lbl";
            this.words_lbl.Size = new System.Drawing.Size(108, 21);
            this.words_lbl.TabIndex = 4;
            this.words_lbl.Text = "example";
            // 
            // answer_txt
            // 
            this.answer_txt.BackColor = System.Drawing.Color.Black;
            this.answer_txt.Font = new System.Drawing.Font("OCR A Std", 15F);
            this.answer_txt.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.answer_txt.Location = new System.Drawing.Point(33, 505);
            this.answer_txt.Name = "answer_txt";
            this.answer_txt.Size = new System.Drawing.Size(247, 31);
            this.answer_txt.TabIndex = 5;
            this.answer_txt.TextChanged += new System.EventHandler(this.answer_txt_TextChanged);
            // 
            // notifyTimer
            // 
            this.notifyTimer.Tick += new System.EventHandler(this.notifyTimer_Tick);
            // 
            // notifylabel
            // 
            this.notifylabel.BackColor = System.Drawing.Color.Red;
            this.notifylabel.Font = new System.Drawing.Font("1979", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.notifylabel.ForeColor = System.Drawing.Color.White;
            this.notifylabel.Location = new System.Drawing.Point(258, 246);
            this.notifylabel.Name = "notifylabel";
            this.notifylabel.Size = new System.Drawing.Size(269, 69);
            this.notifylabel.TabIndex = 6;
            this.notifylabel.Text = "Damaged";
            this.notifylabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.notifylabel.Visible = false;
            // 
            // skills_lbl
            // 
            this.skills_lbl.AutoSize = true;
            this.skills_lbl.BackColor = System.Drawing.Color.Transparent;
            this.skills_lbl.Font = new System.Drawing.Font("OCR A Std", 9.749999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.skills_lbl.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.skills_lbl.Location = new System.Drawing.Point(16, 52);
            this.skills_lbl.Name = "skills_lbl";
            this.skills_lbl.Size = new System.Drawing.Size(124, 14);
            this.skills_lbl.TabIndex = 7;
            this.skills_lbl.Text = "Skill Level: ";
            // 
            // time_txt
            // 
            this.time_txt.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.time_txt.Font = new System.Drawing.Font("OCR A Std", 15F);
            this.time_txt.ForeColor = System.Drawing.Color.White;
            this.time_txt.Location = new System.Drawing.Point(649, 500);
            this.time_txt.Name = "time_txt";
            this.time_txt.Size = new System.Drawing.Size(108, 36);
            this.time_txt.TabIndex = 8;
            this.time_txt.Text = "60 s";
            this.time_txt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // seconds
            // 
            this.seconds.Enabled = true;
            this.seconds.Interval = 1000;
            this.seconds.Tick += new System.EventHandler(this.seconds_Tick);
            // 
            // SpaceTyper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.time_txt);
            this.Controls.Add(this.skills_lbl);
            this.Controls.Add(this.notifylabel);
            this.Controls.Add(this.answer_txt);
            this.Controls.Add(this.words_lbl);
            this.Controls.Add(this.player_name);
            this.Controls.Add(this.points_txt);
            this.Controls.Add(this.enemy_bombs);
            this.Controls.Add(this.jet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SpaceTyper";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SpaceTyper (beta)";
            this.Load += new System.EventHandler(this.SpaceTyper_Load);
            ((System.ComponentModel.ISupportInitialize)(this.jet)).EndInit();
            this.enemy_bombs.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox jet;
        private System.Windows.Forms.Panel enemy_bombs;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label points_txt;
        private System.Windows.Forms.Label player_name;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label words_lbl;
        private System.Windows.Forms.TextBox answer_txt;
        private System.Windows.Forms.Timer notifyTimer;
        private System.Windows.Forms.Label notifylabel;
        private System.Windows.Forms.Label skills_lbl;
        private System.Windows.Forms.Label time_txt;
        private System.Windows.Forms.Timer seconds;
    }
}
