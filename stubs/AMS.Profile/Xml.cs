// Stand-in for the AMS.Profile library, which no package registry serves. It holds only the
// members that XmlConfigurationHandler calls, and keeps the profile in the plainest XML form:
// <profile><section name="Settings"><entry name="Locale">en-US</entry></section></profile>
using System;
using System.IO;
using System.Xml;

namespace AMS.Profile
{
    /// <summary>
    /// A profile of sections and entries kept in an XML file.
    /// </summary>
    public class Xml
    {
        private readonly string fileName;

        /// <summary>
        /// The file's document, read on first use and kept for later calls.
        /// </summary>
        private XmlDocument document;

        /// <summary>
        /// True while a buffer is open, so SetValue leaves the saving to the buffer's Dispose.
        /// </summary>
        private bool buffering;

        /// <summary>
        /// Stores the file name only; the file is read on the first GetValue or SetValue.
        /// </summary>
        public Xml(string fileName)
        {
            this.fileName = fileName;
        }

        /// <summary>
        /// Returns the entry's text, or null when the file, the section or the entry is absent.
        /// </summary>
        public object GetValue(string section, string entry)
        {
            XmlElement element = FindEntry(Document, section, entry);
            return element == null ? null : element.InnerText;
        }

        /// <summary>
        /// Stores the value's text under the entry; a null value removes the entry.
        /// </summary>
        public void SetValue(string section, string entry, object value)
        {
            XmlElement element = FindEntry(Document, section, entry);
            if (value == null)
            {
                if (element != null)
                {
                    element.ParentNode.RemoveChild(element);
                }
            }
            else
            {
                if (element == null)
                {
                    XmlElement sectionElement = FindNamed(document.DocumentElement, "section", section)
                        ?? AppendNamed(document.DocumentElement, "section", section);
                    element = AppendNamed(sectionElement, "entry", entry);
                }
                element.InnerText = value.ToString();
            }
            if (!buffering)
            {
                document.Save(fileName);
            }
        }

        /// <summary>
        /// Holds the SetValue calls made until the returned object is disposed, then saves the file once.
        /// </summary>
        public IDisposable Buffer()
        {
            buffering = true;
            return new SaveOnDispose(this);
        }

        private XmlDocument Document
        {
            get
            {
                if (document == null)
                {
                    // Whitespace is kept, so an entry holding only spaces reads back as written.
                    document = new XmlDocument { PreserveWhitespace = true };
                    if (File.Exists(fileName))
                    {
                        document.Load(fileName);
                    }
                    else
                    {
                        document.AppendChild(document.CreateElement("profile"));
                    }
                }
                return document;
            }
        }

        private static XmlElement FindEntry(XmlDocument document, string section, string entry)
        {
            XmlElement sectionElement = FindNamed(document.DocumentElement, "section", section);
            return sectionElement == null ? null : FindNamed(sectionElement, "entry", entry);
        }

        private static XmlElement FindNamed(XmlElement parent, string tag, string name)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                if (element != null && element.Name == tag && element.GetAttribute("name") == name)
                {
                    return element;
                }
            }
            return null;
        }

        private static XmlElement AppendNamed(XmlElement parent, string tag, string name)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(tag);
            element.SetAttribute("name", name);
            parent.AppendChild(element);
            return element;
        }

        private sealed class SaveOnDispose : IDisposable
        {
            private readonly Xml profile;

            public SaveOnDispose(Xml profile)
            {
                this.profile = profile;
            }

            public void Dispose()
            {
                profile.buffering = false;
                profile.Document.Save(profile.fileName);
            }
        }
    }
}
