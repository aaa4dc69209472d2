using System;
using System.Xml;

namespace ParamParse
{
    /// <summary>
    /// A list of named parameters kept as XML: &lt;Params&gt;&lt;Param Name="a" Value="1"/&gt;&lt;/Params&gt;.
    /// Names are matched ignoring case.
    /// </summary>
    public class ParamAnalytic
    {
        private readonly XmlDocument vXmlDocument = new XmlDocument();

        /// <summary>
        /// An empty parameter list.
        /// </summary>
        public ParamAnalytic() : this("<Params/>")
        {
        }

        /// <summary>
        /// Reads a parameter list from its XML.
        /// </summary>
        public ParamAnalytic(string xml)
        {
            vXmlDocument.LoadXml(xml);
        }

        /// <summary>
        /// The Param element of a name, null when there is none.
        /// </summary>
        private XmlElement FindParam(string name)
        {
            foreach (XmlElement vParam in vXmlDocument.DocumentElement.GetElementsByTagName("Param"))
            {
                if (String.Equals(vParam.GetAttribute("Name"), name, StringComparison.OrdinalIgnoreCase)) return vParam;
            }
            return null;
        }

        /// <summary>
        /// The value of a parameter, "" when there is none.
        /// </summary>
        public string GetParamText(string name)
        {
            XmlElement vParam = FindParam(name);
            return vParam == null ? "" : vParam.GetAttribute("Value");
        }

        /// <summary>
        /// Sets a parameter, adding it when it is not there.
        /// </summary>
        public void WriteParamText(string name, string value)
        {
            XmlElement vParam = FindParam(name);
            if (vParam == null)
            {
                vParam = vXmlDocument.CreateElement("Param");
                vParam.SetAttribute("Name", name);
                vXmlDocument.DocumentElement.AppendChild(vParam);
            }
            vParam.SetAttribute("Value", value ?? "");
        }

        /// <summary>
        /// The parameter list as XML.
        /// </summary>
        public string GetParamXMLStr()
        {
            return vXmlDocument.OuterXml;
        }

        /// <summary>
        /// Whether a parameter of that name is there.
        /// </summary>
        public bool ParamNameExist(string name)
        {
            return FindParam(name) != null;
        }
    }
}
