// Stand-in for VL.Xml's XMLReader and XMLWriter nodes and XElement's CreateDefault: XML documents read from files, and elements written to them.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using VL.Core;
using Element = System.Xml.Linq.XElement;

namespace _VL_Xml_.System.XML.XElement
{
    public static class _Operations_
    {
        /// <summary>An empty element: what a missing file reads as, and what Deserialize turns into the type's default.</summary>
        public static Element CreateDefault() => new Element("Value");
    }
}

namespace _VL_Xml_.System.XML
{
    /// <summary>Reads a file's XML document and gives out its root element.</summary>
    public sealed class XMLReader_OcM6yTDIunKLXht5WzCyyW : IDisposable
    {
        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(NodeContext context) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW CreateDefault() => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        /// <summary>
        /// Reads the file anew at every call (the caller calls only on frames that read). A missing, unreadable or
        /// malformed file gives the default element. The whole document is read at once, so reading always ends at the
        /// end of the file and <paramref name="autoEndOnEOS"/> changes nothing.
        /// </summary>
        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(global::VL.Lib.IO.Path path, bool autoEndOnEOS, out Element element)
        {
            element = Read(path?.Value) ?? XElement._Operations_.CreateDefault();
            return this;
        }

        static Element Read(string file)
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                return null;
            try
            {
                using (var stream = File.OpenRead(file))
                    return XDocument.Load(stream, LoadOptions.PreserveWhitespace).Root;
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is XmlException)
            {
                Trace.TraceWarning($"XMLReader: cannot read {file}: {e.Message}");
                return null;
            }
        }

        public void Dispose()
        {
        }
    }

    /// <summary>Writes an element to a file, as its whole XML document or after what it holds.</summary>
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R : IDisposable
    {
        static readonly XmlWriterSettings Settings = new XmlWriterSettings
        {
            Indent = true,
            Encoding = new UTF8Encoding(false),
            NewLineHandling = NewLineHandling.Entitize,
        };

        /// <summary>The same settings without the XML declaration, for elements added after a file's content.</summary>
        static readonly XmlWriterSettings AppendSettings = WithoutDeclaration(Settings);

        static XmlWriterSettings WithoutDeclaration(XmlWriterSettings settings)
        {
            var copy = settings.Clone();
            copy.OmitXmlDeclaration = true;
            return copy;
        }

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(NodeContext context) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R CreateDefault() => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        /// <summary>
        /// Writes the element at every call (the caller calls only on frames that save). Without <paramref name="append"/> the
        /// element replaces the file's content as its document; with it, the element is added after what the file holds. A
        /// file that cannot be written is reported through Trace and left as it was.
        /// </summary>
        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(global::VL.Lib.IO.Path path, Element element, bool append)
        {
            if (element == null || string.IsNullOrEmpty(path?.Value))
                return this;
            var buffer = new MemoryStream();
            using (var writer = XmlWriter.Create(buffer, append ? AppendSettings : Settings))
                new XDocument(element).Save(writer);
            try
            {
                using (var file = new FileStream(path.Value, append ? FileMode.Append : FileMode.Create))
                    buffer.WriteTo(file);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                Trace.TraceError($"XMLWriter: cannot write {path.Value}: {e.Message}");
            }
            return this;
        }

        public void Dispose()
        {
        }
    }
}
