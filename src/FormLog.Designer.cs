namespace MC602C_Link
{
    partial class FormLog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLog));
            this.buttonClose = new System.Windows.Forms.Button();
            this.groupBoxVol = new System.Windows.Forms.GroupBox();
            this.labelVolLine = new System.Windows.Forms.Label();
            this.checkBoxSL1 = new System.Windows.Forms.CheckBox();
            this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
            this.groupBoxCur = new System.Windows.Forms.GroupBox();
            this.labelCurLine = new System.Windows.Forms.Label();
            this.checkBoxSL2 = new System.Windows.Forms.CheckBox();
            this.textBoxLog = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelT9 = new System.Windows.Forms.Label();
            this.labelT0 = new System.Windows.Forms.Label();
            this.labelVol0 = new System.Windows.Forms.Label();
            this.labelCur0 = new System.Windows.Forms.Label();
            this.labelVol10 = new System.Windows.Forms.Label();
            this.labelVol1 = new System.Windows.Forms.Label();
            this.labelVol9 = new System.Windows.Forms.Label();
            this.labelVol8 = new System.Windows.Forms.Label();
            this.labelVol7 = new System.Windows.Forms.Label();
            this.labelVol6 = new System.Windows.Forms.Label();
            this.labelVol5 = new System.Windows.Forms.Label();
            this.labelVol4 = new System.Windows.Forms.Label();
            this.labelVol3 = new System.Windows.Forms.Label();
            this.labelVol2 = new System.Windows.Forms.Label();
            this.labelCur5 = new System.Windows.Forms.Label();
            this.labelCur6 = new System.Windows.Forms.Label();
            this.labelCur3 = new System.Windows.Forms.Label();
            this.labelCur4 = new System.Windows.Forms.Label();
            this.labelCur1 = new System.Windows.Forms.Label();
            this.labelCur2 = new System.Windows.Forms.Label();
            this.labelT2 = new System.Windows.Forms.Label();
            this.labelT3 = new System.Windows.Forms.Label();
            this.labelT4 = new System.Windows.Forms.Label();
            this.labelT5 = new System.Windows.Forms.Label();
            this.labelT6 = new System.Windows.Forms.Label();
            this.labelT7 = new System.Windows.Forms.Label();
            this.labelT8 = new System.Windows.Forms.Label();
            this.labelT1 = new System.Windows.Forms.Label();
            this.labelCur7 = new System.Windows.Forms.Label();
            this.labelCur8 = new System.Windows.Forms.Label();
            this.labelCur9 = new System.Windows.Forms.Label();
            this.groupBoxVol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
            this.groupBoxCur.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.buttonClose.Location = new System.Drawing.Point(139, 20);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(91, 30);
            this.buttonClose.TabIndex = 0;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // groupBoxVol
            // 
            this.groupBoxVol.Controls.Add(this.labelVolLine);
            this.groupBoxVol.Controls.Add(this.checkBoxSL1);
            this.groupBoxVol.Location = new System.Drawing.Point(8, 12);
            this.groupBoxVol.Name = "groupBoxVol";
            this.groupBoxVol.Size = new System.Drawing.Size(92, 44);
            this.groupBoxVol.TabIndex = 1;
            this.groupBoxVol.TabStop = false;
            this.groupBoxVol.Text = "Voltage(V)";
            // 
            // labelVolLine
            // 
            this.labelVolLine.BackColor = System.Drawing.Color.RoyalBlue;
            this.labelVolLine.ForeColor = System.Drawing.Color.LightSalmon;
            this.labelVolLine.Location = new System.Drawing.Point(12, 19);
            this.labelVolLine.Name = "labelVolLine";
            this.labelVolLine.Size = new System.Drawing.Size(64, 2);
            this.labelVolLine.TabIndex = 17;
            // 
            // checkBoxSL1
            // 
            this.checkBoxSL1.AutoSize = true;
            this.checkBoxSL1.Location = new System.Drawing.Point(8, 24);
            this.checkBoxSL1.Name = "checkBoxSL1";
            this.checkBoxSL1.Size = new System.Drawing.Size(77, 16);
            this.checkBoxSL1.TabIndex = 0;
            this.checkBoxSL1.Text = "Scale Line";
            this.checkBoxSL1.UseVisualStyleBackColor = true;
            this.checkBoxSL1.CheckedChanged += new System.EventHandler(this.checkBoxSL1_CheckedChanged);
            // 
            // pictureBoxGraph
            // 
            this.pictureBoxGraph.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxGraph.BackColor = System.Drawing.Color.LightGray;
            this.pictureBoxGraph.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxGraph.Location = new System.Drawing.Point(40, 68);
            this.pictureBoxGraph.Name = "pictureBoxGraph";
            this.pictureBoxGraph.Size = new System.Drawing.Size(292, 218);
            this.pictureBoxGraph.TabIndex = 2;
            this.pictureBoxGraph.TabStop = false;
            this.pictureBoxGraph.MouseLeave += new System.EventHandler(this.pictureBoxGraph_MouseLeave);
            this.pictureBoxGraph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBoxGraph_MouseMove);
            // 
            // groupBoxCur
            // 
            this.groupBoxCur.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxCur.Controls.Add(this.labelCurLine);
            this.groupBoxCur.Controls.Add(this.checkBoxSL2);
            this.groupBoxCur.Location = new System.Drawing.Point(272, 12);
            this.groupBoxCur.Name = "groupBoxCur";
            this.groupBoxCur.Size = new System.Drawing.Size(92, 44);
            this.groupBoxCur.TabIndex = 3;
            this.groupBoxCur.TabStop = false;
            this.groupBoxCur.Text = "Current(A)";
            // 
            // labelCurLine
            // 
            this.labelCurLine.BackColor = System.Drawing.Color.MediumOrchid;
            this.labelCurLine.ForeColor = System.Drawing.Color.LightSalmon;
            this.labelCurLine.Location = new System.Drawing.Point(14, 19);
            this.labelCurLine.Name = "labelCurLine";
            this.labelCurLine.Size = new System.Drawing.Size(64, 2);
            this.labelCurLine.TabIndex = 18;
            // 
            // checkBoxSL2
            // 
            this.checkBoxSL2.AutoSize = true;
            this.checkBoxSL2.Location = new System.Drawing.Point(8, 24);
            this.checkBoxSL2.Name = "checkBoxSL2";
            this.checkBoxSL2.Size = new System.Drawing.Size(77, 16);
            this.checkBoxSL2.TabIndex = 0;
            this.checkBoxSL2.Text = "Scale Line";
            this.checkBoxSL2.UseVisualStyleBackColor = true;
            this.checkBoxSL2.CheckedChanged += new System.EventHandler(this.checkBoxSL2_CheckedChanged);
            // 
            // textBoxLog
            // 
            this.textBoxLog.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLog.Location = new System.Drawing.Point(204, 52);
            this.textBoxLog.Multiline = true;
            this.textBoxLog.Name = "textBoxLog";
            this.textBoxLog.Size = new System.Drawing.Size(40, 40);
            this.textBoxLog.TabIndex = 4;
            this.textBoxLog.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLog.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(164, 309);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Time(s)";
            // 
            // labelT9
            // 
            this.labelT9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelT9.Location = new System.Drawing.Point(320, 292);
            this.labelT9.Name = "labelT9";
            this.labelT9.Size = new System.Drawing.Size(24, 12);
            this.labelT9.TabIndex = 17;
            this.labelT9.Text = "540";
            // 
            // labelT0
            // 
            this.labelT0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelT0.AutoSize = true;
            this.labelT0.Location = new System.Drawing.Point(32, 292);
            this.labelT0.Name = "labelT0";
            this.labelT0.Size = new System.Drawing.Size(11, 12);
            this.labelT0.TabIndex = 18;
            this.labelT0.Text = "0";
            // 
            // labelVol0
            // 
            this.labelVol0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelVol0.Location = new System.Drawing.Point(4, 280);
            this.labelVol0.Name = "labelVol0";
            this.labelVol0.Size = new System.Drawing.Size(30, 16);
            this.labelVol0.TabIndex = 20;
            this.labelVol0.Text = "0";
            this.labelVol0.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelCur0
            // 
            this.labelCur0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCur0.AutoSize = true;
            this.labelCur0.Location = new System.Drawing.Point(336, 280);
            this.labelCur0.Name = "labelCur0";
            this.labelCur0.Size = new System.Drawing.Size(11, 12);
            this.labelCur0.TabIndex = 21;
            this.labelCur0.Text = "0";
            // 
            // labelVol10
            // 
            this.labelVol10.Location = new System.Drawing.Point(4, 64);
            this.labelVol10.Name = "labelVol10";
            this.labelVol10.Size = new System.Drawing.Size(30, 16);
            this.labelVol10.TabIndex = 22;
            this.labelVol10.Text = "10.0";
            this.labelVol10.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelVol1
            // 
            this.labelVol1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol1.Location = new System.Drawing.Point(4, 253);
            this.labelVol1.Name = "labelVol1";
            this.labelVol1.Size = new System.Drawing.Size(30, 16);
            this.labelVol1.TabIndex = 29;
            this.labelVol1.Text = "1.0";
            this.labelVol1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVol9
            // 
            this.labelVol9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol9.Location = new System.Drawing.Point(4, 84);
            this.labelVol9.Name = "labelVol9";
            this.labelVol9.Size = new System.Drawing.Size(30, 16);
            this.labelVol9.TabIndex = 28;
            this.labelVol9.Text = "9.0";
            this.labelVol9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVol8
            // 
            this.labelVol8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol8.Location = new System.Drawing.Point(4, 106);
            this.labelVol8.Name = "labelVol8";
            this.labelVol8.Size = new System.Drawing.Size(30, 16);
            this.labelVol8.TabIndex = 31;
            this.labelVol8.Text = "8.0";
            this.labelVol8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVol7
            // 
            this.labelVol7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol7.Location = new System.Drawing.Point(4, 127);
            this.labelVol7.Name = "labelVol7";
            this.labelVol7.Size = new System.Drawing.Size(30, 16);
            this.labelVol7.TabIndex = 30;
            this.labelVol7.Text = "7.0";
            this.labelVol7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVol6
            // 
            this.labelVol6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol6.Location = new System.Drawing.Point(4, 148);
            this.labelVol6.Name = "labelVol6";
            this.labelVol6.Size = new System.Drawing.Size(30, 16);
            this.labelVol6.TabIndex = 27;
            this.labelVol6.Text = "6.0";
            this.labelVol6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVol5
            // 
            this.labelVol5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol5.Location = new System.Drawing.Point(4, 169);
            this.labelVol5.Name = "labelVol5";
            this.labelVol5.Size = new System.Drawing.Size(30, 16);
            this.labelVol5.TabIndex = 24;
            this.labelVol5.Text = "5.0";
            this.labelVol5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVol4
            // 
            this.labelVol4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol4.Location = new System.Drawing.Point(4, 190);
            this.labelVol4.Name = "labelVol4";
            this.labelVol4.Size = new System.Drawing.Size(30, 16);
            this.labelVol4.TabIndex = 23;
            this.labelVol4.Text = "4.0";
            this.labelVol4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVol3
            // 
            this.labelVol3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol3.Location = new System.Drawing.Point(4, 211);
            this.labelVol3.Name = "labelVol3";
            this.labelVol3.Size = new System.Drawing.Size(30, 16);
            this.labelVol3.TabIndex = 26;
            this.labelVol3.Text = "3.0";
            this.labelVol3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelVol2
            // 
            this.labelVol2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelVol2.Location = new System.Drawing.Point(4, 232);
            this.labelVol2.Name = "labelVol2";
            this.labelVol2.Size = new System.Drawing.Size(30, 16);
            this.labelVol2.TabIndex = 25;
            this.labelVol2.Text = "2.0";
            this.labelVol2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelCur5
            // 
            this.labelCur5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur5.Location = new System.Drawing.Point(336, 140);
            this.labelCur5.Name = "labelCur5";
            this.labelCur5.Size = new System.Drawing.Size(30, 16);
            this.labelCur5.TabIndex = 35;
            this.labelCur5.Text = "250";
            this.labelCur5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCur6
            // 
            this.labelCur6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur6.Location = new System.Drawing.Point(336, 124);
            this.labelCur6.Name = "labelCur6";
            this.labelCur6.Size = new System.Drawing.Size(30, 16);
            this.labelCur6.TabIndex = 36;
            this.labelCur6.Text = "300";
            this.labelCur6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCur3
            // 
            this.labelCur3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur3.Location = new System.Drawing.Point(336, 172);
            this.labelCur3.Name = "labelCur3";
            this.labelCur3.Size = new System.Drawing.Size(30, 16);
            this.labelCur3.TabIndex = 37;
            this.labelCur3.Text = "150";
            this.labelCur3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCur4
            // 
            this.labelCur4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur4.Location = new System.Drawing.Point(336, 156);
            this.labelCur4.Name = "labelCur4";
            this.labelCur4.Size = new System.Drawing.Size(30, 16);
            this.labelCur4.TabIndex = 32;
            this.labelCur4.Text = "200";
            this.labelCur4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCur1
            // 
            this.labelCur1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur1.Location = new System.Drawing.Point(336, 204);
            this.labelCur1.Name = "labelCur1";
            this.labelCur1.Size = new System.Drawing.Size(30, 16);
            this.labelCur1.TabIndex = 33;
            this.labelCur1.Text = "50";
            this.labelCur1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCur2
            // 
            this.labelCur2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur2.Location = new System.Drawing.Point(336, 188);
            this.labelCur2.Name = "labelCur2";
            this.labelCur2.Size = new System.Drawing.Size(30, 16);
            this.labelCur2.TabIndex = 34;
            this.labelCur2.Text = "100";
            this.labelCur2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelT2
            // 
            this.labelT2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelT2.AutoSize = true;
            this.labelT2.Location = new System.Drawing.Point(87, 292);
            this.labelT2.Name = "labelT2";
            this.labelT2.Size = new System.Drawing.Size(23, 12);
            this.labelT2.TabIndex = 39;
            this.labelT2.Text = "120";
            this.labelT2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelT3
            // 
            this.labelT3.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelT3.Location = new System.Drawing.Point(117, 292);
            this.labelT3.Name = "labelT3";
            this.labelT3.Size = new System.Drawing.Size(24, 12);
            this.labelT3.TabIndex = 41;
            this.labelT3.Text = "180";
            this.labelT3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelT4
            // 
            this.labelT4.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelT4.Location = new System.Drawing.Point(148, 292);
            this.labelT4.Name = "labelT4";
            this.labelT4.Size = new System.Drawing.Size(24, 12);
            this.labelT4.TabIndex = 44;
            this.labelT4.Text = "240";
            this.labelT4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelT5
            // 
            this.labelT5.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelT5.Location = new System.Drawing.Point(179, 292);
            this.labelT5.Name = "labelT5";
            this.labelT5.Size = new System.Drawing.Size(24, 12);
            this.labelT5.TabIndex = 45;
            this.labelT5.Text = "300";
            this.labelT5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelT6
            // 
            this.labelT6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelT6.Location = new System.Drawing.Point(210, 292);
            this.labelT6.Name = "labelT6";
            this.labelT6.Size = new System.Drawing.Size(24, 12);
            this.labelT6.TabIndex = 40;
            this.labelT6.Text = "360";
            this.labelT6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelT7
            // 
            this.labelT7.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelT7.Location = new System.Drawing.Point(241, 292);
            this.labelT7.Name = "labelT7";
            this.labelT7.Size = new System.Drawing.Size(24, 12);
            this.labelT7.TabIndex = 42;
            this.labelT7.Text = "420";
            this.labelT7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelT8
            // 
            this.labelT8.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelT8.Location = new System.Drawing.Point(272, 292);
            this.labelT8.Name = "labelT8";
            this.labelT8.Size = new System.Drawing.Size(24, 12);
            this.labelT8.TabIndex = 43;
            this.labelT8.Text = "480";
            this.labelT8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelT1
            // 
            this.labelT1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.labelT1.Location = new System.Drawing.Point(56, 292);
            this.labelT1.Name = "labelT1";
            this.labelT1.Size = new System.Drawing.Size(24, 12);
            this.labelT1.TabIndex = 38;
            this.labelT1.Text = "60";
            this.labelT1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labelCur7
            // 
            this.labelCur7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur7.Location = new System.Drawing.Point(336, 108);
            this.labelCur7.Name = "labelCur7";
            this.labelCur7.Size = new System.Drawing.Size(30, 16);
            this.labelCur7.TabIndex = 46;
            this.labelCur7.Text = "350";
            this.labelCur7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCur8
            // 
            this.labelCur8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur8.Location = new System.Drawing.Point(336, 92);
            this.labelCur8.Name = "labelCur8";
            this.labelCur8.Size = new System.Drawing.Size(30, 16);
            this.labelCur8.TabIndex = 47;
            this.labelCur8.Text = "400";
            this.labelCur8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCur9
            // 
            this.labelCur9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.labelCur9.Location = new System.Drawing.Point(336, 76);
            this.labelCur9.Name = "labelCur9";
            this.labelCur9.Size = new System.Drawing.Size(30, 16);
            this.labelCur9.TabIndex = 48;
            this.labelCur9.Text = "450";
            this.labelCur9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 326);
            this.Controls.Add(this.labelCur9);
            this.Controls.Add(this.labelCur8);
            this.Controls.Add(this.labelCur7);
            this.Controls.Add(this.labelT2);
            this.Controls.Add(this.labelT3);
            this.Controls.Add(this.labelT4);
            this.Controls.Add(this.labelT5);
            this.Controls.Add(this.labelT6);
            this.Controls.Add(this.labelT7);
            this.Controls.Add(this.labelT8);
            this.Controls.Add(this.labelT1);
            this.Controls.Add(this.labelCur5);
            this.Controls.Add(this.labelCur6);
            this.Controls.Add(this.labelCur3);
            this.Controls.Add(this.labelCur4);
            this.Controls.Add(this.labelCur1);
            this.Controls.Add(this.labelCur2);
            this.Controls.Add(this.labelVol10);
            this.Controls.Add(this.labelVol1);
            this.Controls.Add(this.labelVol9);
            this.Controls.Add(this.labelVol8);
            this.Controls.Add(this.labelVol7);
            this.Controls.Add(this.labelVol6);
            this.Controls.Add(this.labelVol5);
            this.Controls.Add(this.labelVol4);
            this.Controls.Add(this.labelVol3);
            this.Controls.Add(this.labelVol2);
            this.Controls.Add(this.labelCur0);
            this.Controls.Add(this.labelVol0);
            this.Controls.Add(this.labelT0);
            this.Controls.Add(this.labelT9);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxLog);
            this.Controls.Add(this.groupBoxCur);
            this.Controls.Add(this.pictureBoxGraph);
            this.Controls.Add(this.groupBoxVol);
            this.Controls.Add(this.buttonClose);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(380, 360);
            this.Name = "FormLog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Log Data";
            this.Load += new System.EventHandler(this.FormLog_Load);
            this.Resize += new System.EventHandler(this.FormLog_Resize);
            this.groupBoxVol.ResumeLayout(false);
            this.groupBoxVol.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).EndInit();
            this.groupBoxCur.ResumeLayout(false);
            this.groupBoxCur.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.GroupBox groupBoxVol;
        private System.Windows.Forms.CheckBox checkBoxSL1;
        private System.Windows.Forms.PictureBox pictureBoxGraph;
        private System.Windows.Forms.GroupBox groupBoxCur;
        private System.Windows.Forms.CheckBox checkBoxSL2;
        private System.Windows.Forms.TextBox textBoxLog;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelVolLine;
        private System.Windows.Forms.Label labelCurLine;
        private System.Windows.Forms.Label labelT9;
        private System.Windows.Forms.Label labelT0;
        private System.Windows.Forms.Label labelVol0;
        private System.Windows.Forms.Label labelCur0;
        private System.Windows.Forms.Label labelVol10;
        private System.Windows.Forms.Label labelVol1;
        private System.Windows.Forms.Label labelVol9;
        private System.Windows.Forms.Label labelVol8;
        private System.Windows.Forms.Label labelVol7;
        private System.Windows.Forms.Label labelVol6;
        private System.Windows.Forms.Label labelVol5;
        private System.Windows.Forms.Label labelVol4;
        private System.Windows.Forms.Label labelVol3;
        private System.Windows.Forms.Label labelVol2;
        private System.Windows.Forms.Label labelCur5;
        private System.Windows.Forms.Label labelCur6;
        private System.Windows.Forms.Label labelCur3;
        private System.Windows.Forms.Label labelCur4;
        private System.Windows.Forms.Label labelCur1;
        private System.Windows.Forms.Label labelCur2;
        private System.Windows.Forms.Label labelT2;
        private System.Windows.Forms.Label labelT3;
        private System.Windows.Forms.Label labelT4;
        private System.Windows.Forms.Label labelT5;
        private System.Windows.Forms.Label labelT6;
        private System.Windows.Forms.Label labelT7;
        private System.Windows.Forms.Label labelT8;
        private System.Windows.Forms.Label labelT1;
        private System.Windows.Forms.Label labelCur7;
        private System.Windows.Forms.Label labelCur8;
        private System.Windows.Forms.Label labelCur9;
    }
}
