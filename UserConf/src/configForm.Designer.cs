namespace UserConf
{
    partial class configForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label hintLabel;
        private System.Windows.Forms.GroupBox outputGroupBox;
        private System.Windows.Forms.RadioButton dDrawRB;
        private System.Windows.Forms.RadioButton openGLNBRB;
        private System.Windows.Forms.RadioButton openGLRB;
        private System.Windows.Forms.RadioButton overlayRB;
        private System.Windows.Forms.RadioButton surfaceRB;
        private System.Windows.Forms.GroupBox sdlGroupBox;
        private System.Windows.Forms.CheckBox fullScreenChkBox;
        private System.Windows.Forms.CheckBox autolockChkBox;
        private System.Windows.Forms.GroupBox renderGroupBox;
        private System.Windows.Forms.RadioButton scanRB;
        private System.Windows.Forms.RadioButton rgbRB;
        private System.Windows.Forms.RadioButton tvRB;
        private System.Windows.Forms.RadioButton supereagleRB;
        private System.Windows.Forms.RadioButton supersaiRB;
        private System.Windows.Forms.RadioButton saiRB;
        private System.Windows.Forms.RadioButton hqRB;
        private System.Windows.Forms.RadioButton advinterpRB;
        private System.Windows.Forms.RadioButton advmameRB;
        private System.Windows.Forms.RadioButton normalRB;
        private System.Windows.Forms.RadioButton noneRB;
        private System.Windows.Forms.GroupBox windowSizeGroupBox;
        private System.Windows.Forms.RadioButton largeRB;
        private System.Windows.Forms.RadioButton smallRB;
        private System.Windows.Forms.Button defaultsBtn;
        internal System.Windows.Forms.Button applyBtn;
        internal System.Windows.Forms.Button okBtn;
        internal System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.CheckBox aspectChkBox;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(configForm));
            this.hintLabel = new System.Windows.Forms.Label();
            this.outputGroupBox = new System.Windows.Forms.GroupBox();
            this.dDrawRB = new System.Windows.Forms.RadioButton();
            this.openGLNBRB = new System.Windows.Forms.RadioButton();
            this.openGLRB = new System.Windows.Forms.RadioButton();
            this.overlayRB = new System.Windows.Forms.RadioButton();
            this.surfaceRB = new System.Windows.Forms.RadioButton();
            this.sdlGroupBox = new System.Windows.Forms.GroupBox();
            this.fullScreenChkBox = new System.Windows.Forms.CheckBox();
            this.autolockChkBox = new System.Windows.Forms.CheckBox();
            this.renderGroupBox = new System.Windows.Forms.GroupBox();
            this.scanRB = new System.Windows.Forms.RadioButton();
            this.rgbRB = new System.Windows.Forms.RadioButton();
            this.tvRB = new System.Windows.Forms.RadioButton();
            this.supereagleRB = new System.Windows.Forms.RadioButton();
            this.supersaiRB = new System.Windows.Forms.RadioButton();
            this.saiRB = new System.Windows.Forms.RadioButton();
            this.hqRB = new System.Windows.Forms.RadioButton();
            this.advinterpRB = new System.Windows.Forms.RadioButton();
            this.advmameRB = new System.Windows.Forms.RadioButton();
            this.normalRB = new System.Windows.Forms.RadioButton();
            this.noneRB = new System.Windows.Forms.RadioButton();
            this.windowSizeGroupBox = new System.Windows.Forms.GroupBox();
            this.aspectChkBox = new System.Windows.Forms.CheckBox();
            this.largeRB = new System.Windows.Forms.RadioButton();
            this.smallRB = new System.Windows.Forms.RadioButton();
            this.defaultsBtn = new System.Windows.Forms.Button();
            this.applyBtn = new System.Windows.Forms.Button();
            this.okBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.outputGroupBox.SuspendLayout();
            this.sdlGroupBox.SuspendLayout();
            this.renderGroupBox.SuspendLayout();
            this.windowSizeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.hintLabel.AutoSize = true;
            this.hintLabel.Location = new System.Drawing.Point(15, 269);
            this.hintLabel.Name = "hintLabel";
            this.hintLabel.Size = new System.Drawing.Size(252, 13);
            this.hintLabel.TabIndex = 15;
            this.hintLabel.Text = "Hover the cursor over a setting to see its description";
            // 
            // outputGroupBox
            // 
            this.outputGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.outputGroupBox.Controls.Add(this.dDrawRB);
            this.outputGroupBox.Controls.Add(this.openGLNBRB);
            this.outputGroupBox.Controls.Add(this.openGLRB);
            this.outputGroupBox.Controls.Add(this.overlayRB);
            this.outputGroupBox.Controls.Add(this.surfaceRB);
            this.outputGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputGroupBox.Location = new System.Drawing.Point(12, 12);
            this.outputGroupBox.Name = "outputGroupBox";
            this.outputGroupBox.Size = new System.Drawing.Size(410, 73);
            this.outputGroupBox.TabIndex = 4;
            this.outputGroupBox.TabStop = false;
            this.outputGroupBox.Text = "Output";
            // 
            // dDrawRB
            // 
            this.dDrawRB.AutoSize = true;
            this.dDrawRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dDrawRB.Location = new System.Drawing.Point(346, 19);
            this.dDrawRB.Name = "dDrawRB";
            this.dDrawRB.Size = new System.Drawing.Size(58, 17);
            this.dDrawRB.TabIndex = 8;
            this.dDrawRB.Text = "DDraw";
            this.toolTip.SetToolTip(this.dDrawRB, "Supports scaling, faster than surface.");
            this.dDrawRB.UseVisualStyleBackColor = true;
            // 
            // openGLNBRB
            // 
            this.openGLNBRB.AutoSize = true;
            this.openGLNBRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openGLNBRB.Location = new System.Drawing.Point(171, 42);
            this.openGLNBRB.Name = "openGLNBRB";
            this.openGLNBRB.Size = new System.Drawing.Size(83, 17);
            this.openGLNBRB.TabIndex = 7;
            this.openGLNBRB.Text = "OpenGL NB";
            this.toolTip.SetToolTip(this.openGLNBRB, "Use OpenGL with no bilinear filtering *");
            this.openGLNBRB.UseVisualStyleBackColor = true;
            // 
            // openGLRB
            // 
            this.openGLRB.AutoSize = true;
            this.openGLRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.openGLRB.Location = new System.Drawing.Point(171, 19);
            this.openGLRB.Name = "openGLRB";
            this.openGLRB.Size = new System.Drawing.Size(65, 17);
            this.openGLRB.TabIndex = 5;
            this.openGLRB.Text = "OpenGL";
            this.toolTip.SetToolTip(this.openGLRB, "Use OpenGL with bilinear filtering *");
            this.openGLRB.UseVisualStyleBackColor = true;
            // 
            // overlayRB
            // 
            this.overlayRB.AutoSize = true;
            this.overlayRB.Checked = true;
            this.overlayRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.overlayRB.Location = new System.Drawing.Point(6, 42);
            this.overlayRB.Name = "overlayRB";
            this.overlayRB.Size = new System.Drawing.Size(61, 17);
            this.overlayRB.TabIndex = 6;
            this.overlayRB.TabStop = true;
            this.overlayRB.Text = "Overlay";
            this.toolTip.SetToolTip(this.overlayRB, "Use GDI, suports scaling");
            this.overlayRB.UseVisualStyleBackColor = true;
            // 
            // surfaceRB
            // 
            this.surfaceRB.AutoSize = true;
            this.surfaceRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.surfaceRB.Location = new System.Drawing.Point(6, 19);
            this.surfaceRB.Name = "surfaceRB";
            this.surfaceRB.Size = new System.Drawing.Size(62, 17);
            this.surfaceRB.TabIndex = 5;
            this.surfaceRB.Text = "Surface";
            this.toolTip.SetToolTip(this.surfaceRB, "Use GDI, does not support scaling. ");
            this.surfaceRB.UseVisualStyleBackColor = true;
            // 
            // sdlGroupBox
            // 
            this.sdlGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.sdlGroupBox.Controls.Add(this.fullScreenChkBox);
            this.sdlGroupBox.Controls.Add(this.autolockChkBox);
            this.sdlGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sdlGroupBox.Location = new System.Drawing.Point(12, 91);
            this.sdlGroupBox.Name = "sdlGroupBox";
            this.sdlGroupBox.Size = new System.Drawing.Size(410, 41);
            this.sdlGroupBox.TabIndex = 8;
            this.sdlGroupBox.TabStop = false;
            this.sdlGroupBox.Text = "SDL";
            this.toolTip.SetToolTip(this.sdlGroupBox, "Automatically lock mouse in window.");
            // 
            // fullScreenChkBox
            // 
            this.fullScreenChkBox.AutoSize = true;
            this.fullScreenChkBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fullScreenChkBox.Location = new System.Drawing.Point(325, 19);
            this.fullScreenChkBox.Name = "fullScreenChkBox";
            this.fullScreenChkBox.Size = new System.Drawing.Size(79, 17);
            this.fullScreenChkBox.TabIndex = 9;
            this.fullScreenChkBox.Text = "Full Screen";
            this.toolTip.SetToolTip(this.fullScreenChkBox, "Start the game full screen.");
            this.fullScreenChkBox.UseVisualStyleBackColor = true;
            // 
            // autolockChkBox
            // 
            this.autolockChkBox.AutoSize = true;
            this.autolockChkBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autolockChkBox.Location = new System.Drawing.Point(6, 19);
            this.autolockChkBox.Name = "autolockChkBox";
            this.autolockChkBox.Size = new System.Drawing.Size(103, 17);
            this.autolockChkBox.TabIndex = 3;
            this.autolockChkBox.Text = "Autolock Mouse";
            this.toolTip.SetToolTip(this.autolockChkBox, "Mouse will automatically lock, if you click on the screen");
            this.autolockChkBox.UseVisualStyleBackColor = true;
            // 
            // renderGroupBox
            // 
            this.renderGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.renderGroupBox.Controls.Add(this.scanRB);
            this.renderGroupBox.Controls.Add(this.rgbRB);
            this.renderGroupBox.Controls.Add(this.tvRB);
            this.renderGroupBox.Controls.Add(this.supereagleRB);
            this.renderGroupBox.Controls.Add(this.supersaiRB);
            this.renderGroupBox.Controls.Add(this.saiRB);
            this.renderGroupBox.Controls.Add(this.hqRB);
            this.renderGroupBox.Controls.Add(this.advinterpRB);
            this.renderGroupBox.Controls.Add(this.advmameRB);
            this.renderGroupBox.Controls.Add(this.normalRB);
            this.renderGroupBox.Controls.Add(this.noneRB);
            this.renderGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.renderGroupBox.Location = new System.Drawing.Point(12, 138);
            this.renderGroupBox.Name = "renderGroupBox";
            this.renderGroupBox.Size = new System.Drawing.Size(410, 73);
            this.renderGroupBox.TabIndex = 6;
            this.renderGroupBox.TabStop = false;
            this.renderGroupBox.Text = "Render Mode";
            // 
            // scanRB
            // 
            this.scanRB.AutoSize = true;
            this.scanRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scanRB.Location = new System.Drawing.Point(245, 42);
            this.scanRB.Name = "scanRB";
            this.scanRB.Size = new System.Drawing.Size(50, 17);
            this.scanRB.TabIndex = 17;
            this.scanRB.Text = "Scan";
            this.toolTip.SetToolTip(this.scanRB, "Like Normal, but with horizontal black lines");
            this.scanRB.UseVisualStyleBackColor = true;
            // 
            // rgbRB
            // 
            this.rgbRB.AutoSize = true;
            this.rgbRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rgbRB.Location = new System.Drawing.Point(245, 19);
            this.rgbRB.Name = "rgbRB";
            this.rgbRB.Size = new System.Drawing.Size(48, 17);
            this.rgbRB.TabIndex = 16;
            this.rgbRB.Text = "RGB";
            this.toolTip.SetToolTip(this.rgbRB, "Simulates the phosphors on a dot trio CRT");
            this.rgbRB.UseVisualStyleBackColor = true;
            // 
            // tvRB
            // 
            this.tvRB.AutoSize = true;
            this.tvRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvRB.Location = new System.Drawing.Point(314, 19);
            this.tvRB.Name = "tvRB";
            this.tvRB.Size = new System.Drawing.Size(39, 17);
            this.tvRB.TabIndex = 15;
            this.tvRB.Text = "TV";
            this.toolTip.SetToolTip(this.tvRB, "Like Scan, but with darkened versions of the data instead of black lines.");
            this.tvRB.UseVisualStyleBackColor = true;
            // 
            // supereagleRB
            // 
            this.supereagleRB.AutoSize = true;
            this.supereagleRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.supereagleRB.Location = new System.Drawing.Point(157, 42);
            this.supereagleRB.Name = "supereagleRB";
            this.supereagleRB.Size = new System.Drawing.Size(80, 17);
            this.supereagleRB.TabIndex = 14;
            this.supereagleRB.Text = "SuperEagle";
            this.toolTip.SetToolTip(this.supereagleRB, "Similar to the SaI, but does more blending");
            this.supereagleRB.UseVisualStyleBackColor = true;
            // 
            // supersaiRB
            // 
            this.supersaiRB.AutoSize = true;
            this.supersaiRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.supersaiRB.Location = new System.Drawing.Point(157, 19);
            this.supersaiRB.Name = "supersaiRB";
            this.supersaiRB.Size = new System.Drawing.Size(69, 17);
            this.supersaiRB.TabIndex = 13;
            this.supersaiRB.Text = "SuperSaI";
            this.toolTip.SetToolTip(this.supersaiRB, "Similar to SaI but sharper");
            this.supersaiRB.UseVisualStyleBackColor = true;
            // 
            // saiRB
            // 
            this.saiRB.AutoSize = true;
            this.saiRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saiRB.Location = new System.Drawing.Point(363, 19);
            this.saiRB.Name = "saiRB";
            this.saiRB.Size = new System.Drawing.Size(41, 17);
            this.saiRB.TabIndex = 12;
            this.saiRB.Text = "SaI";
            this.toolTip.SetToolTip(this.saiRB, "Similar to AdvMAME but with much softer color gradients and edges");
            this.saiRB.UseVisualStyleBackColor = true;
            // 
            // hqRB
            // 
            this.hqRB.AutoSize = true;
            this.hqRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hqRB.Location = new System.Drawing.Point(314, 42);
            this.hqRB.Name = "hqRB";
            this.hqRB.Size = new System.Drawing.Size(41, 17);
            this.hqRB.TabIndex = 11;
            this.hqRB.Text = "HQ";
            this.toolTip.SetToolTip(this.hqRB, "A high quality scaler which delivers a cleaner and sharper image than AdvMAME or SaI scalers");
            this.hqRB.UseVisualStyleBackColor = true;
            // 
            // advinterpRB
            // 
            this.advinterpRB.AutoSize = true;
            this.advinterpRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advinterpRB.Location = new System.Drawing.Point(77, 19);
            this.advinterpRB.Name = "advinterpRB";
            this.advinterpRB.Size = new System.Drawing.Size(71, 17);
            this.advinterpRB.TabIndex = 10;
            this.advinterpRB.Text = "AdvInterp";
            this.toolTip.SetToolTip(this.advinterpRB, "Identical to AdvMAME");
            this.advinterpRB.UseVisualStyleBackColor = true;
            // 
            // advmameRB
            // 
            this.advmameRB.AutoSize = true;
            this.advmameRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.advmameRB.Location = new System.Drawing.Point(75, 42);
            this.advmameRB.Name = "advmameRB";
            this.advmameRB.Size = new System.Drawing.Size(76, 17);
            this.advmameRB.TabIndex = 9;
            this.advmameRB.Text = "AdvMAME";
            this.toolTip.SetToolTip(this.advmameRB, "Smooths corners and removes aliasing from diagonal lines");
            this.advmameRB.UseVisualStyleBackColor = true;
            // 
            // normalRB
            // 
            this.normalRB.AutoSize = true;
            this.normalRB.Checked = true;
            this.normalRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.normalRB.Location = new System.Drawing.Point(6, 42);
            this.normalRB.Name = "normalRB";
            this.normalRB.Size = new System.Drawing.Size(58, 17);
            this.normalRB.TabIndex = 8;
            this.normalRB.TabStop = true;
            this.normalRB.Text = "Normal";
            this.toolTip.SetToolTip(this.normalRB, "Nearest-neighbor scaling (square pixels)");
            this.normalRB.UseVisualStyleBackColor = true;
            // 
            // noneRB
            // 
            this.noneRB.AutoSize = true;
            this.noneRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.noneRB.Location = new System.Drawing.Point(6, 19);
            this.noneRB.Name = "noneRB";
            this.noneRB.Size = new System.Drawing.Size(51, 17);
            this.noneRB.TabIndex = 7;
            this.noneRB.Text = "None";
            this.toolTip.SetToolTip(this.noneRB, "No scaling");
            this.noneRB.UseVisualStyleBackColor = true;
            // 
            // windowSizeGroupBox
            // 
            this.windowSizeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.windowSizeGroupBox.Controls.Add(this.aspectChkBox);
            this.windowSizeGroupBox.Controls.Add(this.largeRB);
            this.windowSizeGroupBox.Controls.Add(this.smallRB);
            this.windowSizeGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowSizeGroupBox.Location = new System.Drawing.Point(12, 217);
            this.windowSizeGroupBox.Name = "windowSizeGroupBox";
            this.windowSizeGroupBox.Size = new System.Drawing.Size(410, 48);
            this.windowSizeGroupBox.TabIndex = 5;
            this.windowSizeGroupBox.TabStop = false;
            this.windowSizeGroupBox.Text = "Window Size";
            // 
            // aspectChkBox
            // 
            this.aspectChkBox.AutoSize = true;
            this.aspectChkBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aspectChkBox.Location = new System.Drawing.Point(294, 20);
            this.aspectChkBox.Name = "aspectChkBox";
            this.aspectChkBox.Size = new System.Drawing.Size(110, 17);
            this.aspectChkBox.TabIndex = 8;
            this.aspectChkBox.Text = "Aspect Correction";
            this.aspectChkBox.UseVisualStyleBackColor = true;
            // 
            // largeRB
            // 
            this.largeRB.AutoSize = true;
            this.largeRB.Checked = true;
            this.largeRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.largeRB.Location = new System.Drawing.Point(154, 19);
            this.largeRB.Name = "largeRB";
            this.largeRB.Size = new System.Drawing.Size(94, 17);
            this.largeRB.TabIndex = 7;
            this.largeRB.TabStop = true;
            this.largeRB.Text = "Large Window";
            this.toolTip.SetToolTip(this.largeRB, "Play game in a large Window (800px x 600px)");
            this.largeRB.UseVisualStyleBackColor = true;
            // 
            // smallRB
            // 
            this.smallRB.AutoSize = true;
            this.smallRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.smallRB.Location = new System.Drawing.Point(6, 19);
            this.smallRB.Name = "smallRB";
            this.smallRB.Size = new System.Drawing.Size(92, 17);
            this.smallRB.TabIndex = 6;
            this.smallRB.Text = "Small Window";
            this.toolTip.SetToolTip(this.smallRB, "Play game in a small Window (640px x 480px)");
            this.smallRB.UseVisualStyleBackColor = true;
            // 
            // defaultsBtn
            // 
            this.defaultsBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultsBtn.Location = new System.Drawing.Point(347, 272);
            this.defaultsBtn.Name = "defaultsBtn";
            this.defaultsBtn.Size = new System.Drawing.Size(75, 23);
            this.defaultsBtn.TabIndex = 16;
            this.defaultsBtn.Text = "Defaults";
            this.toolTip.SetToolTip(this.defaultsBtn, "Set DOSBox setting to defaults");
            this.defaultsBtn.UseVisualStyleBackColor = true;
            this.defaultsBtn.Click += new System.EventHandler(this.btnDefaults_Click);
            // 
            // applyBtn
            // 
            this.applyBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.applyBtn.Location = new System.Drawing.Point(347, 301);
            this.applyBtn.Name = "applyBtn";
            this.applyBtn.Size = new System.Drawing.Size(75, 23);
            this.applyBtn.TabIndex = 19;
            this.applyBtn.Text = "Apply";
            this.applyBtn.UseVisualStyleBackColor = true;
            this.applyBtn.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // okBtn
            // 
            this.okBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okBtn.Location = new System.Drawing.Point(185, 301);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(75, 23);
            this.okBtn.TabIndex = 17;
            this.okBtn.Text = "OK";
            this.okBtn.UseVisualStyleBackColor = true;
            this.okBtn.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(266, 301);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(75, 23);
            this.cancelBtn.TabIndex = 18;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // configForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 336);
            this.Controls.Add(this.applyBtn);
            this.Controls.Add(this.okBtn);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.defaultsBtn);
            this.Controls.Add(this.hintLabel);
            this.Controls.Add(this.windowSizeGroupBox);
            this.Controls.Add(this.renderGroupBox);
            this.Controls.Add(this.outputGroupBox);
            this.Controls.Add(this.sdlGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(450, 374);
            this.MinimumSize = new System.Drawing.Size(450, 374);
            this.Name = "configForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DOSBox Options";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.outputGroupBox.ResumeLayout(false);
            this.outputGroupBox.PerformLayout();
            this.sdlGroupBox.ResumeLayout(false);
            this.sdlGroupBox.PerformLayout();
            this.renderGroupBox.ResumeLayout(false);
            this.renderGroupBox.PerformLayout();
            this.windowSizeGroupBox.ResumeLayout(false);
            this.windowSizeGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
