/*
 * Edits per-game volume levels stored as JSON in a sound_levels.txt file inside each game's
 * folder. Picking a game in the combo box reads the plugin's config.json under local app data to
 * find that game's folder. It then parses the levels file into a shared JObject and fills nine
 * sliders and their percent labels. Each slider's change handler updates one entry in that JObject
 * and writes the whole object back to the same path. The handlers depend on a load having happened
 * first, so the sliders start disabled and are only enabled after a load succeeds.
 */
using Guna.UI2.WinForms;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.IO;
using System.Text.Json;
using System.Windows.Forms;

namespace TS_FMOD_V2_Config_Manager.Pages
{
    public class UC_VolumeLevels : UserControl
    {
        /// <summary>
        /// Full path of the levels file for the last game picked. It is empty until a pick, and it
        /// is set right after that game's file is read but before it is parsed.
        /// </summary>
        private string soundFilePath = "";
        /// <summary>
        /// Parsed levels shared by every slider handler. They hold top-level Master, Navigation and
        /// Menu_Music plus nested Truck and Interior objects. This is null until the first
        /// successful parse.
        /// </summary>
        private JObject soundLevels;

        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComboBox comboBox_game;
        private Guna2TrackBar slider_master;
        private Label label1;
        private Label label_master;
        private Label label_navi;
        private Label label4;
        private Guna2TrackBar slider_navi;
        private Label label_eng;
        private Label label6;
        private Guna2TrackBar slider_eng;
        private Label label_music;
        private Label label8;
        private Guna2TrackBar slider_music;
        private Label label_tur;
        private Label label10;
        private Guna2TrackBar slider_tur;
        private Label label_exh;
        private Label label12;
        private Guna2TrackBar slider_exh;
        private Label label_eff;
        private Label label14;
        private Guna2TrackBar slider_eff;
        private Label label_int;
        private Label label16;
        private Guna2TrackBar slider_int;
        private Label label_cabineng;
        private Label label18;
        private Guna2TrackBar slider_cabineng;

        public UC_VolumeLevels()
        {
            // Builds all controls with sliders disabled, so nothing can write before a game is
            // picked.
            InitializeComponent();
        }

