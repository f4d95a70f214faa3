namespace EvreBex._0
{
    partial class Form12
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
            this.label1 = new System.Windows.Forms.Label();
            this.b2 = new System.Windows.Forms.Button();
            this.b3 = new System.Windows.Forms.Button();
            this.b4 = new System.Windows.Forms.Button();
            this.labelcoup = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.restart = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.b1 = new System.Windows.Forms.Button();
            this.b8 = new System.Windows.Forms.Button();
            this.b5 = new System.Windows.Forms.Button();
            this.b6 = new System.Windows.Forms.Button();
            this.b7 = new System.Windows.Forms.Button();
            this.b9 = new System.Windows.Forms.Button();
            this.b10 = new System.Windows.Forms.Button();
            this.b11 = new System.Windows.Forms.Button();
            this.b12 = new System.Windows.Forms.Button();
            this.b16 = new System.Windows.Forms.Button();
            this.b15 = new System.Windows.Forms.Button();
            this.b14 = new System.Windows.Forms.Button();
            this.b13 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(207, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(239, 31);
            this.label1.TabIndex = 8;
            this.label1.Text = "Voici une grille 4x4";
            // 
            // b2
            // 
            this.b2.BackColor = System.Drawing.Color.Wheat;
            this.b2.Location = new System.Drawing.Point(146, 70);
            this.b2.Name = "b2";
            this.b2.Size = new System.Drawing.Size(93, 55);
            this.b2.TabIndex = 12;
            this.b2.Text = "P";
            this.b2.UseVisualStyleBackColor = false;
            this.b2.Click += new System.EventHandler(this.b2_Click_1);
            // 
            // b3
            // 
            this.b3.BackColor = System.Drawing.Color.Wheat;
            this.b3.Location = new System.Drawing.Point(259, 70);
            this.b3.Name = "b3";
            this.b3.Size = new System.Drawing.Size(93, 55);
            this.b3.TabIndex = 13;
            this.b3.Text = "P";
            this.b3.UseVisualStyleBackColor = false;
            this.b3.Click += new System.EventHandler(this.b3_Click_1);
            // 
            // b4
            // 
            this.b4.BackColor = System.Drawing.Color.Wheat;
            this.b4.Location = new System.Drawing.Point(376, 70);
            this.b4.Name = "b4";
            this.b4.Size = new System.Drawing.Size(93, 55);
            this.b4.TabIndex = 14;
            this.b4.Text = "P";
            this.b4.UseVisualStyleBackColor = false;
            this.b4.Click += new System.EventHandler(this.b4_Click);
            // 
            // labelcoup
            // 
            this.labelcoup.AutoSize = true;
            this.labelcoup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelcoup.Location = new System.Drawing.Point(518, 180);
            this.labelcoup.Name = "labelcoup";
            this.labelcoup.Size = new System.Drawing.Size(129, 16);
            this.labelcoup.TabIndex = 26;
            this.labelcoup.Text = "Nombre de coup = 0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(520, 209);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(127, 16);
            this.label2.TabIndex = 27;
            this.label2.Text = "Temps = 0 seconde";
            // 
            // restart
            // 
            this.restart.BackColor = System.Drawing.Color.Silver;
            this.restart.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.restart.Location = new System.Drawing.Point(533, 55);
            this.restart.Name = "restart";
            this.restart.Size = new System.Drawing.Size(109, 39);
            this.restart.TabIndex = 32;
            this.restart.Text = "Restart ? ";
            this.restart.UseVisualStyleBackColor = false;
            this.restart.Click += new System.EventHandler(this.restart_Click_1);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Turquoise;
            this.button3.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button3.Location = new System.Drawing.Point(533, 112);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(109, 39);
            this.button3.TabIndex = 33;
            this.button3.Text = "Finir ";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.PaleGreen;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(533, 255);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(109, 75);
            this.button1.TabIndex = 36;
            this.button1.Text = "Acceder au Menu";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // b1
            // 
            this.b1.BackColor = System.Drawing.Color.Wheat;
            this.b1.Location = new System.Drawing.Point(38, 70);
            this.b1.Name = "b1";
            this.b1.Size = new System.Drawing.Size(93, 55);
            this.b1.TabIndex = 37;
            this.b1.Text = "P";
            this.b1.UseVisualStyleBackColor = false;
            this.b1.Click += new System.EventHandler(this.b1_Click_1);
            // 
            // b8
            // 
            this.b8.BackColor = System.Drawing.Color.Wheat;
            this.b8.Location = new System.Drawing.Point(376, 141);
            this.b8.Name = "b8";
            this.b8.Size = new System.Drawing.Size(93, 55);
            this.b8.TabIndex = 38;
            this.b8.Text = "P";
            this.b8.UseVisualStyleBackColor = false;
            this.b8.Click += new System.EventHandler(this.b8_Click);
            // 
            // b5
            // 
            this.b5.BackColor = System.Drawing.Color.Wheat;
            this.b5.Location = new System.Drawing.Point(38, 141);
            this.b5.Name = "b5";
            this.b5.Size = new System.Drawing.Size(93, 55);
            this.b5.TabIndex = 39;
            this.b5.Text = "P";
            this.b5.UseVisualStyleBackColor = false;
            this.b5.Click += new System.EventHandler(this.b5_Click);
            // 
            // b6
            // 
            this.b6.BackColor = System.Drawing.Color.Wheat;
            this.b6.Location = new System.Drawing.Point(146, 141);
            this.b6.Name = "b6";
            this.b6.Size = new System.Drawing.Size(93, 55);
            this.b6.TabIndex = 40;
            this.b6.Text = "P";
            this.b6.UseVisualStyleBackColor = false;
            this.b6.Click += new System.EventHandler(this.b6_Click);
            // 
            // b7
            // 
            this.b7.BackColor = System.Drawing.Color.Wheat;
            this.b7.Location = new System.Drawing.Point(259, 141);
            this.b7.Name = "b7";
            this.b7.Size = new System.Drawing.Size(93, 55);
            this.b7.TabIndex = 41;
            this.b7.Text = "P";
            this.b7.UseVisualStyleBackColor = false;
            this.b7.Click += new System.EventHandler(this.b7_Click);
            // 
            // b9
            // 
            this.b9.BackColor = System.Drawing.Color.Wheat;
            this.b9.Location = new System.Drawing.Point(38, 209);
            this.b9.Name = "b9";
            this.b9.Size = new System.Drawing.Size(93, 55);
            this.b9.TabIndex = 42;
            this.b9.Text = "P";
            this.b9.UseVisualStyleBackColor = false;
            this.b9.Click += new System.EventHandler(this.b9_Click);
            // 
            // b10
            // 
            this.b10.BackColor = System.Drawing.Color.Wheat;
            this.b10.Location = new System.Drawing.Point(146, 209);
            this.b10.Name = "b10";
            this.b10.Size = new System.Drawing.Size(93, 55);
            this.b10.TabIndex = 43;
            this.b10.Text = "P";
            this.b10.UseVisualStyleBackColor = false;
            this.b10.Click += new System.EventHandler(this.b10_Click);
            // 
            // b11
            // 
            this.b11.BackColor = System.Drawing.Color.Wheat;
            this.b11.Location = new System.Drawing.Point(259, 209);
            this.b11.Name = "b11";
            this.b11.Size = new System.Drawing.Size(93, 55);
            this.b11.TabIndex = 44;
            this.b11.Text = "P";
            this.b11.UseVisualStyleBackColor = false;
            this.b11.Click += new System.EventHandler(this.b11_Click);
            // 
            // b12
            // 
            this.b12.BackColor = System.Drawing.Color.Wheat;
            this.b12.Location = new System.Drawing.Point(376, 209);
            this.b12.Name = "b12";
            this.b12.Size = new System.Drawing.Size(93, 55);
            this.b12.TabIndex = 45;
            this.b12.Text = "P";
            this.b12.UseVisualStyleBackColor = false;
            this.b12.Click += new System.EventHandler(this.b12_Click);
            // 
            // b16
            // 
            this.b16.BackColor = System.Drawing.Color.Wheat;
            this.b16.Location = new System.Drawing.Point(376, 275);
            this.b16.Name = "b16";
            this.b16.Size = new System.Drawing.Size(93, 55);
            this.b16.TabIndex = 46;
            this.b16.Text = "P";
            this.b16.UseVisualStyleBackColor = false;
            this.b16.Click += new System.EventHandler(this.b16_Click);
            // 
            // b15
            // 
            this.b15.BackColor = System.Drawing.Color.Wheat;
            this.b15.Location = new System.Drawing.Point(259, 275);
            this.b15.Name = "b15";
            this.b15.Size = new System.Drawing.Size(93, 55);
            this.b15.TabIndex = 47;
            this.b15.Text = "P";
            this.b15.UseVisualStyleBackColor = false;
            this.b15.Click += new System.EventHandler(this.b15_Click);
            // 
            // b14
            // 
            this.b14.BackColor = System.Drawing.Color.Wheat;
            this.b14.Location = new System.Drawing.Point(146, 275);
            this.b14.Name = "b14";
            this.b14.Size = new System.Drawing.Size(93, 55);
            this.b14.TabIndex = 48;
            this.b14.Text = "P";
            this.b14.UseVisualStyleBackColor = false;
            this.b14.Click += new System.EventHandler(this.b14_Click);
            // 
            // b13
            // 
            this.b13.BackColor = System.Drawing.Color.Wheat;
            this.b13.Location = new System.Drawing.Point(38, 275);
            this.b13.Name = "b13";
            this.b13.Size = new System.Drawing.Size(93, 55);
            this.b13.TabIndex = 49;
            this.b13.Text = "P";
            this.b13.UseVisualStyleBackColor = false;
            this.b13.Click += new System.EventHandler(this.b13_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Emoji", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(67, 345);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 25);
            this.label3.TabIndex = 50;
            this.label3.Text = "Vous avez réussi ! Cliquer sur Restart pour recommencer ! ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 355);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(658, 25);
            this.label4.TabIndex = 51;
            this.label4.Text = "Mince !  Vous n'avez pas réussi !  Cliquer sur restart pour recommencer :(";
            // 
            // Form12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(686, 389);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.b13);
            this.Controls.Add(this.b14);
            this.Controls.Add(this.b15);
            this.Controls.Add(this.b16);
            this.Controls.Add(this.b12);
            this.Controls.Add(this.b11);
            this.Controls.Add(this.b10);
            this.Controls.Add(this.b9);
            this.Controls.Add(this.b7);
            this.Controls.Add(this.b6);
            this.Controls.Add(this.b5);
            this.Controls.Add(this.b8);
            this.Controls.Add(this.b1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.restart);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelcoup);
            this.Controls.Add(this.b4);
            this.Controls.Add(this.b3);
            this.Controls.Add(this.b2);
            this.Controls.Add(this.label1);
            this.Name = "Form12";
            this.Text = "Endesia 2.0";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button b2;
        private System.Windows.Forms.Button b3;
        private System.Windows.Forms.Button b4;
        private System.Windows.Forms.Label labelcoup;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button restart;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button b1;
        private System.Windows.Forms.Button b8;
        private System.Windows.Forms.Button b5;
        private System.Windows.Forms.Button b6;
        private System.Windows.Forms.Button b7;
        private System.Windows.Forms.Button b9;
        private System.Windows.Forms.Button b10;
        private System.Windows.Forms.Button b11;
        private System.Windows.Forms.Button b12;
        private System.Windows.Forms.Button b16;
        private System.Windows.Forms.Button b15;
        private System.Windows.Forms.Button b14;
        private System.Windows.Forms.Button b13;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
