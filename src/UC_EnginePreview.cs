/*
 * Previews truck engine sounds by driving an FMOD Studio system from the page's buttons and
 * sliders. The constructor creates the system, loads a master bank from the game folders named in
 * the plugin's config.json, then starts a loop that keeps calling the system's update. Choosing a
 * bank file loads it as the engine bank. Start Engine creates one playing instance per event in
 * that bank, skipping the shortest events. The sliders then push rpm, load and brake values into
 * every live instance, while Stop and Kill act on those same instances.
 */
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TS_FMOD_V2_Config_Manager.pages
{
    public partial class UC_EnginePreview : UserControl
    {
        /// <summary>
        /// Cancels the update loop started in the constructor; the same token is also handed to
        /// each Task.Delay.
        /// </summary>
        CancellationTokenSource cts;

        /// <summary>
        /// Filled from config.json by startFMOD and used only to build the master bank paths.
        /// </summary>
        string ETS2_INSTALL_DIR;
        string ATS_INSTALL_DIR;

        /// <summary>
        /// Single Studio system shared by every handler; it is valid only after startFMOD has
        /// returned true.
        /// </summary>
        FMOD.Studio.System fmod;
        /// <summary>
        /// Holds the result of the latest FMOD call, so each call overwrites it before it is
        /// checked.
        /// </summary>
        FMOD.RESULT result;
        FMOD.Studio.Bank masterBank;
        FMOD.Studio.Bank engineBank;
        /// <summary>
        /// Starts empty so the slider, Stop and Kill handlers do nothing before the first Start.
        /// </summary>
        FMOD.Studio.EventInstance[] eventInstances = new FMOD.Studio.EventInstance[0];
        public UC_EnginePreview()
        {
            InitializeComponent();
            // The process exits with code 1 if FMOD cannot start, so no handler ever runs without
            // a system and master bank.
            if (!startFMOD())
            {
                MessageBox.Show("There was an error starting FMOD!\n\n" +
                    "The program will now exit.");
                Environment.Exit(1);
            } else
            {
                MessageBox.Show("FMOD System Created");
            }
            cts = new CancellationTokenSource();
            // Runs on the UI thread's context, so each update is interleaved with the event
            // handlers rather than racing them.
            StartFMODUpdateLoop(cts.Token);
        }

        private bool startFMOD()
        {
            try
            {
                // create fmod system
                result = FMOD.Studio.System.create(out fmod);
                if (result != FMOD.RESULT.OK)
                {
                    MessageBox.Show("FMOD Studio System create error: " + result.ToString());
                    return false;
                }

                // The first argument is the channel limit (1024); both init flag sets are left at
                // their defaults.
                result = fmod.initialize(1024, FMOD.Studio.INITFLAGS.NORMAL, FMOD.INITFLAGS.NORMAL, IntPtr.Zero);
                if (result != FMOD.RESULT.OK)
                {
                    MessageBox.Show("FMOD Studio System init error: " + result.ToString());
                    return false;
                }

                //loading master banks
                string configPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ts-fmod-plugin-v2", "config.json");
                // A missing file, bad JSON or a missing property throws here; the catch below
                // reports it and returns false.
                string configsJson = File.ReadAllText(configPath);
                using JsonDocument doc = JsonDocument.Parse(configsJson);
                var rootElement = doc.RootElement;

                ETS2_INSTALL_DIR = rootElement.GetProperty("ETS2_LOCATION").GetString();
                ATS_INSTALL_DIR = rootElement.GetProperty("ATS_LOCATION").GetString();
                
                string ETS2_Engines_Path = ETS2_INSTALL_DIR + "\\SCS-Files\\ETS2\\master.bank";
                string ATS_Engines_Path = ATS_INSTALL_DIR + "\\SCS-Files\\ATS\\master.bank";

                // The ETS2 master bank is tried first and the ATS one only if that load fails, so
                // the ETS2 bank wins when both exist. Engine banks chosen later are loaded on top
                // of this master bank.
                result = fmod.loadBankFile(ETS2_Engines_Path, FMOD.Studio.LOAD_BANK_FLAGS.NORMAL, out masterBank);
                if (result != FMOD.RESULT.OK)
                {
                    result = fmod.loadBankFile(ATS_Engines_Path, FMOD.Studio.LOAD_BANK_FLAGS.NORMAL, out masterBank);
                    if (result != FMOD.RESULT.OK)
                    {
                        MessageBox.Show("FMOD Studio loadBankFile error: " + result.ToString());
                        return false;
                    }
                }
            } catch (Exception ex)
            {
                MessageBox.Show("Exception error: " + ex.ToString());
                return false;
            }

            return true;
        }

        private async void StartFMODUpdateLoop(CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                result = fmod.update();
                if (result != FMOD.RESULT.OK)
                {
                    MessageBox.Show("FMOD Studio update error: " + result.ToString());
                }

                // Pauses 16 ms between updates. Cancelling the token ends the wait as well as the
                // loop.
                await Task.Delay(16, token);
            }
        }

        private void button_selectEngine_Click(object sender, EventArgs e)
        {
            var filePath = string.Empty;
            
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
               openFileDialog.Filter = "bank files (*.bank)|*.bank";
               openFileDialog.ShowDialog();
               filePath = openFileDialog.FileName;
            }
            
            // A cancelled dialog leaves FileName empty, so nothing is shown or loaded.
            if (filePath == "")
            {
                return;
            }

            txt_selectedFile.Text = filePath;

            // The previous engine bank is unloaded first, so choosing the same file again loads it
            // afresh.
            engineBank.unload();
            result = fmod.loadBankFile(filePath, FMOD.Studio.LOAD_BANK_FLAGS.NORMAL, out engineBank);
            if (result != FMOD.RESULT.OK)
            {
                // On failure the text box still shows the chosen path, and engineBank is left
                // without a loaded bank.
                Console.WriteLine("FMOD Studio loadBankFile error: " + result.ToString());
                return;
            }
        }

        private void button_startEngine_Click(object sender, EventArgs e)
        {
            // Before a bank is loaded, or after its load failed, there is no event list to play.
            result = engineBank.getEventList(out FMOD.Studio.EventDescription[] eventList);
            if (result != FMOD.RESULT.OK)
            {
                Console.WriteLine("FMOD Studio getEventList error: " + result.ToString());
                return;
            }

            // Finds the shortest event length in ms. For example, with lengths 0, 4000 and 4000
            // the minimum is 0, so only the 0-length event is skipped below. If every event has
            // the same length, none are started.
            int lowestSoundLength = 9999;
            int i;

            //Get the lowest sound_length in ms
            foreach (FMOD.Studio.EventDescription eventDesc in eventList)
            {
                eventDesc.getLength(out int length);
                Console.WriteLine(length);
                if (length < lowestSoundLength)
                {
                    lowestSoundLength = length;
                }
            }

            // Instances from an earlier Start are stopped and released before they are replaced.
            foreach (FMOD.Studio.EventInstance eventInstance in eventInstances)
            {
                eventInstance.stop(FMOD.Studio.STOP_MODE.ALLOWFADEOUT);
                eventInstance.release();
            }

            // One slot is created per event, but i advances only for started instances, so any
            // unfilled slots sit at the end of the array.
            eventInstances = new FMOD.Studio.EventInstance[eventList.Count()];
            i = 0;
            foreach (FMOD.Studio.EventDescription eventDesc in eventList)
            {
                eventDesc.getLength(out int length);
                if (length != lowestSoundLength)
                {
                    eventDesc.createInstance(out FMOD.Studio.EventInstance eventInstance);
                    eventInstance.setVolume(1.0f);
                    // The instance is started first and its parameters are set afterwards. Play is
                    // set to 1, and rpm, load and brake are taken from the sliders' current
                    // positions, so the sound matches the controls at once.
                    eventInstance.start();
                    eventInstance.setParameterByName("play", 1);
                    eventInstance.setParameterByName("rpm", slider_rpm.Value);
                    eventInstance.setParameterByName("load", slider_load.Value);
                    eventInstance.setParameterByName("brake", slider_brake.Value);

                    eventInstances[i] = eventInstance;
                    i++;
                }
            }


        }

        private void button_stopEngine_Click(object sender, EventArgs e)
        {
            foreach (FMOD.Studio.EventInstance eventInstance in eventInstances) 
            {
                // Stopping only sets play to 0, so instances stay alive and still follow the
                // sliders until the next Start releases them.
                eventInstance.setParameterByName("play", 0.0f);
            }
        }

        private void slider_rpm_Scroll(object sender, ScrollEventArgs e)
        {
            foreach (FMOD.Studio.EventInstance eventInstance in eventInstances)
            {
                eventInstance.setParameterByName("rpm", slider_rpm.Value);
            }

            // Maps the slider onto the gauge's 0-100 scale. For example, 1400 gives 1400/2800 =
            // 0.5, which becomes 50, and 200 gives about 7.14, which truncates to 7.
            guage_rpm.Value = ConvertToRange(slider_rpm.Value, 0, 2800, 0, 100);
            
        }

        private void slider_load_Scroll(object sender, ScrollEventArgs e)
        {
            foreach (FMOD.Studio.EventInstance eventInstance in eventInstances)
            {
                eventInstance.setParameterByName("load", slider_load.Value);
            }
        }

        private void slider_brake_Scroll(object sender, ScrollEventArgs e)
        {
            foreach (FMOD.Studio.EventInstance eventInstance in eventInstances)
            {
                eventInstance.setParameterByName("brake", slider_brake.Value);
            }
        }

        private void button_killSound_Click(object sender, EventArgs e)
        {
            foreach (FMOD.Studio.EventInstance eventInstance in eventInstances)
            {
                // Stops with a fade-out but does not release the instances; they are released on
                // the next Start.
                eventInstance.stop(FMOD.Studio.STOP_MODE.ALLOWFADEOUT);
            }
        }

        private static int ConvertToRange(int originalValue, int originalMin, int originalMax, int targetMin, int targetMax)
        {
            // Values outside the range throw instead of being clamped, so a slider maximum above
            // 2800 would throw from slider_rpm_Scroll.
            if (originalValue < originalMin || originalValue > originalMax)
            {
                throw new ArgumentOutOfRangeException(nameof(originalValue), $"Value should be between {originalMin} and {originalMax}");
            }

            int originalRange = originalMax - originalMin;
            int targetRange = targetMax - targetMin;

            double scaleFactor = (originalValue - originalMin) / (double)originalRange;
            // The cast truncates toward zero rather than rounding.
            int scaledValue = (int)(targetMin + (scaleFactor * targetRange));

            return scaledValue;
        }

        private void guage_rpm_ValueChanged(object sender, EventArgs e)
        {
            
        }
    }
}
