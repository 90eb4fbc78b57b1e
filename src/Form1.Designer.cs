namespace gokkers
{
    partial class Form1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pictureBackgroundDog = new System.Windows.Forms.PictureBox();
            this.pictureLizard1 = new System.Windows.Forms.PictureBox();
            this.groupWedBureau = new System.Windows.Forms.GroupBox();
            this.buttonFerReset = new System.Windows.Forms.Button();
            this.buttonLidyReset = new System.Windows.Forms.Button();
            this.buttonSietseReset = new System.Windows.Forms.Button();
            this.labelWin = new System.Windows.Forms.Label();
            this.labelLidyMoney = new System.Windows.Forms.Label();
            this.labelFerMoney = new System.Windows.Forms.Label();
            this.labelSietseMoney = new System.Windows.Forms.Label();
            this.buttonGo = new System.Windows.Forms.Button();
            this.labelFer = new System.Windows.Forms.Label();
            this.labelLidy = new System.Windows.Forms.Label();
            this.labelSietse = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numericLizardNr = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.numericEuroValue = new System.Windows.Forms.NumericUpDown();
            this.buttonBid = new System.Windows.Forms.Button();
            this.rbFer = new System.Windows.Forms.RadioButton();
            this.rbLidy = new System.Windows.Forms.RadioButton();
            this.rbSietse = new System.Windows.Forms.RadioButton();
            this.MinInzet = new System.Windows.Forms.Label();
            this.pictureLizard4 = new System.Windows.Forms.PictureBox();
            this.pictureLizard3 = new System.Windows.Forms.PictureBox();
            this.pictureLizard2 = new System.Windows.Forms.PictureBox();
            this.pictureLizard5 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBackgroundDog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard1)).BeginInit();
            this.groupWedBureau.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericLizardNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEuroValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard5)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBackgroundDog
            // 
            this.pictureBackgroundDog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBackgroundDog.Image = ((System.Drawing.Image)(resources.GetObject("pictureBackgroundDog.Image")));
            this.pictureBackgroundDog.Location = new System.Drawing.Point(12, 12);
            this.pictureBackgroundDog.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBackgroundDog.Name = "pictureBackgroundDog";
            this.pictureBackgroundDog.Size = new System.Drawing.Size(1205, 482);
            this.pictureBackgroundDog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBackgroundDog.TabIndex = 0;
            this.pictureBackgroundDog.TabStop = false;
            // 
            // pictureLizard1
            // 
            this.pictureLizard1.BackColor = System.Drawing.Color.Transparent;
            this.pictureLizard1.Image = ((System.Drawing.Image)(resources.GetObject("pictureLizard1.Image")));
            this.pictureLizard1.Location = new System.Drawing.Point(57, 30);
            this.pictureLizard1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureLizard1.Name = "pictureLizard1";
            this.pictureLizard1.Size = new System.Drawing.Size(119, 50);
            this.pictureLizard1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureLizard1.TabIndex = 1;
            this.pictureLizard1.TabStop = false;
            // 
            // groupWedBureau
            // 
            this.groupWedBureau.BackColor = System.Drawing.SystemColors.Control;
            this.groupWedBureau.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.groupWedBureau.Controls.Add(this.buttonFerReset);
            this.groupWedBureau.Controls.Add(this.buttonLidyReset);
            this.groupWedBureau.Controls.Add(this.buttonSietseReset);
            this.groupWedBureau.Controls.Add(this.labelWin);
            this.groupWedBureau.Controls.Add(this.labelLidyMoney);
            this.groupWedBureau.Controls.Add(this.labelFerMoney);
            this.groupWedBureau.Controls.Add(this.labelSietseMoney);
            this.groupWedBureau.Controls.Add(this.buttonGo);
            this.groupWedBureau.Controls.Add(this.labelFer);
            this.groupWedBureau.Controls.Add(this.labelLidy);
            this.groupWedBureau.Controls.Add(this.labelSietse);
            this.groupWedBureau.Controls.Add(this.label2);
            this.groupWedBureau.Controls.Add(this.numericLizardNr);
            this.groupWedBureau.Controls.Add(this.label1);
            this.groupWedBureau.Controls.Add(this.numericEuroValue);
            this.groupWedBureau.Controls.Add(this.buttonBid);
            this.groupWedBureau.Controls.Add(this.rbFer);
            this.groupWedBureau.Controls.Add(this.rbLidy);
            this.groupWedBureau.Controls.Add(this.rbSietse);
            this.groupWedBureau.Controls.Add(this.MinInzet);
            this.groupWedBureau.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupWedBureau.Location = new System.Drawing.Point(12, 500);
            this.groupWedBureau.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupWedBureau.Name = "groupWedBureau";
            this.groupWedBureau.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupWedBureau.Size = new System.Drawing.Size(1205, 213);
            this.groupWedBureau.TabIndex = 5;
            this.groupWedBureau.TabStop = false;
            this.groupWedBureau.Text = " Wed bureau ";
            // 
            // buttonFerReset
            // 
            this.buttonFerReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFerReset.Location = new System.Drawing.Point(511, 123);
            this.buttonFerReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonFerReset.Name = "buttonFerReset";
            this.buttonFerReset.Size = new System.Drawing.Size(75, 23);
            this.buttonFerReset.TabIndex = 19;
            this.buttonFerReset.Text = "Reset";
            this.buttonFerReset.UseVisualStyleBackColor = true;
            this.buttonFerReset.Click += new System.EventHandler(this.buttonFerReset_Click);
            // 
            // buttonLidyReset
            // 
            this.buttonLidyReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLidyReset.Location = new System.Drawing.Point(511, 96);
            this.buttonLidyReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonLidyReset.Name = "buttonLidyReset";
            this.buttonLidyReset.Size = new System.Drawing.Size(75, 23);
            this.buttonLidyReset.TabIndex = 18;
            this.buttonLidyReset.Text = "Reset";
            this.buttonLidyReset.UseVisualStyleBackColor = true;
            this.buttonLidyReset.Click += new System.EventHandler(this.buttonLidyReset_Click);
            // 
            // buttonSietseReset
            // 
            this.buttonSietseReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSietseReset.Location = new System.Drawing.Point(511, 69);
            this.buttonSietseReset.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonSietseReset.Name = "buttonSietseReset";
            this.buttonSietseReset.Size = new System.Drawing.Size(75, 23);
            this.buttonSietseReset.TabIndex = 17;
            this.buttonSietseReset.Text = "Reset";
            this.buttonSietseReset.UseVisualStyleBackColor = true;
            this.buttonSietseReset.Click += new System.EventHandler(this.buttonSietseReset_Click);
            // 
            // labelWin
            // 
            this.labelWin.AutoSize = true;
            this.labelWin.Location = new System.Drawing.Point(656, 170);
            this.labelWin.Name = "labelWin";
            this.labelWin.Size = new System.Drawing.Size(114, 31);
            this.labelWin.TabIndex = 16;
            this.labelWin.Text = "Winner: ";
            // 
            // labelLidyMoney
            // 
            this.labelLidyMoney.AutoSize = true;
            this.labelLidyMoney.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLidyMoney.Location = new System.Drawing.Point(240, 98);
            this.labelLidyMoney.Name = "labelLidyMoney";
            this.labelLidyMoney.Size = new System.Drawing.Size(90, 17);
            this.labelLidyMoney.TabIndex = 15;
            this.labelLidyMoney.Text = "Lidy's saldo: ";
            // 
            // labelFerMoney
            // 
            this.labelFerMoney.AutoSize = true;
            this.labelFerMoney.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFerMoney.Location = new System.Drawing.Point(240, 126);
            this.labelFerMoney.Name = "labelFerMoney";
            this.labelFerMoney.Size = new System.Drawing.Size(85, 17);
            this.labelFerMoney.TabIndex = 14;
            this.labelFerMoney.Text = "Fer's saldo: ";
            // 
            // labelSietseMoney
            // 
            this.labelSietseMoney.AutoSize = true;
            this.labelSietseMoney.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSietseMoney.Location = new System.Drawing.Point(240, 71);
            this.labelSietseMoney.Name = "labelSietseMoney";
            this.labelSietseMoney.Size = new System.Drawing.Size(103, 17);
            this.labelSietseMoney.TabIndex = 13;
            this.labelSietseMoney.Text = "Sietse's saldo: ";
            // 
            // buttonGo
            // 
            this.buttonGo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGo.Location = new System.Drawing.Point(1108, 170);
            this.buttonGo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonGo.Name = "buttonGo";
            this.buttonGo.Size = new System.Drawing.Size(92, 31);
            this.buttonGo.TabIndex = 12;
            this.buttonGo.Text = "Go";
            this.buttonGo.UseVisualStyleBackColor = true;
            this.buttonGo.Click += new System.EventHandler(this.buttonGo_Click);
            // 
            // labelFer
            // 
            this.labelFer.AutoSize = true;
            this.labelFer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFer.Location = new System.Drawing.Point(592, 126);
            this.labelFer.Name = "labelFer";
            this.labelFer.Size = new System.Drawing.Size(256, 19);
            this.labelFer.TabIndex = 11;
            this.labelFer.Text = "Fer heeft geen weddenschap geplaatst";
            // 
            // labelLidy
            // 
            this.labelLidy.AutoSize = true;
            this.labelLidy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLidy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLidy.Location = new System.Drawing.Point(592, 98);
            this.labelLidy.Name = "labelLidy";
            this.labelLidy.Size = new System.Drawing.Size(261, 19);
            this.labelLidy.TabIndex = 10;
            this.labelLidy.Text = "Lidy heeft geen weddenschap geplaatst";
            // 
            // labelSietse
            // 
            this.labelSietse.AutoSize = true;
            this.labelSietse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSietse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSietse.Location = new System.Drawing.Point(592, 71);
            this.labelSietse.Name = "labelSietse";
            this.labelSietse.Size = new System.Drawing.Size(274, 19);
            this.labelSietse.TabIndex = 9;
            this.labelSietse.Text = "Sietse heeft geen weddenschap geplaatst";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(587, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(194, 25);
            this.label2.TabIndex = 8;
            this.label2.Text = "Weddenschappen:";
            // 
            // numericLizardNr
            // 
            this.numericLizardNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericLizardNr.Location = new System.Drawing.Point(404, 176);
            this.numericLizardNr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.numericLizardNr.Name = "numericLizardNr";
            this.numericLizardNr.Size = new System.Drawing.Size(43, 23);
            this.numericLizardNr.TabIndex = 7;
            this.numericLizardNr.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericLizardNr.ValueChanged += new System.EventHandler(this.numericLizardNr_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(169, 178);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(229, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "euro op kraaghagedissen nummer:";
            // 
            // numericEuroValue
            // 
            this.numericEuroValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericEuroValue.Location = new System.Drawing.Point(117, 176);
            this.numericEuroValue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.numericEuroValue.Name = "numericEuroValue";
            this.numericEuroValue.Size = new System.Drawing.Size(43, 23);
            this.numericEuroValue.TabIndex = 5;
            this.numericEuroValue.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericEuroValue.ValueChanged += new System.EventHandler(this.numericEuroValue_ValueChanged);
            // 
            // buttonBid
            // 
            this.buttonBid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonBid.Location = new System.Drawing.Point(12, 170);
            this.buttonBid.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonBid.Name = "buttonBid";
            this.buttonBid.Size = new System.Drawing.Size(88, 32);
            this.buttonBid.TabIndex = 4;
            this.buttonBid.Text = "Wedt";
            this.buttonBid.UseVisualStyleBackColor = true;
            this.buttonBid.Click += new System.EventHandler(this.buttonBid_Click);
            // 
            // rbFer
            // 
            this.rbFer.AutoSize = true;
            this.rbFer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbFer.Location = new System.Drawing.Point(12, 124);
            this.rbFer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbFer.Name = "rbFer";
            this.rbFer.Size = new System.Drawing.Size(50, 21);
            this.rbFer.TabIndex = 3;
            this.rbFer.TabStop = true;
            this.rbFer.Text = "Fer";
            this.rbFer.UseVisualStyleBackColor = true;
            // 
            // rbLidy
            // 
            this.rbLidy.AutoSize = true;
            this.rbLidy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLidy.Location = new System.Drawing.Point(12, 97);
            this.rbLidy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbLidy.Name = "rbLidy";
            this.rbLidy.Size = new System.Drawing.Size(55, 21);
            this.rbLidy.TabIndex = 2;
            this.rbLidy.TabStop = true;
            this.rbLidy.Text = "Lidy";
            this.rbLidy.UseVisualStyleBackColor = true;
            // 
            // rbSietse
            // 
            this.rbSietse.AutoSize = true;
            this.rbSietse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbSietse.Location = new System.Drawing.Point(12, 70);
            this.rbSietse.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rbSietse.Name = "rbSietse";
            this.rbSietse.Size = new System.Drawing.Size(68, 21);
            this.rbSietse.TabIndex = 1;
            this.rbSietse.TabStop = true;
            this.rbSietse.Text = "Sietse";
            this.rbSietse.UseVisualStyleBackColor = true;
            // 
            // MinInzet
            // 
            this.MinInzet.AutoSize = true;
            this.MinInzet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinInzet.Location = new System.Drawing.Point(5, 33);
            this.MinInzet.Name = "MinInzet";
            this.MinInzet.Size = new System.Drawing.Size(224, 25);
            this.MinInzet.TabIndex = 0;
            this.MinInzet.Text = "Minimum inzet: 5 euro";
            // 
            // pictureLizard4
            // 
            this.pictureLizard4.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureLizard4.ErrorImage")));
            this.pictureLizard4.Image = ((System.Drawing.Image)(resources.GetObject("pictureLizard4.Image")));
            this.pictureLizard4.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureLizard4.InitialImage")));
            this.pictureLizard4.Location = new System.Drawing.Point(57, 324);
            this.pictureLizard4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureLizard4.Name = "pictureLizard4";
            this.pictureLizard4.Size = new System.Drawing.Size(113, 38);
            this.pictureLizard4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureLizard4.TabIndex = 6;
            this.pictureLizard4.TabStop = false;
            // 
            // pictureLizard3
            // 
            this.pictureLizard3.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureLizard3.ErrorImage")));
            this.pictureLizard3.Image = ((System.Drawing.Image)(resources.GetObject("pictureLizard3.Image")));
            this.pictureLizard3.Location = new System.Drawing.Point(57, 217);
            this.pictureLizard3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureLizard3.Name = "pictureLizard3";
            this.pictureLizard3.Size = new System.Drawing.Size(101, 68);
            this.pictureLizard3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureLizard3.TabIndex = 7;
            this.pictureLizard3.TabStop = false;
            // 
            // pictureLizard2
            // 
            this.pictureLizard2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureLizard2.BackgroundImage")));
            this.pictureLizard2.Image = ((System.Drawing.Image)(resources.GetObject("pictureLizard2.Image")));
            this.pictureLizard2.Location = new System.Drawing.Point(57, 110);
            this.pictureLizard2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureLizard2.Name = "pictureLizard2";
            this.pictureLizard2.Size = new System.Drawing.Size(67, 89);
            this.pictureLizard2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureLizard2.TabIndex = 8;
            this.pictureLizard2.TabStop = false;
            // 
            // pictureLizard5
            // 
            this.pictureLizard5.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureLizard5.ErrorImage")));
            this.pictureLizard5.Image = ((System.Drawing.Image)(resources.GetObject("pictureLizard5.Image")));
            this.pictureLizard5.Location = new System.Drawing.Point(57, 410);
            this.pictureLizard5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureLizard5.Name = "pictureLizard5";
            this.pictureLizard5.Size = new System.Drawing.Size(67, 68);
            this.pictureLizard5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureLizard5.TabIndex = 9;
            this.pictureLizard5.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(16, 17);
            this.label3.TabIndex = 10;
            this.label3.Text = "1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(29, 442);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 17);
            this.label5.TabIndex = 12;
            this.label5.Text = "5";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(29, 345);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(16, 17);
            this.label6.TabIndex = 13;
            this.label6.Text = "4";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(29, 249);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(16, 17);
            this.label7.TabIndex = 14;
            this.label7.Text = "3";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(29, 140);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(16, 17);
            this.label8.TabIndex = 15;
            this.label8.Text = "2";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1229, 725);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pictureLizard5);
            this.Controls.Add(this.pictureLizard2);
            this.Controls.Add(this.pictureLizard3);
            this.Controls.Add(this.pictureLizard4);
            this.Controls.Add(this.groupWedBureau);
            this.Controls.Add(this.pictureLizard1);
            this.Controls.Add(this.pictureBackgroundDog);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "Form1";
            this.Text = "Gokker app";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBackgroundDog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard1)).EndInit();
            this.groupWedBureau.ResumeLayout(false);
            this.groupWedBureau.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericLizardNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericEuroValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLizard5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBackgroundDog;
        private System.Windows.Forms.PictureBox pictureLizard1;
        private System.Windows.Forms.GroupBox groupWedBureau;
        private System.Windows.Forms.Label MinInzet;
        private System.Windows.Forms.PictureBox pictureLizard4;
        private System.Windows.Forms.PictureBox pictureLizard3;
        private System.Windows.Forms.PictureBox pictureLizard2;
        private System.Windows.Forms.PictureBox pictureLizard5;
        private System.Windows.Forms.RadioButton rbFer;
        private System.Windows.Forms.RadioButton rbLidy;
        private System.Windows.Forms.RadioButton rbSietse;
        private System.Windows.Forms.Button buttonBid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericEuroValue;
        private System.Windows.Forms.Label labelFer;
        private System.Windows.Forms.Label labelLidy;
        private System.Windows.Forms.Label labelSietse;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericLizardNr;
        private System.Windows.Forms.Button buttonGo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label labelSietseMoney;
        private System.Windows.Forms.Label labelLidyMoney;
        private System.Windows.Forms.Label labelFerMoney;
        private System.Windows.Forms.Label labelWin;
        private System.Windows.Forms.Button buttonFerReset;
        private System.Windows.Forms.Button buttonLidyReset;
        private System.Windows.Forms.Button buttonSietseReset;
    }
}
