namespace TS_FMOD_V2_Config_Manager.pages
{
    partial class UC_EnginePreview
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges1 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges2 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges3 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges4 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges5 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges6 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges7 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges8 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges9 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            Guna.UI2.WinForms.Suite.CustomizableEdges customizableEdges10 = new Guna.UI2.WinForms.Suite.CustomizableEdges();
            button_selectEngine = new Guna.UI2.WinForms.Guna2Button();
            txt_selectedFile = new Guna.UI2.WinForms.Guna2TextBox();
            guna2Separator1 = new Guna.UI2.WinForms.Guna2Separator();
            button_startEngine = new Guna.UI2.WinForms.Guna2Button();
            button_stopEngine = new Guna.UI2.WinForms.Guna2Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            slider_rpm = new Guna.UI2.WinForms.Guna2TrackBar();
            slider_load = new Guna.UI2.WinForms.Guna2TrackBar();
            slider_brake = new Guna.UI2.WinForms.Guna2TrackBar();
            button_killSound = new Guna.UI2.WinForms.Guna2Button();
            guage_rpm = new Guna.UI2.WinForms.Guna2RadialGauge();
            label5 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // button_selectEngine
            // 
            button_selectEngine.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
            button_selectEngine.BorderColor = System.Drawing.Color.FromArgb(23, 23, 23);
            button_selectEngine.CustomizableEdges = customizableEdges1;
            button_selectEngine.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            button_selectEngine.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            button_selectEngine.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            button_selectEngine.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            button_selectEngine.FillColor = System.Drawing.Color.FromArgb(75, 75, 75);
            button_selectEngine.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            button_selectEngine.ForeColor = System.Drawing.Color.White;
            button_selectEngine.Location = new System.Drawing.Point(13, 29);
            button_selectEngine.Name = "button_selectEngine";
            button_selectEngine.ShadowDecoration.CustomizableEdges = customizableEdges2;
            button_selectEngine.Size = new System.Drawing.Size(165, 31);
            button_selectEngine.TabIndex = 0;
            button_selectEngine.Text = "Select Engine Sound";
            button_selectEngine.Click += button_selectEngine_Click;
            // 
            // txt_selectedFile
            // 
            txt_selectedFile.BorderColor = System.Drawing.Color.FromArgb(23, 23, 23);
            txt_selectedFile.CustomizableEdges = customizableEdges3;
            txt_selectedFile.DefaultText = "";
            txt_selectedFile.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            txt_selectedFile.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            txt_selectedFile.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txt_selectedFile.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            txt_selectedFile.FillColor = System.Drawing.Color.FromArgb(75, 75, 75);
            txt_selectedFile.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txt_selectedFile.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            txt_selectedFile.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            txt_selectedFile.Location = new System.Drawing.Point(193, 29);
            txt_selectedFile.Name = "txt_selectedFile";
            txt_selectedFile.PasswordChar = '\0';
            txt_selectedFile.PlaceholderText = "";
            txt_selectedFile.ReadOnly = true;
            txt_selectedFile.SelectedText = "";
            txt_selectedFile.ShadowDecoration.CustomizableEdges = customizableEdges4;
            txt_selectedFile.Size = new System.Drawing.Size(576, 31);
            txt_selectedFile.TabIndex = 1;
            // 
            // guna2Separator1
            // 
            guna2Separator1.Location = new System.Drawing.Point(13, 66);
            guna2Separator1.Name = "guna2Separator1";
            guna2Separator1.Size = new System.Drawing.Size(756, 16);
            guna2Separator1.TabIndex = 2;
            // 
            // button_startEngine
            // 
            button_startEngine.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
            button_startEngine.BorderColor = System.Drawing.Color.FromArgb(23, 23, 23);
            button_startEngine.CustomizableEdges = customizableEdges5;
            button_startEngine.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            button_startEngine.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            button_startEngine.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            button_startEngine.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            button_startEngine.FillColor = System.Drawing.Color.FromArgb(75, 75, 75);
            button_startEngine.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            button_startEngine.ForeColor = System.Drawing.Color.White;
            button_startEngine.Location = new System.Drawing.Point(13, 352);
            button_startEngine.Name = "button_startEngine";
            button_startEngine.ShadowDecoration.CustomizableEdges = customizableEdges6;
            button_startEngine.Size = new System.Drawing.Size(165, 50);
            button_startEngine.TabIndex = 3;
            button_startEngine.Text = "Start Engine";
            button_startEngine.Click += button_startEngine_Click;
            // 
            // button_stopEngine
            // 
            button_stopEngine.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
            button_stopEngine.BorderColor = System.Drawing.Color.FromArgb(23, 23, 23);
            button_stopEngine.CustomizableEdges = customizableEdges7;
            button_stopEngine.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            button_stopEngine.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            button_stopEngine.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            button_stopEngine.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            button_stopEngine.FillColor = System.Drawing.Color.FromArgb(75, 75, 75);
            button_stopEngine.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            button_stopEngine.ForeColor = System.Drawing.Color.White;
            button_stopEngine.Location = new System.Drawing.Point(604, 352);
            button_stopEngine.Name = "button_stopEngine";
            button_stopEngine.ShadowDecoration.CustomizableEdges = customizableEdges8;
            button_stopEngine.Size = new System.Drawing.Size(165, 50);
            button_stopEngine.TabIndex = 4;
            button_stopEngine.Text = "Stop Engine";
            button_stopEngine.Click += button_stopEngine_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label1.Location = new System.Drawing.Point(13, 91);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(102, 19);
            label1.TabIndex = 5;
            label1.Text = "Engine RPM:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label2.Location = new System.Drawing.Point(13, 191);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(109, 19);
            label2.TabIndex = 6;
            label2.Text = "Engine Load:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label3.Location = new System.Drawing.Point(13, 298);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(114, 19);
            label3.TabIndex = 7;
            label3.Text = "Engine Brake:";
            // 
            // slider_rpm
            // 
            slider_rpm.Location = new System.Drawing.Point(153, 91);
            slider_rpm.Maximum = 2800;
            slider_rpm.Name = "slider_rpm";
            slider_rpm.Size = new System.Drawing.Size(616, 23);
            slider_rpm.TabIndex = 8;
            slider_rpm.ThumbColor = System.Drawing.Color.FromArgb(0, 203, 155);
            slider_rpm.Value = 200;
            slider_rpm.Scroll += slider_rpm_Scroll;
            // 
            // slider_load
            // 
            slider_load.Location = new System.Drawing.Point(153, 191);
            slider_load.Maximum = 1;
            slider_load.Name = "slider_load";
            slider_load.Size = new System.Drawing.Size(64, 23);
            slider_load.TabIndex = 9;
            slider_load.ThumbColor = System.Drawing.Color.FromArgb(0, 203, 155);
            slider_load.Value = 0;
            slider_load.Scroll += slider_load_Scroll;
            // 
            // slider_brake
            // 
            slider_brake.Location = new System.Drawing.Point(153, 298);
            slider_brake.Maximum = 1;
            slider_brake.Name = "slider_brake";
            slider_brake.Size = new System.Drawing.Size(64, 23);
            slider_brake.TabIndex = 10;
            slider_brake.ThumbColor = System.Drawing.Color.FromArgb(0, 203, 155);
            slider_brake.Value = 0;
            slider_brake.Scroll += slider_brake_Scroll;
            // 
            // button_killSound
            // 
            button_killSound.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
            button_killSound.BorderColor = System.Drawing.Color.FromArgb(23, 23, 23);
            button_killSound.CustomizableEdges = customizableEdges9;
            button_killSound.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            button_killSound.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            button_killSound.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            button_killSound.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            button_killSound.FillColor = System.Drawing.Color.FromArgb(75, 75, 75);
            button_killSound.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            button_killSound.ForeColor = System.Drawing.Color.White;
            button_killSound.Location = new System.Drawing.Point(302, 352);
            button_killSound.Name = "button_killSound";
            button_killSound.ShadowDecoration.CustomizableEdges = customizableEdges10;
            button_killSound.Size = new System.Drawing.Size(165, 50);
            button_killSound.TabIndex = 11;
            button_killSound.Text = "Kill Sound";
            button_killSound.Click += button_killSound_Click;
            // 
            // guage_rpm
            // 
            guage_rpm.Font = new System.Drawing.Font("Verdana", 8.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            guage_rpm.ForeColor = System.Drawing.Color.FromArgb(139, 152, 166);
            guage_rpm.Location = new System.Drawing.Point(538, 115);
            guage_rpm.MinimumSize = new System.Drawing.Size(30, 30);
            guage_rpm.Name = "guage_rpm";
            guage_rpm.ProgressBrushMode = Guna.UI2.WinForms.Enums.BrushMode.SolidTransition;
            guage_rpm.ProgressColor = System.Drawing.Color.FromArgb(0, 203, 155);
            guage_rpm.ProgressColor2 = System.Drawing.Color.Red;
            guage_rpm.Size = new System.Drawing.Size(231, 231);
            guage_rpm.TabIndex = 12;
            guage_rpm.Value = 100;
            guage_rpm.ValueChanged += guage_rpm_ValueChanged;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            label5.ForeColor = System.Drawing.Color.Red;
            label5.Location = new System.Drawing.Point(668, 7);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(101, 19);
            label5.TabIndex = 15;
            label5.Text = "Expect Bugs";
            // 
            // UC_EnginePreview
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.FromArgb(33, 33, 33);
            Controls.Add(label5);
            Controls.Add(guage_rpm);
            Controls.Add(button_killSound);
            Controls.Add(slider_brake);
            Controls.Add(slider_load);
            Controls.Add(slider_rpm);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(button_stopEngine);
            Controls.Add(button_startEngine);
            Controls.Add(guna2Separator1);
            Controls.Add(txt_selectedFile);
            Controls.Add(button_selectEngine);
            ForeColor = System.Drawing.SystemColors.ButtonFace;
            Name = "UC_EnginePreview";
            Size = new System.Drawing.Size(785, 418);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Guna.UI2.WinForms.Guna2Button button_selectEngine;
        private Guna.UI2.WinForms.Guna2TextBox txt_selectedFile;
        private Guna.UI2.WinForms.Guna2Separator guna2Separator1;
        private Guna.UI2.WinForms.Guna2Button button_startEngine;
        private Guna.UI2.WinForms.Guna2Button button_stopEngine;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Guna.UI2.WinForms.Guna2TrackBar slider_rpm;
        private Guna.UI2.WinForms.Guna2TrackBar slider_load;
        private Guna.UI2.WinForms.Guna2TrackBar slider_brake;
        private Guna.UI2.WinForms.Guna2Button button_killSound;
        private Guna.UI2.WinForms.Guna2RadialGauge guage_rpm;
        private System.Windows.Forms.Label label5;
    }
}
