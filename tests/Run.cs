/*
 * Runs an item class through Host.Run; when a test passes a change, the instance file is loaded,
 * edited and saved to a temporary file for that run, and the file is deleted afterwards even if
 * the run throws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Example;

namespace Tests
{
    /// <summary>Runs a class through the example's host on example/instance.xml, changed as a test needs.</summary>
    internal static class Run
    {
        public static readonly string InstanceFile = Path.Combine(AppContext.BaseDirectory, "instance.xml");

        public static List<string> Item(string className, Action<XmlDocument> change = null)
        {
            if (change == null) return Host.Run(className, InstanceFile);
            XmlDocument doc = new XmlDocument();
            doc.Load(InstanceFile);
            change(doc);
            string file = Path.GetTempFileName();
            try
            {
                doc.Save(file);
                return Host.Run(className, file);
            }
            finally { File.Delete(file); }
        }

        public static void Set(XmlDocument doc, string xpath, string value)
        {
            // Replaces the text of every node the path selects; a path that matches nothing leaves
            // the document unchanged.
            foreach (XmlNode node in doc.SelectNodes(xpath)) node.InnerText = value;
        }
    }
}
