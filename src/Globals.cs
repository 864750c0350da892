using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

namespace dummyReader
{
    public class Globals
    {
        public static bool exit = false;

        // data files live in the parent of the common application data path
        public static string dataDir = Directory.CreateDirectory(Application.CommonAppDataPath).Parent.FullName;
        /// <summary>
        /// Paths are fixed on first use of Globals; dataDir drops the version folder from
        /// CommonAppDataPath, so every version shares these files.
        /// </summary>
        public static string instancesFile = Globals.dataDir + "\\instances.xml";
        public static string subFile = Globals.dataDir + "\\subs.txt";

        public static FormSubs formSubs;
        /// <summary>
        /// Set true on load and false when the form closes.
        /// </summary>
        public static bool formSubsShowing = false;

        public static List<Instance> instances = new List<Instance>();
        public static Dictionary<String, Route> subway_routes = new Dictionary<String, Route>();
        public static Dictionary<String, Route> lirr_routes = new Dictionary<String, Route>();
        public static Dictionary<String, Route> mnr_routes = new Dictionary<String, Route>();
    }
}
