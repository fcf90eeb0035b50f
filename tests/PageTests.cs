using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Newtonsoft.Json.Linq;
using TS_FMOD_V2_Config_Manager.pages;
using TS_FMOD_V2_Config_Manager.Pages;
using Xunit;

// The pages read config.json through XDG_DATA_HOME and FMOD prints to Console.Out: both are
// process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TS_FMOD_V2_Config_Manager.Tests
{
    /// <summary>
    /// Drives the two pages as a user would, each test in its own temporary config and game
    /// folders. Message boxes are answered with OK and the file dialog with fileToPick.
    /// </summary>
    public class PageTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly StringWriter output = new StringWriter();
        private readonly TextWriter console = Console.Out;
        private readonly Timer answerer = new Timer { Interval = 50 };
        private int boxesAnswered;
        private string fileToPick;
        private string fileTypes;

        public PageTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "ts-fmod-plugin-v2"));
            File.WriteAllText(Path.Combine(root, "ts-fmod-plugin-v2", "config.json"),
                new JObject { ["ETS2_LOCATION"] = Game("ETS2"), ["ATS_LOCATION"] = Game("ATS") }.ToString());
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", root);
            Console.SetOut(output);
            answerer.Tick += AnswerDialogs;
            answerer.Start();
        }

        public void Dispose()
        {
            answerer.Dispose();
            Console.SetOut(console);
            Directory.Delete(root, true);
        }

        private string Game(string name)
        {
            string folder = Path.Combine(root, name);
            Directory.CreateDirectory(Path.Combine(folder, "SCS-Files", name));
            File.WriteAllText(Path.Combine(folder, "SCS-Files", name, "master.bank"), "");
            return folder;
        }

        private void AnswerDialogs(object sender, EventArgs e)
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(form => form.Modal).ToList())
            {
                ComboBox fileName = dialog.Controls.OfType<ComboBox>().FirstOrDefault(box => box.DropDownStyle == ComboBoxStyle.DropDown);
                if (fileName == null)
                {
                    boxesAnswered++;
                }
                else if (fileToPick == null)
                {
                    ((Button)dialog.CancelButton).PerformClick();
                    continue;
                }
                else
                {
                    fileTypes = dialog.Controls.OfType<ComboBox>().First(box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDownList).Text;
                    fileName.Text = fileToPick;
                }
                ((Button)dialog.AcceptButton).PerformClick();
            }
        }

        private string[] FmodLines()
        {
            string[] lines = output.ToString().Split('\n').Where(line => line.StartsWith("FMOD: event:/")).Select(line => line.TrimEnd('\r')).ToArray();
            output.GetStringBuilder().Clear();
            return lines;
        }

        private static T Find<T>(Control page, string name) where T : Control
        {
            return (T)page.Controls.Find(name, true).Single();
        }

        /// <summary>Sets the slider next to value and moves it there with the arrow key, as a user would.</summary>
        private static void Move(Guna2TrackBar slider, int value)
        {
            slider.Value = value - 1;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(slider, new object[] { new KeyEventArgs(Keys.Right) });
        }

        private UC_EnginePreview EngineWithBank()
        {
            var page = new UC_EnginePreview();
            fileToPick = Path.Combine(root, "engine.bank");
            File.WriteAllText(fileToPick, "event:/idle 1000\nevent:/low 3000\nevent:/high 5000\n");
            Find<Guna2Button>(page, "button_selectEngine").PerformClick();
            return page;
        }

        private UC_EnginePreview StartedEngine()
        {
            var page = EngineWithBank();
            Find<Guna2Button>(page, "button_startEngine").PerformClick();
            FmodLines();
            return page;
        }

        [Fact]
        public void EnginePreviewStartsFmodWithTheEts2MasterBankElseTheAtsOne()
        {
            new UC_EnginePreview();
            Assert.Equal(1, boxesAnswered);
            Assert.Contains($"FMOD: loaded {root}/ETS2\\SCS-Files\\ETS2\\master.bank (0 events)", output.ToString());

            File.Delete(Path.Combine(root, "ETS2", "SCS-Files", "ETS2", "master.bank"));
            output.GetStringBuilder().Clear();
            new UC_EnginePreview();
            Assert.Equal(2, boxesAnswered);
            Assert.Contains($"FMOD: loaded {root}/ATS\\SCS-Files\\ATS\\master.bank (0 events)", output.ToString());
        }

        [Fact]
        public void SelectEngineSoundShowsThePathAndLoadsTheBankUnlessCancelled()
        {
            var page = EngineWithBank();
            Assert.Equal(fileToPick, Find<Guna2TextBox>(page, "txt_selectedFile").Text);
            Assert.Contains("(*.bank)", fileTypes);
            Assert.Contains($"FMOD: loaded {fileToPick} (3 events)", output.ToString());

            string chosen = fileToPick;
            fileToPick = null;
            Find<Guna2Button>(page, "button_selectEngine").PerformClick();
            Assert.Equal(chosen, Find<Guna2TextBox>(page, "txt_selectedFile").Text);
        }

        [Fact]
        public void StartEngineStartsEveryEventButTheShortestWithTheSliderValues()
        {
            Find<Guna2Button>(new UC_EnginePreview(), "button_startEngine").PerformClick();
            Assert.Contains("FMOD Studio getEventList error: ERR_INVALID_HANDLE", output.ToString());

            var page = EngineWithBank();
            Find<Guna2Button>(page, "button_startEngine").PerformClick();
            string[] started = { "volume = 1", "start", "play = 1", "rpm = 200", "load = 0", "brake = 0" };
            var startedLines = started.Select(call => "FMOD: event:/low " + call).Concat(started.Select(call => "FMOD: event:/high " + call));
            Assert.Equal(startedLines, FmodLines());

            Find<Guna2Button>(page, "button_startEngine").PerformClick();
            Assert.Equal(new[] { "low stop ALLOWFADEOUT", "low release", "high stop ALLOWFADEOUT", "high release" }
                .Select(call => "FMOD: event:/" + call).Concat(startedLines), FmodLines());
        }

        [Fact]
        public void SlidersSetTheirParameterOnTheStartedEventsAndRpmTheGauge()
        {
            var page = StartedEngine();
            Move(Find<Guna2TrackBar>(page, "slider_rpm"), 1400);
            Move(Find<Guna2TrackBar>(page, "slider_load"), 1);
            Move(Find<Guna2TrackBar>(page, "slider_brake"), 1);
            Assert.Equal(new[] { "low rpm = 1400", "high rpm = 1400", "low load = 1", "high load = 1", "low brake = 1", "high brake = 1" }
                .Select(call => "FMOD: event:/" + call), FmodLines());
            Assert.Equal(50, Find<Guna2RadialGauge>(page, "guage_rpm").Value);
        }

        [Fact]
        public void StopEngineSetsPlayToZeroAndKillSoundStopsWithFadeOut()
        {
            var page = StartedEngine();
            Find<Guna2Button>(page, "button_stopEngine").PerformClick();
            Assert.Equal(new[] { "FMOD: event:/low play = 0", "FMOD: event:/high play = 0" }, FmodLines());
            Find<Guna2Button>(page, "button_killSound").PerformClick();
            Assert.Equal(new[] { "FMOD: event:/low stop ALLOWFADEOUT", "FMOD: event:/high stop ALLOWFADEOUT" }, FmodLines());
        }

        private UC_VolumeLevels VolumeLevels()
        {
            string levels = "{'Master': 0.8, 'Navigation': 1.3, 'Menu_Music': 0.53, "
                + "'Truck': {'Engine': 1.0, 'Exhaust': 0.9, 'Turbo': 0.7, 'Effects': 0.5}, "
                + "'Interior': {'Interior_Sounds': 0.75, 'Engine_Volume_When_Windows_Closed': 0.4}}";
            File.WriteAllText(Path.Combine(root, "ETS2", "sound_levels.txt"), JObject.Parse(levels).ToString());
            File.WriteAllText(Path.Combine(root, "ATS", "sound_levels.txt"), JObject.Parse(levels.Replace("0.8", "0.25")).ToString());
            return new UC_VolumeLevels();
        }

        [Fact]
        public void PickingAGameSetsTheSlidersToItsFileAndNoGameDisablesThem()
        {
            var page = VolumeLevels();
            var game = Find<ComboBox>(page, "comboBox_game");
            game.SelectedIndex = 0;
            var sliders = page.Controls.OfType<Guna2TrackBar>().ToArray();
            Assert.Equal(new[] { 40, 75, 50, 90, 70, 100, 53, 100, 80 }, sliders.Select(slider => slider.Value));
            Assert.Equal("100%", Find<Label>(page, "label_navi").Text);
            Assert.Equal("75%", Find<Label>(page, "label_int").Text);
            Assert.All(sliders, slider => Assert.True(slider.Enabled));

            game.SelectedIndex = 1;
            Assert.Equal(25, Find<Guna2TrackBar>(page, "slider_master").Value);
            Assert.Equal("25%", Find<Label>(page, "label_master").Text);

            game.SelectedIndex = -1;
            Assert.All(sliders, slider => Assert.False(slider.Enabled));

            game.SelectedIndex = 1;
            File.WriteAllText(Path.Combine(root, "ETS2", "sound_levels.txt"), "{'Master': 0.5}");
            Record.Exception(() => game.SelectedIndex = 0);
            Assert.All(sliders, slider => Assert.False(slider.Enabled));
        }

        [Fact]
        public void MovingAVolumeSliderWritesItsLabelAndFile()
        {
            var page = VolumeLevels();
            Find<ComboBox>(page, "comboBox_game").SelectedIndex = 0;
            Move(Find<Guna2TrackBar>(page, "slider_eff"), 45);
            Assert.Equal("45%", Find<Label>(page, "label_eff").Text);
            Assert.Equal(0.45f, (float)JObject.Parse(File.ReadAllText(Path.Combine(root, "ETS2", "sound_levels.txt")))["Truck"]["Effects"]);
        }
    }
}
