/*
 * Holds one set of connection, polling and selection settings, with defaults from field
 * initializers; Globals keeps a list of these.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace dummyReader
{
    public class Instance
    {
        public string name;
        public string MySQLServer = "localhost";
        public string MySQLUserid = "Updater";
        public string MySQLPassword = "YOUR_MYSQL_PASSWORD";
        public string DatabaseName = "superticker";
        /// <summary>
        /// The port is kept as a string, not as a number.
        /// </summary>
        public string MysQLPort = "3306";
        public int clockInterval = 5;
        public bool enabled = true;
        public string flowURL = "localhost/chameleon";
        public string contentGroup = "Global";
        public string apikey = "YOUR_API_KEY";

        /// <summary>
        /// Each set starts empty and drops duplicates, so adding the same string twice leaves one
        /// entry.
        /// </summary>
        public System.Collections.Generic.HashSet<string> buses = new System.Collections.Generic.HashSet<string>();
        public System.Collections.Generic.HashSet<string> trains = new System.Collections.Generic.HashSet<string>();
        public System.Collections.Generic.HashSet<string> subways = new System.Collections.Generic.HashSet<string>();
    }
}