        private void comboBox_game_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The config is read again on every selection change, so edits to config.json between
            // picks are picked up. A missing file makes ReadAllText throw.
            var path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), @"ts-fmod-plugin-v2", @"config.json");
            var configJson = File.ReadAllText(path);
            using (JsonDocument document = JsonDocument.Parse(configJson))
            {
                JsonElement root = document.RootElement;
                // Both keys must exist even when only one game is picked, since GetProperty throws
                // for an absent key.
                string ETS_f = root.GetProperty("ETS2_LOCATION").GetString();
                string ATS_f = root.GetProperty("ATS_LOCATION").GetString();

                // All sliders are turned off first, so a game whose file can't be read or parsed
                // leaves none of them writing.
                slider_master.Enabled = false;
                slider_navi.Enabled = false;
                slider_music.Enabled = false;
                slider_eng.Enabled = false;
                slider_exh.Enabled = false;
                slider_tur.Enabled = false;
                slider_eff.Enabled = false;
                slider_int.Enabled = false;
                slider_cabineng.Enabled = false;

                string soundLevelsJson = "";
                if (comboBox_game.Text == "Euro Truck Simulator 2")
                {
                    // The read comes before soundFilePath is assigned, so a missing levels file
                    // throws and leaves the earlier path untouched.
                    soundLevelsJson = File.ReadAllText(ETS_f + "\\" + "sound_levels.txt");
                    soundFilePath = ETS_f + "\\" + "sound_levels.txt";
                }
                else if (comboBox_game.Text == "American Truck Simulator")
                {
                    soundLevelsJson = File.ReadAllText(ATS_f + "\\" + "sound_levels.txt");
                    soundFilePath = ATS_f + "\\" + "sound_levels.txt";
                }
                else
                {
                    // Any text that is not one of the two game names leaves all sliders off and
                    // returns early. The path and the loaded levels from an earlier pick stay as
                    // they were.
                    return;
                }

                // Parsing happens after soundFilePath was updated. Invalid JSON therefore leaves
                // the path pointing at the new game while soundLevels still holds the previous
                // game's data, with every slider disabled.
                soundLevels = JObject.Parse(soundLevelsJson);

                // The file stores fractions and the sliders show whole percents. For example, 0.8
                // in the file becomes 80 on the slider. Each is rounded to a whole percent,
                // as a stored 0.53 times 100 comes out just under 53 in float.
                float master = (float)Math.Round((float)soundLevels["Master"] * 100), navi = (float)Math.Round((float)soundLevels["Navigation"] * 100), musicMenu = (float)Math.Round((float)soundLevels["Menu_Music"] * 100), truckEngine = (float)Math.Round((float)soundLevels["Truck"]["Engine"] * 100), truckExhaust = (float)Math.Round((float)soundLevels["Truck"]["Exhaust"] * 100), truckTurbo = (float)Math.Round((float)soundLevels["Truck"]["Turbo"] * 100), truckEffects = (float)Math.Round((float)soundLevels["Truck"]["Effects"] * 100), cabinInterior = (float)Math.Round((float)soundLevels["Interior"]["Interior_Sounds"] * 100), cabinEngine = (float)Math.Round((float)soundLevels["Interior"]["Engine_Volume_When_Windows_Closed"] * 100);

                // Sliders start disabled in the designer. They are enabled here only after a
                // game's file has been read and every level taken from it.
                slider_master.Enabled = true;
                slider_navi.Enabled = true;
                slider_music.Enabled = true;
                slider_eng.Enabled = true;
                slider_exh.Enabled = true;
                slider_tur.Enabled = true;
                slider_eff.Enabled = true;
                slider_int.Enabled = true;
                slider_cabineng.Enabled = true;

                // These checks are made in case the values get larger than 100% somehow. If you did encounter a bug of this kind, please contact me asap!
                if (master > 100) { master = 100; };
                if (navi > 100) { navi = 100; };
                if (musicMenu > 100) { musicMenu = 100; };
                if (truckEngine > 100) { truckEngine = 100; };
                if (truckExhaust > 100) { truckExhaust = 100; };
                if (truckTurbo > 100) { truckTurbo = 100; };
                if (truckEffects > 100) { truckEffects = 100; };
                if (cabinInterior > 100) { cabinInterior = 100; };
                if (cabinEngine > 100) { cabinEngine = 100; };
                // Math.Round already made each value whole, so the int cast drops nothing. For
                // example, a stored 0.8 reaches the slider as 80.
                slider_master.Value = ((int)master);
                slider_navi.Value = ((int)navi);
                slider_music.Value = ((int)musicMenu);
                slider_eng.Value = ((int)truckEngine);
                slider_exh.Value = ((int)truckExhaust);
                slider_tur.Value = ((int)truckTurbo);
                slider_eff.Value = ((int)truckEffects);
                slider_int.Value = ((int)cabinInterior);
                slider_cabineng.Value = ((int)cabinEngine);
                // The labels take the same int as the sliders, so the label text and the
                // thumb position agree.
                label_master.Text = ((int)master) + "%";
                label_navi.Text = ((int)navi) + "%";
                label_music.Text = ((int)musicMenu) + "%";
                label_eng.Text = ((int)truckEngine) + "%";
                label_exh.Text = ((int)truckExhaust) + "%";
                label_tur.Text = ((int)truckTurbo) + "%";
                label_eff.Text = ((int)truckEffects) + "%";
                label_int.Text = ((int)cabinInterior) + "%";
                label_cabineng.Text = ((int)cabinEngine) + "%";
            }
        }

        /// <summary>
        /// The handler turns the slider's whole percent back into a fraction, so 80 becomes 80 /
        /// 100f = 0.8. It stores that in the shared JObject and rewrites the entire file from it,
        /// so every other level is written as currently held in memory.
        /// </summary>
        private void slider_master_ValueChanged(object sender, EventArgs e)
        {
            label_master.Text = slider_master.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Master"] = slider_master.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        /// <summary>
        /// Same pattern as the master handler, for the top-level Navigation entry.
        /// </summary>
        private void slider_navi_ValueChanged(object sender, EventArgs e)
        {
            label_navi.Text = slider_navi.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Navigation"] = slider_navi.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        /// <summary>
        /// Same pattern, for the top-level Menu_Music entry.
        /// </summary>
        private void slider_music_ValueChanged(object sender, EventArgs e)
        {
            label_music.Text = slider_music.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Menu_Music"] = slider_music.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        private void slider_eng_ValueChanged(object sender, EventArgs e)
        {
            label_eng.Text = slider_eng.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Truck"]["Engine"] = slider_eng.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        private void slider_exh_ValueChanged(object sender, EventArgs e)
        {
            label_exh.Text = slider_exh.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Truck"]["Exhaust"] = slider_exh.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        private void slider_tur_ValueChanged(object sender, EventArgs e)
        {
            label_tur.Text = slider_tur.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Truck"]["Turbo"] = slider_tur.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        private void slider_eff_ValueChanged(object sender, EventArgs e)
        {
            label_eff.Text = slider_eff.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Truck"]["Effects"] = slider_eff.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        private void slider_int_ValueChanged(object sender, EventArgs e)
        {
            label_int.Text = slider_int.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Interior"]["Interior_Sounds"] = slider_int.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        private void slider_cabineng_ValueChanged(object sender, EventArgs e)
        {
            label_cabineng.Text = slider_cabineng.Value.ToString() + "%";
            // writing the changes to the file
            soundLevels["Interior"]["Engine_Volume_When_Windows_Closed"] = slider_cabineng.Value / 100f;
            File.WriteAllText(soundFilePath, soundLevels.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed resources go through the designer container, and only when disposing is
            // true. The base call runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out nine rows, each with a name label, a slider and a percent label. Every slider
        /// starts disabled at 0 and is wired to its ValueChanged handler. The percent labels start
        /// as "100%" until a load replaces them. The combo box items are the exact two strings the
        /// selection handler compares against.
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBox_game = new ComboBox();
            this.slider_master = new Guna2TrackBar();
            this.label1 = new Label();
            this.label_master = new Label();
            this.label_navi = new Label();
            this.label4 = new Label();
            this.slider_navi = new Guna2TrackBar();
            this.label_eng = new Label();
            this.label6 = new Label();
            this.slider_eng = new Guna2TrackBar();
            this.label_music = new Label();
            this.label8 = new Label();
            this.slider_music = new Guna2TrackBar();
            this.label_tur = new Label();
            this.label10 = new Label();
            this.slider_tur = new Guna2TrackBar();
            this.label_exh = new Label();
            this.label12 = new Label();
            this.slider_exh = new Guna2TrackBar();
            this.label_eff = new Label();
            this.label14 = new Label();
            this.slider_eff = new Guna2TrackBar();
            this.label_int = new Label();
            this.label16 = new Label();
            this.slider_int = new Guna2TrackBar();
            this.label_cabineng = new Label();
            this.label18 = new Label();
            this.slider_cabineng = new Guna2TrackBar();
            this.SuspendLayout();
            // 
            // comboBox_game
            // 
            this.comboBox_game.Font = new Font("Century Gothic", 9F, FontStyle.Bold, GraphicsUnit.Point);
            this.comboBox_game.FormattingEnabled = true;
            this.comboBox_game.Items.AddRange(new object[] {
            "Euro Truck Simulator 2",
            "American Truck Simulator"});
            this.comboBox_game.Location = new Point(579, 3);
            this.comboBox_game.Name = "comboBox_game";
            this.comboBox_game.Size = new Size(204, 24);
            this.comboBox_game.TabIndex = 15;
            this.comboBox_game.Text = "Select Your Game!";
            this.comboBox_game.SelectedIndexChanged += new EventHandler(this.comboBox_game_SelectedIndexChanged);
            // 
            // slider_master
            // 
            this.slider_master.Enabled = false;
            this.slider_master.Location = new Point(114, 50);
            this.slider_master.Name = "slider_master";
            this.slider_master.Size = new Size(610, 23);
            this.slider_master.TabIndex = 16;
            this.slider_master.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_master.Value = 0;
            this.slider_master.ValueChanged += new EventHandler(this.slider_master_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label1.ForeColor = SystemColors.ButtonFace;
            this.label1.Location = new Point(8, 52);
            this.label1.Name = "label1";
            this.label1.Size = new Size(63, 19);
            this.label1.TabIndex = 17;
            this.label1.Text = "Master:";
            // 
            // label_master
            // 
            this.label_master.AutoSize = true;
            this.label_master.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_master.ForeColor = SystemColors.ButtonFace;
            this.label_master.Location = new Point(726, 54);
            this.label_master.Name = "label_master";
            this.label_master.Size = new Size(50, 19);
            this.label_master.TabIndex = 18;
            this.label_master.Text = "100%";
            // 
            // label_navi
            // 
            this.label_navi.AutoSize = true;
            this.label_navi.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_navi.ForeColor = SystemColors.ButtonFace;
            this.label_navi.Location = new Point(726, 90);
            this.label_navi.Name = "label_navi";
            this.label_navi.Size = new Size(50, 19);
            this.label_navi.TabIndex = 21;
            this.label_navi.Text = "100%";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label4.ForeColor = SystemColors.ButtonFace;
            this.label4.Location = new Point(8, 91);
            this.label4.Name = "label4";
            this.label4.Size = new Size(99, 19);
            this.label4.TabIndex = 20;
            this.label4.Text = "Navigation:";
            // 
            // slider_navi
            // 
            this.slider_navi.Enabled = false;
            this.slider_navi.Location = new Point(114, 90);
            this.slider_navi.Name = "slider_navi";
            this.slider_navi.Size = new Size(610, 23);
            this.slider_navi.TabIndex = 19;
            this.slider_navi.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_navi.Value = 0;
            this.slider_navi.ValueChanged += new EventHandler(this.slider_navi_ValueChanged);
            // 
            // label_eng
            // 
            this.label_eng.AutoSize = true;
            this.label_eng.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_eng.ForeColor = SystemColors.ButtonFace;
            this.label_eng.Location = new Point(726, 172);
            this.label_eng.Name = "label_eng";
            this.label_eng.Size = new Size(50, 19);
            this.label_eng.TabIndex = 27;
            this.label_eng.Text = "100%";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label6.ForeColor = SystemColors.ButtonFace;
            this.label6.Location = new Point(8, 172);
            this.label6.Name = "label6";
            this.label6.Size = new Size(66, 19);
            this.label6.TabIndex = 26;
            this.label6.Text = "Engine:";
            // 
            // slider_eng
            // 
            this.slider_eng.Enabled = false;
            this.slider_eng.Location = new Point(114, 172);
            this.slider_eng.Name = "slider_eng";
            this.slider_eng.Size = new Size(610, 23);
            this.slider_eng.TabIndex = 25;
            this.slider_eng.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_eng.Value = 0;
            this.slider_eng.ValueChanged += new EventHandler(this.slider_eng_ValueChanged);
            // 
            // label_music
            // 
            this.label_music.AutoSize = true;
            this.label_music.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_music.ForeColor = SystemColors.ButtonFace;
            this.label_music.Location = new Point(726, 133);
            this.label_music.Name = "label_music";
            this.label_music.Size = new Size(50, 19);
            this.label_music.TabIndex = 24;
            this.label_music.Text = "100%";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label8.ForeColor = SystemColors.ButtonFace;
            this.label8.Location = new Point(8, 133);
            this.label8.Name = "label8";
            this.label8.Size = new Size(105, 19);
            this.label8.TabIndex = 23;
            this.label8.Text = "Menu Music:";
            // 
            // slider_music
            // 
            this.slider_music.Enabled = false;
            this.slider_music.Location = new Point(114, 133);
            this.slider_music.Name = "slider_music";
            this.slider_music.Size = new Size(610, 23);
            this.slider_music.TabIndex = 22;
            this.slider_music.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_music.Value = 0;
            this.slider_music.ValueChanged += new EventHandler(this.slider_music_ValueChanged);
            // 
            // label_tur
            // 
            this.label_tur.AutoSize = true;
            this.label_tur.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_tur.ForeColor = SystemColors.ButtonFace;
            this.label_tur.Location = new Point(726, 254);
            this.label_tur.Name = "label_tur";
            this.label_tur.Size = new Size(50, 19);
            this.label_tur.TabIndex = 30;
            this.label_tur.Text = "100%";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label10.ForeColor = SystemColors.ButtonFace;
            this.label10.Location = new Point(8, 254);
            this.label10.Name = "label10";
            this.label10.Size = new Size(56, 19);
            this.label10.TabIndex = 29;
            this.label10.Text = "Turbo:";
            // 
            // slider_tur
            // 
            this.slider_tur.Enabled = false;
            this.slider_tur.Location = new Point(114, 254);
            this.slider_tur.Name = "slider_tur";
            this.slider_tur.Size = new Size(610, 23);
            this.slider_tur.TabIndex = 28;
            this.slider_tur.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_tur.Value = 0;
            this.slider_tur.ValueChanged += new EventHandler(this.slider_tur_ValueChanged);
            // 
            // label_exh
            // 
            this.label_exh.AutoSize = true;
            this.label_exh.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_exh.ForeColor = SystemColors.ButtonFace;
            this.label_exh.Location = new Point(726, 213);
            this.label_exh.Name = "label_exh";
            this.label_exh.Size = new Size(50, 19);
            this.label_exh.TabIndex = 33;
            this.label_exh.Text = "100%";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label12.ForeColor = SystemColors.ButtonFace;
            this.label12.Location = new Point(8, 213);
            this.label12.Name = "label12";
            this.label12.Size = new Size(71, 19);
            this.label12.TabIndex = 32;
            this.label12.Text = "Exhaust:";
            // 
            // slider_exh
            // 
            this.slider_exh.Enabled = false;
            this.slider_exh.Location = new Point(114, 213);
            this.slider_exh.Name = "slider_exh";
            this.slider_exh.Size = new Size(610, 23);
            this.slider_exh.TabIndex = 31;
            this.slider_exh.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_exh.Value = 0;
            this.slider_exh.ValueChanged += new EventHandler(this.slider_exh_ValueChanged);
            // 
            // label_eff
            // 
            this.label_eff.AutoSize = true;
            this.label_eff.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_eff.ForeColor = SystemColors.ButtonFace;
            this.label_eff.Location = new Point(726, 292);
            this.label_eff.Name = "label_eff";
            this.label_eff.Size = new Size(50, 19);
            this.label_eff.TabIndex = 36;
            this.label_eff.Text = "100%";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label14.ForeColor = SystemColors.ButtonFace;
            this.label14.Location = new Point(8, 292);
            this.label14.Name = "label14";
            this.label14.Size = new Size(59, 19);
            this.label14.TabIndex = 35;
            this.label14.Text = "Effects:";
            // 
            // slider_eff
            // 
            this.slider_eff.Enabled = false;
            this.slider_eff.Location = new Point(114, 292);
            this.slider_eff.Name = "slider_eff";
            this.slider_eff.Size = new Size(610, 23);
            this.slider_eff.TabIndex = 34;
            this.slider_eff.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_eff.Value = 0;
            this.slider_eff.ValueChanged += new EventHandler(this.slider_eff_ValueChanged);
            // 
            // label_int
            // 
            this.label_int.AutoSize = true;
            this.label_int.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_int.ForeColor = SystemColors.ButtonFace;
            this.label_int.Location = new Point(726, 328);
            this.label_int.Name = "label_int";
            this.label_int.Size = new Size(50, 19);
            this.label_int.TabIndex = 39;
            this.label_int.Text = "100%";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label16.ForeColor = SystemColors.ButtonFace;
            this.label16.Location = new Point(8, 328);
            this.label16.Name = "label16";
            this.label16.Size = new Size(65, 19);
            this.label16.TabIndex = 38;
            this.label16.Text = "Interior:";
            // 
            // slider_int
            // 
            this.slider_int.Enabled = false;
            this.slider_int.Location = new Point(114, 328);
            this.slider_int.Name = "slider_int";
            this.slider_int.Size = new Size(610, 23);
            this.slider_int.TabIndex = 37;
            this.slider_int.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_int.Value = 0;
            this.slider_int.ValueChanged += new EventHandler(this.slider_int_ValueChanged);
            // 
            // label_cabineng
            // 
            this.label_cabineng.AutoSize = true;
            this.label_cabineng.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label_cabineng.ForeColor = SystemColors.ButtonFace;
            this.label_cabineng.Location = new Point(726, 365);
            this.label_cabineng.Name = "label_cabineng";
            this.label_cabineng.Size = new Size(50, 19);
            this.label_cabineng.TabIndex = 42;
            this.label_cabineng.Text = "100%";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Century Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point);
            this.label18.ForeColor = SystemColors.ButtonFace;
            this.label18.Location = new Point(8, 365);
            this.label18.Name = "label18";
            this.label18.Size = new Size(118, 19);
            this.label18.TabIndex = 41;
            this.label18.Text = "Cabin Engine:";
            // 
            // slider_cabineng
            // 
            this.slider_cabineng.Enabled = false;
            this.slider_cabineng.Location = new Point(132, 365);
            this.slider_cabineng.Name = "slider_cabineng";
            this.slider_cabineng.Size = new Size(592, 23);
            this.slider_cabineng.TabIndex = 40;
            this.slider_cabineng.ThumbColor = Color.FromArgb(0, 203, 155);
            this.slider_cabineng.Value = 0;
            this.slider_cabineng.ValueChanged += new EventHandler(this.slider_cabineng_ValueChanged);
            // 
            // UC_VolumeLevels
            // 
            this.AutoScaleDimensions = new SizeF(7F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(33, 33, 33);
            this.Controls.Add(this.label_cabineng);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.slider_cabineng);
            this.Controls.Add(this.label_int);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.slider_int);
            this.Controls.Add(this.label_eff);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.slider_eff);
            this.Controls.Add(this.label_exh);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.slider_exh);
            this.Controls.Add(this.label_tur);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.slider_tur);
            this.Controls.Add(this.label_eng);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.slider_eng);
            this.Controls.Add(this.label_music);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.slider_music);
            this.Controls.Add(this.label_navi);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.slider_navi);
            this.Controls.Add(this.label_master);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.slider_master);
            this.Controls.Add(this.comboBox_game);
            this.Name = "UC_VolumeLevels";
            this.Size = new Size(786, 431);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
