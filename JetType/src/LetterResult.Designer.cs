namespace JetType
{
    partial class LetterResult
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
            this.mistakes_lbl = new System.Windows.Forms.Label();
            this.backspaces_lbl = new System.Windows.Forms.Label();
            this.time_lbl = new System.Windows.Forms.Label();
            this.kps_lbl = new System.Windows.Forms.Label();
            this.score_lbl = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // mistakes_lbl
            // 
            this.mistakes_lbl.AutoSize = true;
            this.mistakes_lbl.Location = new System.Drawing.Point(19, 18);
            this.mistakes_lbl.Name = "mistakes_lbl";
            this.mistakes_lbl.TabIndex = 0;
            // 
            // backspaces_lbl
            // 
            this.backspaces_lbl.AutoSize = true;
            this.backspaces_lbl.Location = new System.Drawing.Point(19, 53);
            this.backspaces_lbl.Name = "backspaces_lbl";
            this.backspaces_lbl.TabIndex = 1;
            // 
            // time_lbl
            // 
            this.time_lbl.AutoSize = true;
            this.time_lbl.Location = new System.Drawing.Point(19, 88);
            this.time_lbl.Name = "time_lbl";
            this.time_lbl.TabIndex = 2;
            // 
            // kps_lbl
            // 
            this.kps_lbl.AutoSize = true;
            this.kps_lbl.Location = new System.Drawing.Point(19, 123);
            this.kps_lbl.Name = "kps_lbl";
            this.kps_lbl.TabIndex = 3;
            // 
            // score_lbl
            // 
            this.score_lbl.AutoSize = true;
            this.score_lbl.Location = new System.Drawing.Point(19, 158);
            this.score_lbl.Name = "score_lbl";
            this.score_lbl.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(105, 203);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 46);
            this.button1.TabIndex = 5;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // LetterResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(300, 265);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.score_lbl);
            this.Controls.Add(this.kps_lbl);
            this.Controls.Add(this.time_lbl);
            this.Controls.Add(this.backspaces_lbl);
            this.Controls.Add(this.mistakes_lbl);
            this.Font = new System.Drawing.Font("Segoe UI Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LetterResult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JetType: Letter Practice Result";
            this.Load += new System.EventHandler(this.LetterResult_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label mistakes_lbl;
        private System.Windows.Forms.Label backspaces_lbl;
        private System.Windows.Forms.Label time_lbl;
        private System.Windows.Forms.Label kps_lbl;
        private System.Windows.Forms.Label score_lbl;
        private System.Windows.Forms.Button button1;
    }
}
