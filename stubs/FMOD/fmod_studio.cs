// Stand-in for the FMOD Studio engine, whose C# wrapper and native libraries can't be had here.
// It plays no sound: what the engine would make audible is printed to standard output, one line a
// call on a live event instance. A bank is a text file, one event a line: "<event path> <length in ms>".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace FMOD
{
    public enum RESULT
    {
        OK,
        ERR_FILE_BAD,
        ERR_FILE_NOTFOUND,
        ERR_INVALID_HANDLE,
    }

    [Flags]
    public enum INITFLAGS : uint
    {
        NORMAL = 0,
    }
}

namespace FMOD.Studio
{
    [Flags]
    public enum INITFLAGS : uint
    {
        NORMAL = 0,
    }

    [Flags]
    public enum LOAD_BANK_FLAGS : uint
    {
        NORMAL = 0,
    }

    public enum STOP_MODE
    {
        ALLOWFADEOUT,
    }

    /// <summary>
    /// A default System was never created: its calls return ERR_INVALID_HANDLE.
    /// </summary>
    public struct System
    {
        private bool created;

        public static RESULT create(out System system)
        {
            system = new System { created = true };
            return RESULT.OK;
        }

        public RESULT initialize(int maxchannels, INITFLAGS studioflags, FMOD.INITFLAGS flags, IntPtr extradriverdata)
        {
            return created ? RESULT.OK : RESULT.ERR_INVALID_HANDLE;
        }

        public RESULT loadBankFile(string filename, LOAD_BANK_FLAGS flags, out Bank bank)
        {
            bank = default;
            if (!created)
            {
                return RESULT.ERR_INVALID_HANDLE;
            }
            if (!File.Exists(filename))
            {
                return RESULT.ERR_FILE_NOTFOUND;
            }

            var events = new List<EventDescription>();
            foreach (string line in File.ReadAllLines(filename))
            {
                string[] fields = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length != 2 || !int.TryParse(fields[1], NumberStyles.None, CultureInfo.InvariantCulture, out int length))
                {
                    return RESULT.ERR_FILE_BAD;
                }
                events.Add(new EventDescription(fields[0], length));
            }

            bank = new Bank(events.ToArray());
            Console.WriteLine($"FMOD: loaded {filename} ({events.Count} events)");
            return RESULT.OK;
        }

        /// <summary>
        /// This stub does no work here. In FMOD Studio, update is what carries out queued commands
        /// such as start and stop.
        /// </summary>
        public RESULT update()
        {
            return created ? RESULT.OK : RESULT.ERR_INVALID_HANDLE;
        }
    }

    public struct Bank
    {
        private readonly EventDescription[] events;

        internal Bank(EventDescription[] events)
        {
            this.events = events;
        }

        public RESULT getEventList(out EventDescription[] array)
        {
            array = (EventDescription[])events?.Clone();
            return events == null ? RESULT.ERR_INVALID_HANDLE : RESULT.OK;
        }

        /// <summary>
        /// In this stub the bank stays usable after unload. In FMOD Studio, unloading destroys the
        /// bank and the event descriptions loaded from it.
        /// </summary>
        public RESULT unload()
        {
            return events == null ? RESULT.ERR_INVALID_HANDLE : RESULT.OK;
        }
    }

    public struct EventDescription
    {
        private readonly string path;
        private readonly int length;

        internal EventDescription(string path, int length)
        {
            this.path = path;
            this.length = length;
        }

        public RESULT getLength(out int length)
        {
            length = this.length;
            return path == null ? RESULT.ERR_INVALID_HANDLE : RESULT.OK;
        }

        public RESULT createInstance(out EventInstance instance)
        {
            instance = new EventInstance(path);
            return path == null ? RESULT.ERR_INVALID_HANDLE : RESULT.OK;
        }
    }

    public struct EventInstance
    {
        private readonly string path;

        internal EventInstance(string path)
        {
            this.path = path;
        }

        public RESULT setVolume(float volume)
        {
            return Print("volume = " + volume.ToString(CultureInfo.InvariantCulture));
        }

        public RESULT start()
        {
            return Print("start");
        }

        public RESULT setParameterByName(string name, float value)
        {
            return Print(name + " = " + value.ToString(CultureInfo.InvariantCulture));
        }

        public RESULT stop(STOP_MODE mode)
        {
            return Print("stop " + mode);
        }

        public RESULT release()
        {
            return Print("release");
        }

        private RESULT Print(string call)
        {
            if (path == null)
            {
                return RESULT.ERR_INVALID_HANDLE;
            }
            Console.WriteLine($"FMOD: {path} {call}");
            return RESULT.OK;
        }
    }
}
