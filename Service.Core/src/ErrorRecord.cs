/*
 * Holds one logged event or error as a data contract, filled with the job id, a time text,
 * keyword, messages and folder paths; FullDescription flattens it into one text line.
 */
using System;
using System.Runtime.Serialization;

namespace Service.Core
{
    [DataContract]
    public class ErrorRecord
    {
        [DataMember]
        public Int32 TypeMessage { get; set; }
        [DataMember]
        public String DateTime { get; set; }
        [DataMember]
        public String ErrorKeyword { get; set; }
        [DataMember]
        public String ShortText { get; set; }
        [DataMember]
        public String InFilePath { get; set; }
        [DataMember]
        public String JobName { get; set; }
        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public String Profile { get; set; }
        [DataMember]
        public String ErrorMessage { get; set; }
        [DataMember]
        public String Action { get; set; }
        [DataMember]
        public String EndFolderPath { get; set; }

        public String FullDescription
        {
            get
            {
            	// Example: DateTime "x" and Id 7 give "[x];#7;" followed by eight more fields,
            	// each ending in ";"; null fields become empty text, and TypeMessage is not
            	// included.
            	return "[" + DateTime + "];#" + Id + ";" + ErrorKeyword + ";" + ShortText + ";" + ErrorMessage + ";" + Action + ";" + InFilePath + ";" + EndFolderPath + ";" + JobName + ";" + Profile + ";";
            }
        }
    }

}
