namespace JetType
{
    partial class SpaceTyperResults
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
            this.score_lbl = new System.Windows.Forms.Label();
            this.damage_lbl = new System.Windows.Forms.Label();
            this.correct_lbl = new System.Windows.Forms.Label();
            this.wrong_lbl = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // score_lbl
            // 
            this.score_lbl.AutoSize = true;
            this.score_lbl.Location = new System.Drawing.Point(19, 18);
            this.score_lbl.Name = "score_lbl";
            this.score_lbl.TabIndex = 0;
            // 
            // damage_lbl
            // 
            this.damage_lbl.AutoSize = true;
            this.damage_lbl.Location = new System.Drawing.Point(19, 53);
            this.damage_lbl.Name = "damage_lbl";
            this.damage_lbl.TabIndex = 1;
            // 
            // correct_lbl
            // 
            this.correct_lbl.AutoSize = true;
            this.correct_lbl.Location = new System.Drawing.Point(19, 88);
            this.correct_lbl.Name = "correct_lbl";
            this.correct_lbl.TabIndex = 2;
            // 
            // wrong_lbl
            // 
            this.wrong_lbl.AutoSize = true;
            this.wrong_lbl.Location = new System.Drawing.Point(19, 123);
            this.wrong_lbl.Name = "wrong_lbl";
            this.wrong_lbl.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(105, 168);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 46);
            this.button1.TabIndex = 4;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // SpaceTyperResults
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 230);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.wrong_lbl);
            this.Controls.Add(this.correct_lbl);
            this.Controls.Add(this.damage_lbl);
            this.Controls.Add(this.score_lbl);
            this.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SpaceTyperResults";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JetType: SpaceTyper Results";
            this.Load += new System.EventHandler(this.SpaceTyperResults_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label score_lbl;
        private System.Windows.Forms.Label damage_lbl;
        private System.Windows.Forms.Label correct_lbl;
        private System.Windows.Forms.Label wrong_lbl;
        private System.Windows.Forms.Button button1;
    }
}
